namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesTuitionFeesDtl1 {
        
        private string nameofstudentField;

        private string amountpercourseField;
        
        private boolean parttimecourseField;

        private boolean trainingcourseField;
        
        public AllowancesTuitionFeesDtl1() {
            this.parttimecourseField = boolean.@false;
            this.trainingcourseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofstudent {
            get {
                return this.nameofstudentField;
            }
            set {
                this.nameofstudentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpercourse {
            get {
                return this.amountpercourseField;
            }
            set {
                this.amountpercourseField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean parttimecourse {
            get {
                return this.parttimecourseField;
            }
            set {
                this.parttimecourseField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean trainingcourse {
            get {
                return this.trainingcourseField;
            }
            set {
                this.trainingcourseField = value;
            }
        }   
    }
}

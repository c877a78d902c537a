namespace MelriZa {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesHomeLoans9 {
        
        private boolean notsecuredhomeloanselfField;
        
        private boolean notsecuredhomeloanspouseField;
        
        private string receivedtrsforotherloanselfField;
        
        private string receivedtrsforotherloanspouseField;
        
        private boolean firsthomeloanField;
        
        private boolean firsthomeloanspouseField;
        
        private string homeloanintpaidselfField;
        
        private string homeloanintpaidspouseField;
        
        private string taxyearsselfField;
        
        private string taxyearsspouseField;
        
        public AllowancesHomeLoans9() {
            this.notsecuredhomeloanselfField = boolean.@false;
            this.notsecuredhomeloanspouseField = boolean.@false;
            this.firsthomeloanField = boolean.@false;
            this.firsthomeloanspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean notsecuredhomeloanself {
            get {
                return this.notsecuredhomeloanselfField;
            }
            set {
                this.notsecuredhomeloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean notsecuredhomeloanspouse {
            get {
                return this.notsecuredhomeloanspouseField;
            }
            set {
                this.notsecuredhomeloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanself {
            get {
                return this.receivedtrsforotherloanselfField;
            }
            set {
                this.receivedtrsforotherloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanspouse {
            get {
                return this.receivedtrsforotherloanspouseField;
            }
            set {
                this.receivedtrsforotherloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloan {
            get {
                return this.firsthomeloanField;
            }
            set {
                this.firsthomeloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloanspouse {
            get {
                return this.firsthomeloanspouseField;
            }
            set {
                this.firsthomeloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidself {
            get {
                return this.homeloanintpaidselfField;
            }
            set {
                this.homeloanintpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidspouse {
            get {
                return this.homeloanintpaidspouseField;
            }
            set {
                this.homeloanintpaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsself {
            get {
                return this.taxyearsselfField;
            }
            set {
                this.taxyearsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsspouse {
            get {
                return this.taxyearsspouseField;
            }
            set {
                this.taxyearsspouseField = value;
            }
        }
    }
}

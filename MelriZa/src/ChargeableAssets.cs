namespace MelriZa {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChargeableAssets {
        
        private string considerationsharesField;
        
        private string numberofacquisitionsresidentialpremisesField;
        
        private string considerationresidentialpremisesField;
        
        private string numberofacquisitionscommercialpremisesField;
        
        private string considerationcommercialpremisesField;
        
        private string numberofacquisitionsagrilandField;
        
        private string considerationagrilandField;
        
        private string numberofacquisitionsdevelopmentlandField;
        
        private string considerationdevelopmentlandField;
        
        private string numberofacquisitionsbusinessassetsField;
        
        private string considerationbusinessassetsField;
        
        private string numberofacquisitionsantiquesField;
        
        private string considerationantiquesField;
        
        private string numberofacquisitionsotherField;
        
        private string considerationotherField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationshares {
            get {
                return this.considerationsharesField;
            }
            set {
                this.considerationsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsresidentialpremises {
            get {
                return this.numberofacquisitionsresidentialpremisesField;
            }
            set {
                this.numberofacquisitionsresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationresidentialpremises {
            get {
                return this.considerationresidentialpremisesField;
            }
            set {
                this.considerationresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionscommercialpremises {
            get {
                return this.numberofacquisitionscommercialpremisesField;
            }
            set {
                this.numberofacquisitionscommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationcommercialpremises {
            get {
                return this.considerationcommercialpremisesField;
            }
            set {
                this.considerationcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsagriland {
            get {
                return this.numberofacquisitionsagrilandField;
            }
            set {
                this.numberofacquisitionsagrilandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationagriland {
            get {
                return this.considerationagrilandField;
            }
            set {
                this.considerationagrilandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsdevelopmentland {
            get {
                return this.numberofacquisitionsdevelopmentlandField;
            }
            set {
                this.numberofacquisitionsdevelopmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationdevelopmentland {
            get {
                return this.considerationdevelopmentlandField;
            }
            set {
                this.considerationdevelopmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsbusinessassets {
            get {
                return this.numberofacquisitionsbusinessassetsField;
            }
            set {
                this.numberofacquisitionsbusinessassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationbusinessassets {
            get {
                return this.considerationbusinessassetsField;
            }
            set {
                this.considerationbusinessassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsantiques {
            get {
                return this.numberofacquisitionsantiquesField;
            }
            set {
                this.numberofacquisitionsantiquesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationantiques {
            get {
                return this.considerationantiquesField;
            }
            set {
                this.considerationantiquesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsother {
            get {
                return this.numberofacquisitionsotherField;
            }
            set {
                this.numberofacquisitionsotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationother {
            get {
                return this.considerationotherField;
            }
            set {
                this.considerationotherField = value;
            }
        }
    }
}

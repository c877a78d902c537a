using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class PayeConvertibleSecurities {
        
        private string amtchargedselfField;
        
        private string amttaxedselfField;
        
        private string amtchargedspouseField;
        
        private string amttaxedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedself {
            get {
                return this.amtchargedselfField;
            }
            set {
                this.amtchargedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amttaxedself {
            get {
                return this.amttaxedselfField;
            }
            set {
                this.amttaxedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedspouse {
            get {
                return this.amtchargedspouseField;
            }
            set {
                this.amtchargedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amttaxedspouse {
            get {
                return this.amttaxedspouseField;
            }
            set {
                this.amttaxedspouseField = value;
            }
        }
    }
}

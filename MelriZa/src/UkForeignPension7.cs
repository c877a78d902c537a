namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class UkForeignPension7
    {
        
        private string statepensionselfField;
        
        private string statepensionspouseField;
        
        private string otherpensionselfField;
        
        private string otherpensionspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionself
        {
            get
            {
                return this.statepensionselfField;
            }
            set
            {
                this.statepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionspouse
        {
            get
            {
                return this.statepensionspouseField;
            }
            set
            {
                this.statepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionself
        {
            get
            {
                return this.otherpensionselfField;
            }
            set
            {
                this.otherpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionspouse
        {
            get
            {
                return this.otherpensionspouseField;
            }
            set
            {
                this.otherpensionspouseField = value;
            }
        }
    }
}

namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class Prepopulation {
        
        private PrepopulatedPrepopulatedPanel[] prepopulatedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepopulatedPanel", IsNullable=false)]
        public PrepopulatedPrepopulatedPanel[] Prepopulated {
            get {
                return this.prepopulatedField;
            }
            set {
                this.prepopulatedField = value;
            }
        }
    }
}

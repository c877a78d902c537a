/*
 * Holds one capital gains entry as four child objects: asset description, disposal details,
 * acquisition details and reliefs. XmlSerializer writes and reads them as child elements in that
 * fixed order, and the class itself computes and checks nothing.
 */
namespace MelriZa {

    /// <summary>
    /// AnonymousType gives the type no named schema type of its own, and Namespace places it under
    /// the form's schema namespace, so a reader must use that same namespace to match the elements.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class CapitalGains17 {
        
        private CapitalGainsAssetDescription7 assetDescriptionField;
        
        private CapitalGainsDisposalDetails7 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails7 acquisitionDetailsField;
        
        private CapitalGainsReliefs7 reliefsField;

        /// <summary>
        /// Orders 0 to 3 fix the element sequence when writing and the expected sequence when
        /// reading. A member added later needs an Order too, because XmlSerializer rejects a type
        /// that mixes ordered and unordered elements. A null child is left out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription7 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails7 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails7 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs7 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}

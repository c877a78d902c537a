namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class Rental6 {
        
        private RentalLand6 landField;
        
        private RentalRentalCapital6 rentalCapitalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand6 Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital6 RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }
}

namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class FilmCorporationTaxCredit15 {
        
        private FilmCorporationTaxCreditFilmDetails15[] filmDetailsField;
        
        private string totalclaimedField;
        
        [System.Xml.Serialization.XmlElementAttribute("FilmDetails")]
        public FilmCorporationTaxCreditFilmDetails15[] FilmDetails {
            get {
                return this.filmDetailsField;
            }
            set {
                this.filmDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalclaimed {
            get {
                return this.totalclaimedField;
            }
            set {
                this.totalclaimedField = value;
            }
        }
    }
}

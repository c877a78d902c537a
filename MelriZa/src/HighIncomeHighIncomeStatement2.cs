namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class HighIncomeHighIncomeStatement2 {
        
        private string jointtaxableincField;
        
        private string taxableincomeselfField;
        
        private string taxableincomespouseField;
        
        private string aggspecifiedreliefselfField;
        
        private string aggspecifiedreliefspouseField;
        
        private string ringfenceincomeselfField;
        
        private string ringfenceincomespouseField;
        
        private string adjustedincomeselfField;
        
        private string adjustedincomespouseField;
        
        private string thresholdamtnoringfenceselfField;
        
        private string thresholdamtnoringfencepouseField;
        
        private string thresholdamtringfenceselfField;
        
        private string thresholdamtringfencespouseField;
        
        private string maxreliefallowselfField;
        
        private string maxreliefallowspouseField;
        
        private string tcomputationselfField;
        
        private string tcomputationspouseField;
        
        private string scomputationselfField;
        
        private string scomputationspouseField;
        
        private string ycomputationselfField;
        
        private string ycomputationspouseField;
        
        private string recalctaxableincomeselfField;
        
        private string recalctaxableincomespouseField;
        
        private string taxliabsect485selfField;
        
        private string taxliabsect485spouseField;
        
        private boolean altapportionselfField;
        
        private boolean altapportionspouseField;
        
        private string altapportiondetailsField;
        
        private string stallionfeeusedselfField;
        
        private string stallionfeeusedspouseField;
        
        private string greyhoundfeeusedselfField;
        
        private string greyhoundfeeusedspouseField;
        
        private string woodlandfeeusedselfField;
        
        private string woodlandfeeusedspouseField;
        
        private string expatentusedselfField;
        
        private string expatentusedspouseField;
        
        private string exminingusedselfField;
        
        private string exminingusedspouseField;
        
        private string exminingusedsec143selfField;
        
        private string exminingusedsec143spouseField;
        
        private string exbookusedselfField;
        
        private string exbookusedspouseField;
        
        private string explayusedselfField;
        
        private string explayusedspouseField;
        
        private string exmusicalusedselfField;
        
        private string exmusicalusedspouseField;
        
        private string expaintingusedselfField;
        
        private string expaintingusedspouseField;
        
        private string exsculptureusedselfField;
        
        private string exsculptureusedspouseField;
        
        private string exprofwoodlandusedselfField;
        
        private string exprofwoodlandusedspouseField;
        
        private string exincpatentusedselfField;
        
        private string exincpatentusedspouseField;
        
        private string relintpdaqcompselfField;
        
        private string relintpdaqcompspouseField;
        
        private string relintpdaqcompextselfField;
        
        private string relintpdaqcompextspouseField;
        
        private string relintpdaqpshipselfField;
        
        private string relintpdaqpshipspouseField;
        
        private string wdahotelusedselfField;
        
        private string wdahotelusedspouseField;
        
        private string wdanursinghomeusedselfField;
        
        private string wdanursinghomeusedspouseField;
        
        private string wdaresidunitusedselfField;
        
        private string wdaresidunitusedspouseField;
        
        private string wdaconvalhomeusedselfField;
        
        private string wdaconvalhomeusedspouseField;
        
        private string wdahospitalusedselfField;
        
        private string wdahospitalusedspouseField;
        
        private string wdasportinjclinusedselfField;
        
        private string wdasportinjclinusedspouseField;
        
        private string wdamentalcareusedselfField;
        
        private string wdamentalcareusedspouseField;
        
        private string wdaspecialpallselfField;
        
        private string wdaspecialpallspouseField;
        
        private string wdaholidaycampusedselfField;
        
        private string wdaholidaycampusedspouseField;
        
        private string wdaindbuildingusedselfField;
        
        private string wdaindbuildingusedspouseField;
        
        private string bahotelusedselfField;
        
        private string bahotelusedspouseField;
        
        private string banursinghomeusedselfField;
        
        private string banursinghomeusedspouseField;
        
        private string baresidunitusedselfField;
        
        private string baresidunitusedspouseField;
        
        private string baconvalhomeusedselfField;
        
        private string baconvalhomeusedspouseField;
        
        private string bahospitalusedselfField;
        
        private string bahospitalusedspouseField;
        
        private string basportinjclinusedselfField;
        
        private string basportinjclinusedspouseField;
        
        private string bamentalcareusedselfField;
        
        private string bamentalcareusedspouseField;
        
        private string baspecialpallselfField;
        
        private string baspecialpallspouseField;
        
        private string baholidaycampusedselfField;
        
        private string baholidaycampusedspouseField;
        
        private string baindbuildingusedselfField;
        
        private string baindbuildingusedspouseField;
        
        private string taxingtradeusedselfField;
        
        private string taxingtradeusedspouseField;
        
        private string repaymenttaxusedselfField;
        
        private string repaymenttaxusedspouseField;
        
        private string custhsecapallselfField;
        
        private string custhsecapallspouseField;
        
        private string custhsedblrentselfField;
        
        private string custhsedblrentspouseField;
        
        private string templebaracccapallselfField;
        
        private string templebaracccapallspouseField;
        
        private string templebarcapallselfField;
        
        private string templebarcapallspouseField;
        
        private string templebardblrentselfField;
        
        private string templebardblrentspouseField;
        
        private string urbrenewacccapallselfField;
        
        private string urbreacccapallspouseField;
        
        private string urbrenewcapallusedselfField;
        
        private string urbrenewcapallspouseField;
        
        private string entareacapallselfField;
        
        private string entareacapallspouseField;
        
        private string carparkcapallselfField;
        
        private string carparkcapallspouseField;
        
        private string urbrenewdblrentallselfField;
        
        private string urbrenewdblrentallspouseField;
        
        private string qualresacccapallselfField;
        
        private string qualresacccapallspouseField;
        
        private string qualrescapallselfField;
        
        private string qualrescapallspouseField;
        
        private string qualresdblrentallselfField;
        
        private string qualresdblrentallspouseField;
        
        private string qualareasacccapallselfField;
        
        private string qualareasacccapallspouseField;
        
        private string overshopcapallselfField;
        
        private string overshopcapallspouseField;
        
        private string qualruralacccapallselfField;
        
        private string qualruralacccapallspouseField;
        
        private string qualruralcapallselfField;
        
        private string qualruralcapallspouseField;
        
        private string parkridefaccapallselfField;
        
        private string parkridefaccapallspouseField;
        
        private string parkrideschcapallselfField;
        
        private string parkrideschcapallspouseField;
        
        private string townrenewacccapallselfField;
        
        private string townrenewacccapallspouseField;
        
        private string townrenewcapallselfField;
        
        private string townrenewcapallspouseField;
        
        private string midshannonacccapallselfField;
        
        private string midshannonacccapallspouseField;
        
        private string midshannoncapallselfField;
        
        private string midshannoncapallspouseField;
        
        private string lessorsreliefselfField;
        
        private string lessorsreliefspouseField;
        
        private string clawbackreliefselfField;
        
        private string clawbackreliefspouseField;
        
        private string repaytaxreflossselfField;
        
        private string repaytaxreflossspouseField;
        
        private string repaytaxreflossextselfField;
        
        private string repaytaxreflossextspouseField;
        
        private string carryfwdlossselfField;
        
        private string carryfwdlossspouseField;
        
        private string reliefcaseivlossselfField;
        
        private string reliefcaseivlossspouseField;
        
        private string reliefcasevlossselfField;
        
        private string reliefcasevlossspouseField;
        
        private string terminallosssselfField;
        
        private string terminallossspouseField;
        
        private string investfilmselfField;
        
        private string investfilmspouseField;
        
        private string sigbuildingselfField;
        
        private string sigbuildingspouseField;
        
        private string carryfwdexcessrelselfField;
        
        private string carryfwdexcessrelspouseField;
        
        private string besreliefselfField;
        
        private string besreliefspouseField;
        
        private string thirdlevelselfField;
        
        private string thirdlevelspouseField;
        
        private string childcareselfField;
        
        private string childcarespouseField;
        
        private string donatsportselfField;
        
        private string donatsportspouseField;
        
        private string donatapprovbodiesselfField;
        
        private string donatapprovbodiesspouseField;
        
        private string otherurbanrenewalselfField;
        
        private string otherurbanrenewalspouseField;
        
        private string otherurbandblrentselfField;
        
        private string otherurbandblrentspouseField;
        
        private string totalcapallusedselfField;
        
        private string totalcapallusedspouseField;
        
        private string ringfencedirtselfField;
        
        private string ringfencedirtspouseField;
        
        private string ringfencedirtsec256selfField;
        
        private string ringfencedirtsec256spouseField;
        
        private string ringfenceeudirtselfField;
        
        private string ringfenceeudirtspouseField;
        
        private string rfflppayttax20slefField;
        
        private string rfflppayttax20spouseField;
        
        private string rfflppayttax23selfField;
        
        private string rfflppayttax23spouseField;
        
        private string rfflpgaintax23selfField;
        
        private string rfflpgaintax23spouseField;
        
        private string rfoffshorepayttax20selfField;
        
        private string rfoffshorepayttax20spouseField;
        
        private string rfoffshorepayttax23selfField;
        
        private string rfoffshorepayttax23spouseField;
        
        private string rfoffshoregaintax23selfField;
        
        private string rfoffshoregaintax23spouseField;
        
        private string totalringfenceselfField;
        
        private string totalringfencespouseField;
        
        public HighIncomeHighIncomeStatement2() {
            this.altapportionselfField = boolean.@false;
            this.altapportionspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jointtaxableinc {
            get {
                return this.jointtaxableincField;
            }
            set {
                this.jointtaxableincField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincomeself {
            get {
                return this.taxableincomeselfField;
            }
            set {
                this.taxableincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincomespouse {
            get {
                return this.taxableincomespouseField;
            }
            set {
                this.taxableincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggspecifiedreliefself {
            get {
                return this.aggspecifiedreliefselfField;
            }
            set {
                this.aggspecifiedreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggspecifiedreliefspouse {
            get {
                return this.aggspecifiedreliefspouseField;
            }
            set {
                this.aggspecifiedreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfenceincomeself {
            get {
                return this.ringfenceincomeselfField;
            }
            set {
                this.ringfenceincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfenceincomespouse {
            get {
                return this.ringfenceincomespouseField;
            }
            set {
                this.ringfenceincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustedincomeself {
            get {
                return this.adjustedincomeselfField;
            }
            set {
                this.adjustedincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustedincomespouse {
            get {
                return this.adjustedincomespouseField;
            }
            set {
                this.adjustedincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thresholdamtnoringfenceself {
            get {
                return this.thresholdamtnoringfenceselfField;
            }
            set {
                this.thresholdamtnoringfenceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thresholdamtnoringfencepouse {
            get {
                return this.thresholdamtnoringfencepouseField;
            }
            set {
                this.thresholdamtnoringfencepouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thresholdamtringfenceself {
            get {
                return this.thresholdamtringfenceselfField;
            }
            set {
                this.thresholdamtringfenceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thresholdamtringfencespouse {
            get {
                return this.thresholdamtringfencespouseField;
            }
            set {
                this.thresholdamtringfencespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxreliefallowself {
            get {
                return this.maxreliefallowselfField;
            }
            set {
                this.maxreliefallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxreliefallowspouse {
            get {
                return this.maxreliefallowspouseField;
            }
            set {
                this.maxreliefallowspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tcomputationself {
            get {
                return this.tcomputationselfField;
            }
            set {
                this.tcomputationselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tcomputationspouse {
            get {
                return this.tcomputationspouseField;
            }
            set {
                this.tcomputationspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scomputationself {
            get {
                return this.scomputationselfField;
            }
            set {
                this.scomputationselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scomputationspouse {
            get {
                return this.scomputationspouseField;
            }
            set {
                this.scomputationspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ycomputationself {
            get {
                return this.ycomputationselfField;
            }
            set {
                this.ycomputationselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ycomputationspouse {
            get {
                return this.ycomputationspouseField;
            }
            set {
                this.ycomputationspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalctaxableincomeself {
            get {
                return this.recalctaxableincomeselfField;
            }
            set {
                this.recalctaxableincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalctaxableincomespouse {
            get {
                return this.recalctaxableincomespouseField;
            }
            set {
                this.recalctaxableincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxliabsect485self {
            get {
                return this.taxliabsect485selfField;
            }
            set {
                this.taxliabsect485selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxliabsect485spouse {
            get {
                return this.taxliabsect485spouseField;
            }
            set {
                this.taxliabsect485spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean altapportionself {
            get {
                return this.altapportionselfField;
            }
            set {
                this.altapportionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean altapportionspouse {
            get {
                return this.altapportionspouseField;
            }
            set {
                this.altapportionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string altapportiondetails {
            get {
                return this.altapportiondetailsField;
            }
            set {
                this.altapportiondetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeeusedself {
            get {
                return this.stallionfeeusedselfField;
            }
            set {
                this.stallionfeeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeeusedspouse {
            get {
                return this.stallionfeeusedspouseField;
            }
            set {
                this.stallionfeeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeeusedself {
            get {
                return this.greyhoundfeeusedselfField;
            }
            set {
                this.greyhoundfeeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeeusedspouse {
            get {
                return this.greyhoundfeeusedspouseField;
            }
            set {
                this.greyhoundfeeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandfeeusedself {
            get {
                return this.woodlandfeeusedselfField;
            }
            set {
                this.woodlandfeeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandfeeusedspouse {
            get {
                return this.woodlandfeeusedspouseField;
            }
            set {
                this.woodlandfeeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expatentusedself {
            get {
                return this.expatentusedselfField;
            }
            set {
                this.expatentusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expatentusedspouse {
            get {
                return this.expatentusedspouseField;
            }
            set {
                this.expatentusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exminingusedself {
            get {
                return this.exminingusedselfField;
            }
            set {
                this.exminingusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exminingusedspouse {
            get {
                return this.exminingusedspouseField;
            }
            set {
                this.exminingusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exminingusedsec143self {
            get {
                return this.exminingusedsec143selfField;
            }
            set {
                this.exminingusedsec143selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exminingusedsec143spouse {
            get {
                return this.exminingusedsec143spouseField;
            }
            set {
                this.exminingusedsec143spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exbookusedself {
            get {
                return this.exbookusedselfField;
            }
            set {
                this.exbookusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exbookusedspouse {
            get {
                return this.exbookusedspouseField;
            }
            set {
                this.exbookusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string explayusedself {
            get {
                return this.explayusedselfField;
            }
            set {
                this.explayusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string explayusedspouse {
            get {
                return this.explayusedspouseField;
            }
            set {
                this.explayusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exmusicalusedself {
            get {
                return this.exmusicalusedselfField;
            }
            set {
                this.exmusicalusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exmusicalusedspouse {
            get {
                return this.exmusicalusedspouseField;
            }
            set {
                this.exmusicalusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expaintingusedself {
            get {
                return this.expaintingusedselfField;
            }
            set {
                this.expaintingusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expaintingusedspouse {
            get {
                return this.expaintingusedspouseField;
            }
            set {
                this.expaintingusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exsculptureusedself {
            get {
                return this.exsculptureusedselfField;
            }
            set {
                this.exsculptureusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exsculptureusedspouse {
            get {
                return this.exsculptureusedspouseField;
            }
            set {
                this.exsculptureusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exprofwoodlandusedself {
            get {
                return this.exprofwoodlandusedselfField;
            }
            set {
                this.exprofwoodlandusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exprofwoodlandusedspouse {
            get {
                return this.exprofwoodlandusedspouseField;
            }
            set {
                this.exprofwoodlandusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exincpatentusedself {
            get {
                return this.exincpatentusedselfField;
            }
            set {
                this.exincpatentusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exincpatentusedspouse {
            get {
                return this.exincpatentusedspouseField;
            }
            set {
                this.exincpatentusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqcompself {
            get {
                return this.relintpdaqcompselfField;
            }
            set {
                this.relintpdaqcompselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqcompspouse {
            get {
                return this.relintpdaqcompspouseField;
            }
            set {
                this.relintpdaqcompspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqcompextself {
            get {
                return this.relintpdaqcompextselfField;
            }
            set {
                this.relintpdaqcompextselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqcompextspouse {
            get {
                return this.relintpdaqcompextspouseField;
            }
            set {
                this.relintpdaqcompextspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqpshipself {
            get {
                return this.relintpdaqpshipselfField;
            }
            set {
                this.relintpdaqpshipselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relintpdaqpshipspouse {
            get {
                return this.relintpdaqpshipspouseField;
            }
            set {
                this.relintpdaqpshipspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdahotelusedself {
            get {
                return this.wdahotelusedselfField;
            }
            set {
                this.wdahotelusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdahotelusedspouse {
            get {
                return this.wdahotelusedspouseField;
            }
            set {
                this.wdahotelusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdanursinghomeusedself {
            get {
                return this.wdanursinghomeusedselfField;
            }
            set {
                this.wdanursinghomeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdanursinghomeusedspouse {
            get {
                return this.wdanursinghomeusedspouseField;
            }
            set {
                this.wdanursinghomeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaresidunitusedself {
            get {
                return this.wdaresidunitusedselfField;
            }
            set {
                this.wdaresidunitusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaresidunitusedspouse {
            get {
                return this.wdaresidunitusedspouseField;
            }
            set {
                this.wdaresidunitusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaconvalhomeusedself {
            get {
                return this.wdaconvalhomeusedselfField;
            }
            set {
                this.wdaconvalhomeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaconvalhomeusedspouse {
            get {
                return this.wdaconvalhomeusedspouseField;
            }
            set {
                this.wdaconvalhomeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdahospitalusedself {
            get {
                return this.wdahospitalusedselfField;
            }
            set {
                this.wdahospitalusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdahospitalusedspouse {
            get {
                return this.wdahospitalusedspouseField;
            }
            set {
                this.wdahospitalusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdasportinjclinusedself {
            get {
                return this.wdasportinjclinusedselfField;
            }
            set {
                this.wdasportinjclinusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdasportinjclinusedspouse {
            get {
                return this.wdasportinjclinusedspouseField;
            }
            set {
                this.wdasportinjclinusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdamentalcareusedself {
            get {
                return this.wdamentalcareusedselfField;
            }
            set {
                this.wdamentalcareusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdamentalcareusedspouse {
            get {
                return this.wdamentalcareusedspouseField;
            }
            set {
                this.wdamentalcareusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaspecialpallself {
            get {
                return this.wdaspecialpallselfField;
            }
            set {
                this.wdaspecialpallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaspecialpallspouse {
            get {
                return this.wdaspecialpallspouseField;
            }
            set {
                this.wdaspecialpallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaholidaycampusedself {
            get {
                return this.wdaholidaycampusedselfField;
            }
            set {
                this.wdaholidaycampusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaholidaycampusedspouse {
            get {
                return this.wdaholidaycampusedspouseField;
            }
            set {
                this.wdaholidaycampusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaindbuildingusedself {
            get {
                return this.wdaindbuildingusedselfField;
            }
            set {
                this.wdaindbuildingusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string wdaindbuildingusedspouse {
            get {
                return this.wdaindbuildingusedspouseField;
            }
            set {
                this.wdaindbuildingusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bahotelusedself {
            get {
                return this.bahotelusedselfField;
            }
            set {
                this.bahotelusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bahotelusedspouse {
            get {
                return this.bahotelusedspouseField;
            }
            set {
                this.bahotelusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string banursinghomeusedself {
            get {
                return this.banursinghomeusedselfField;
            }
            set {
                this.banursinghomeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string banursinghomeusedspouse {
            get {
                return this.banursinghomeusedspouseField;
            }
            set {
                this.banursinghomeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baresidunitusedself {
            get {
                return this.baresidunitusedselfField;
            }
            set {
                this.baresidunitusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baresidunitusedspouse {
            get {
                return this.baresidunitusedspouseField;
            }
            set {
                this.baresidunitusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baconvalhomeusedself {
            get {
                return this.baconvalhomeusedselfField;
            }
            set {
                this.baconvalhomeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baconvalhomeusedspouse {
            get {
                return this.baconvalhomeusedspouseField;
            }
            set {
                this.baconvalhomeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bahospitalusedself {
            get {
                return this.bahospitalusedselfField;
            }
            set {
                this.bahospitalusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bahospitalusedspouse {
            get {
                return this.bahospitalusedspouseField;
            }
            set {
                this.bahospitalusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string basportinjclinusedself {
            get {
                return this.basportinjclinusedselfField;
            }
            set {
                this.basportinjclinusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string basportinjclinusedspouse {
            get {
                return this.basportinjclinusedspouseField;
            }
            set {
                this.basportinjclinusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bamentalcareusedself {
            get {
                return this.bamentalcareusedselfField;
            }
            set {
                this.bamentalcareusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bamentalcareusedspouse {
            get {
                return this.bamentalcareusedspouseField;
            }
            set {
                this.bamentalcareusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baspecialpallself {
            get {
                return this.baspecialpallselfField;
            }
            set {
                this.baspecialpallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baspecialpallspouse {
            get {
                return this.baspecialpallspouseField;
            }
            set {
                this.baspecialpallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baholidaycampusedself {
            get {
                return this.baholidaycampusedselfField;
            }
            set {
                this.baholidaycampusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baholidaycampusedspouse {
            get {
                return this.baholidaycampusedspouseField;
            }
            set {
                this.baholidaycampusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baindbuildingusedself {
            get {
                return this.baindbuildingusedselfField;
            }
            set {
                this.baindbuildingusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baindbuildingusedspouse {
            get {
                return this.baindbuildingusedspouseField;
            }
            set {
                this.baindbuildingusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxingtradeusedself {
            get {
                return this.taxingtradeusedselfField;
            }
            set {
                this.taxingtradeusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxingtradeusedspouse {
            get {
                return this.taxingtradeusedspouseField;
            }
            set {
                this.taxingtradeusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaymenttaxusedself {
            get {
                return this.repaymenttaxusedselfField;
            }
            set {
                this.repaymenttaxusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaymenttaxusedspouse {
            get {
                return this.repaymenttaxusedspouseField;
            }
            set {
                this.repaymenttaxusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string custhsecapallself {
            get {
                return this.custhsecapallselfField;
            }
            set {
                this.custhsecapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string custhsecapallspouse {
            get {
                return this.custhsecapallspouseField;
            }
            set {
                this.custhsecapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string custhsedblrentself {
            get {
                return this.custhsedblrentselfField;
            }
            set {
                this.custhsedblrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string custhsedblrentspouse {
            get {
                return this.custhsedblrentspouseField;
            }
            set {
                this.custhsedblrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebaracccapallself {
            get {
                return this.templebaracccapallselfField;
            }
            set {
                this.templebaracccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebaracccapallspouse {
            get {
                return this.templebaracccapallspouseField;
            }
            set {
                this.templebaracccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebarcapallself {
            get {
                return this.templebarcapallselfField;
            }
            set {
                this.templebarcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebarcapallspouse {
            get {
                return this.templebarcapallspouseField;
            }
            set {
                this.templebarcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebardblrentself {
            get {
                return this.templebardblrentselfField;
            }
            set {
                this.templebardblrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string templebardblrentspouse {
            get {
                return this.templebardblrentspouseField;
            }
            set {
                this.templebardblrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbrenewacccapallself {
            get {
                return this.urbrenewacccapallselfField;
            }
            set {
                this.urbrenewacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbreacccapallspouse {
            get {
                return this.urbreacccapallspouseField;
            }
            set {
                this.urbreacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbrenewcapallusedself {
            get {
                return this.urbrenewcapallusedselfField;
            }
            set {
                this.urbrenewcapallusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbrenewcapallspouse {
            get {
                return this.urbrenewcapallspouseField;
            }
            set {
                this.urbrenewcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entareacapallself {
            get {
                return this.entareacapallselfField;
            }
            set {
                this.entareacapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entareacapallspouse {
            get {
                return this.entareacapallspouseField;
            }
            set {
                this.entareacapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carparkcapallself {
            get {
                return this.carparkcapallselfField;
            }
            set {
                this.carparkcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carparkcapallspouse {
            get {
                return this.carparkcapallspouseField;
            }
            set {
                this.carparkcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbrenewdblrentallself {
            get {
                return this.urbrenewdblrentallselfField;
            }
            set {
                this.urbrenewdblrentallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbrenewdblrentallspouse {
            get {
                return this.urbrenewdblrentallspouseField;
            }
            set {
                this.urbrenewdblrentallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualresacccapallself {
            get {
                return this.qualresacccapallselfField;
            }
            set {
                this.qualresacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualresacccapallspouse {
            get {
                return this.qualresacccapallspouseField;
            }
            set {
                this.qualresacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualrescapallself {
            get {
                return this.qualrescapallselfField;
            }
            set {
                this.qualrescapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualrescapallspouse {
            get {
                return this.qualrescapallspouseField;
            }
            set {
                this.qualrescapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualresdblrentallself {
            get {
                return this.qualresdblrentallselfField;
            }
            set {
                this.qualresdblrentallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualresdblrentallspouse {
            get {
                return this.qualresdblrentallspouseField;
            }
            set {
                this.qualresdblrentallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualareasacccapallself {
            get {
                return this.qualareasacccapallselfField;
            }
            set {
                this.qualareasacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualareasacccapallspouse {
            get {
                return this.qualareasacccapallspouseField;
            }
            set {
                this.qualareasacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string overshopcapallself {
            get {
                return this.overshopcapallselfField;
            }
            set {
                this.overshopcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string overshopcapallspouse {
            get {
                return this.overshopcapallspouseField;
            }
            set {
                this.overshopcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualruralacccapallself {
            get {
                return this.qualruralacccapallselfField;
            }
            set {
                this.qualruralacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualruralacccapallspouse {
            get {
                return this.qualruralacccapallspouseField;
            }
            set {
                this.qualruralacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualruralcapallself {
            get {
                return this.qualruralcapallselfField;
            }
            set {
                this.qualruralcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string qualruralcapallspouse {
            get {
                return this.qualruralcapallspouseField;
            }
            set {
                this.qualruralcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkridefaccapallself {
            get {
                return this.parkridefaccapallselfField;
            }
            set {
                this.parkridefaccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkridefaccapallspouse {
            get {
                return this.parkridefaccapallspouseField;
            }
            set {
                this.parkridefaccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkrideschcapallself {
            get {
                return this.parkrideschcapallselfField;
            }
            set {
                this.parkrideschcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkrideschcapallspouse {
            get {
                return this.parkrideschcapallspouseField;
            }
            set {
                this.parkrideschcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewacccapallself {
            get {
                return this.townrenewacccapallselfField;
            }
            set {
                this.townrenewacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewacccapallspouse {
            get {
                return this.townrenewacccapallspouseField;
            }
            set {
                this.townrenewacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewcapallself {
            get {
                return this.townrenewcapallselfField;
            }
            set {
                this.townrenewcapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewcapallspouse {
            get {
                return this.townrenewcapallspouseField;
            }
            set {
                this.townrenewcapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string midshannonacccapallself {
            get {
                return this.midshannonacccapallselfField;
            }
            set {
                this.midshannonacccapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string midshannonacccapallspouse {
            get {
                return this.midshannonacccapallspouseField;
            }
            set {
                this.midshannonacccapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string midshannoncapallself {
            get {
                return this.midshannoncapallselfField;
            }
            set {
                this.midshannoncapallselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string midshannoncapallspouse {
            get {
                return this.midshannoncapallspouseField;
            }
            set {
                this.midshannoncapallspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lessorsreliefself {
            get {
                return this.lessorsreliefselfField;
            }
            set {
                this.lessorsreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lessorsreliefspouse {
            get {
                return this.lessorsreliefspouseField;
            }
            set {
                this.lessorsreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clawbackreliefself {
            get {
                return this.clawbackreliefselfField;
            }
            set {
                this.clawbackreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clawbackreliefspouse {
            get {
                return this.clawbackreliefspouseField;
            }
            set {
                this.clawbackreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaytaxreflossself {
            get {
                return this.repaytaxreflossselfField;
            }
            set {
                this.repaytaxreflossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaytaxreflossspouse {
            get {
                return this.repaytaxreflossspouseField;
            }
            set {
                this.repaytaxreflossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaytaxreflossextself {
            get {
                return this.repaytaxreflossextselfField;
            }
            set {
                this.repaytaxreflossextselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repaytaxreflossextspouse {
            get {
                return this.repaytaxreflossextspouseField;
            }
            set {
                this.repaytaxreflossextspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carryfwdlossself {
            get {
                return this.carryfwdlossselfField;
            }
            set {
                this.carryfwdlossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carryfwdlossspouse {
            get {
                return this.carryfwdlossspouseField;
            }
            set {
                this.carryfwdlossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefcaseivlossself {
            get {
                return this.reliefcaseivlossselfField;
            }
            set {
                this.reliefcaseivlossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefcaseivlossspouse {
            get {
                return this.reliefcaseivlossspouseField;
            }
            set {
                this.reliefcaseivlossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefcasevlossself {
            get {
                return this.reliefcasevlossselfField;
            }
            set {
                this.reliefcasevlossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefcasevlossspouse {
            get {
                return this.reliefcasevlossspouseField;
            }
            set {
                this.reliefcasevlossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string terminallosssself {
            get {
                return this.terminallosssselfField;
            }
            set {
                this.terminallosssselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string terminallossspouse {
            get {
                return this.terminallossspouseField;
            }
            set {
                this.terminallossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string investfilmself {
            get {
                return this.investfilmselfField;
            }
            set {
                this.investfilmselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string investfilmspouse {
            get {
                return this.investfilmspouseField;
            }
            set {
                this.investfilmspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sigbuildingself {
            get {
                return this.sigbuildingselfField;
            }
            set {
                this.sigbuildingselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sigbuildingspouse {
            get {
                return this.sigbuildingspouseField;
            }
            set {
                this.sigbuildingspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carryfwdexcessrelself {
            get {
                return this.carryfwdexcessrelselfField;
            }
            set {
                this.carryfwdexcessrelselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carryfwdexcessrelspouse {
            get {
                return this.carryfwdexcessrelspouseField;
            }
            set {
                this.carryfwdexcessrelspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string besreliefself {
            get {
                return this.besreliefselfField;
            }
            set {
                this.besreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string besreliefspouse {
            get {
                return this.besreliefspouseField;
            }
            set {
                this.besreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thirdlevelself {
            get {
                return this.thirdlevelselfField;
            }
            set {
                this.thirdlevelselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string thirdlevelspouse {
            get {
                return this.thirdlevelspouseField;
            }
            set {
                this.thirdlevelspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string childcareself {
            get {
                return this.childcareselfField;
            }
            set {
                this.childcareselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string childcarespouse {
            get {
                return this.childcarespouseField;
            }
            set {
                this.childcarespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donatsportself {
            get {
                return this.donatsportselfField;
            }
            set {
                this.donatsportselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donatsportspouse {
            get {
                return this.donatsportspouseField;
            }
            set {
                this.donatsportspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donatapprovbodiesself {
            get {
                return this.donatapprovbodiesselfField;
            }
            set {
                this.donatapprovbodiesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donatapprovbodiesspouse {
            get {
                return this.donatapprovbodiesspouseField;
            }
            set {
                this.donatapprovbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherurbanrenewalself {
            get {
                return this.otherurbanrenewalselfField;
            }
            set {
                this.otherurbanrenewalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherurbanrenewalspouse {
            get {
                return this.otherurbanrenewalspouseField;
            }
            set {
                this.otherurbanrenewalspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherurbandblrentself {
            get {
                return this.otherurbandblrentselfField;
            }
            set {
                this.otherurbandblrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherurbandblrentspouse {
            get {
                return this.otherurbandblrentspouseField;
            }
            set {
                this.otherurbandblrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapallusedself {
            get {
                return this.totalcapallusedselfField;
            }
            set {
                this.totalcapallusedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapallusedspouse {
            get {
                return this.totalcapallusedspouseField;
            }
            set {
                this.totalcapallusedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedirtself {
            get {
                return this.ringfencedirtselfField;
            }
            set {
                this.ringfencedirtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedirtspouse {
            get {
                return this.ringfencedirtspouseField;
            }
            set {
                this.ringfencedirtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedirtsec256self {
            get {
                return this.ringfencedirtsec256selfField;
            }
            set {
                this.ringfencedirtsec256selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedirtsec256spouse {
            get {
                return this.ringfencedirtsec256spouseField;
            }
            set {
                this.ringfencedirtsec256spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfenceeudirtself {
            get {
                return this.ringfenceeudirtselfField;
            }
            set {
                this.ringfenceeudirtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfenceeudirtspouse {
            get {
                return this.ringfenceeudirtspouseField;
            }
            set {
                this.ringfenceeudirtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflppayttax20slef {
            get {
                return this.rfflppayttax20slefField;
            }
            set {
                this.rfflppayttax20slefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflppayttax20spouse {
            get {
                return this.rfflppayttax20spouseField;
            }
            set {
                this.rfflppayttax20spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflppayttax23self {
            get {
                return this.rfflppayttax23selfField;
            }
            set {
                this.rfflppayttax23selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflppayttax23spouse {
            get {
                return this.rfflppayttax23spouseField;
            }
            set {
                this.rfflppayttax23spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflpgaintax23self {
            get {
                return this.rfflpgaintax23selfField;
            }
            set {
                this.rfflpgaintax23selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfflpgaintax23spouse {
            get {
                return this.rfflpgaintax23spouseField;
            }
            set {
                this.rfflpgaintax23spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshorepayttax20self {
            get {
                return this.rfoffshorepayttax20selfField;
            }
            set {
                this.rfoffshorepayttax20selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshorepayttax20spouse {
            get {
                return this.rfoffshorepayttax20spouseField;
            }
            set {
                this.rfoffshorepayttax20spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshorepayttax23self {
            get {
                return this.rfoffshorepayttax23selfField;
            }
            set {
                this.rfoffshorepayttax23selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshorepayttax23spouse {
            get {
                return this.rfoffshorepayttax23spouseField;
            }
            set {
                this.rfoffshorepayttax23spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshoregaintax23self {
            get {
                return this.rfoffshoregaintax23selfField;
            }
            set {
                this.rfoffshoregaintax23selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rfoffshoregaintax23spouse {
            get {
                return this.rfoffshoregaintax23spouseField;
            }
            set {
                this.rfoffshoregaintax23spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalringfenceself {
            get {
                return this.totalringfenceselfField;
            }
            set {
                this.totalringfenceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalringfencespouse {
            get {
                return this.totalringfencespouseField;
            }
            set {
                this.totalringfencespouseField = value;
            }
        }
    }
}

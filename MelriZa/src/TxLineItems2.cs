namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TxLineItems2 {
        
        private decimal cageallField;
        
        private bool cageallFieldSpecified;
        
        private string cannuitypensionsfField;
        
        private string cannuitypensionspField;
        
        private string cbalchge1Field;
        
        private string cbalchge2Field;
        
        private string cbalchge3Field;
        
        private string cbasisasmtField;
        
        private string cbiksfField;
        
        private string cbikspField;
        
        private decimal cblindallField;
        
        private bool cblindallFieldSpecified;
        
        private string ccanadstocktaxablesfField;
        
        private string ccanadstocktaxablespField;
        
        private string ccanadstockuntaxablesfField;
        
        private string ccanadstockuntaxablespField;
        
        private string ccapallindbuild1Field;
        
        private string ccapallindbuild2Field;
        
        private string ccapallindbuild3Field;
        
        private string ccapalloffssfField;
        
        private string ccapalloffsspField;
        
        private string ccapallpandm1Field;
        
        private string ccapallpandm2Field;
        
        private string ccapallpandm3Field;
        
        private string ccarerallsfField;
        
        private string ccarerallspField;
        
        private string cchildcaresfField;
        
        private string cchildcarespField;
        
        private string cdateofbirthsfField;
        
        private string cdateofbirthspField;
        
        private decimal cdependrelallField;
        
        private bool cdependrelallFieldSpecified;
        
        private string cdepintssasfField;
        
        private string cdepintssaspField;
        
        private string cdisabledmarkerField;

        private string cdonationssfField;

        private string cdonationsspField;

        private string cdonationssportsfField;

        private string cdonationssportspField;

        private string cdsfabenefsfField;

        private string cdsfabenefspField;

        private string cdsfapensionsfField;

        private string cdsfapensionspField;

        private string cexemptincField;

        private string cexemptincartsfField;

        private string cexemptincartspField;
        
        private string cexemptpatentdivdistsfField;
        
        private string cexemptpatentdivdistspField;
        
        private string cfarmermarkerField;
        
        private string cfilmbesreliefsfField;
        
        private string cfilmbesreliefspField;
        
        private string cfirsttimebuyerField;
        
        private string cflpnotreturnedsfField;
        
        private string cflpnotreturnedspField;
        
        private string cflpnrphighratesfField;
        
        private string cflpnrphighratespField;
        
        private string cflpsfField;
        
        private string cflpspField;
        
        private decimal cfordivstaxpdsfField;
        
        private bool cfordivstaxpdsfFieldSpecified;
        
        private decimal cfordivstaxpdspField;
        
        private bool cfordivstaxpdspFieldSpecified;
        
        private string cforincsfField;
        
        private string cforincspField;
        
        private string cforofffundpytnotretdsfField;
        
        private string cforofffundpytnotretdspField;
        
        private string cforpensincnottaxedsfField;
        
        private string cforpensincnottaxedspField;
        
        private string cforpenssfField;
        
        private string cforpensspField;
        
        private decimal cfortaxpdsfField;
        
        private bool cfortaxpdsfFieldSpecified;
        
        private decimal cfortaxpdspField;
        
        private bool cfortaxpdspFieldSpecified;
        
        private string cfp1grosssfField;
        
        private string cfp1grossspField;
        
        private string chealthexpField;
        
        private decimal chomecarercredField;
        
        private bool chomecarercredFieldSpecified;
        
        private decimal cincapacchildcredField;
        
        private bool cincapacchildcredFieldSpecified;
        
        private string cincapacindivwithcarerField;
        
        private string cintincsecurpossesssfField;
        
        private string cintincsecurpossessspField;
        
        private string cintpdmiscsfField;
        
        private string cintpdmiscspField;
        
        private string cirdivsdistsfField;
        
        private string cirdivsdistspField;
        
        private string cirtaxedincsfField;
        
        private string cirtaxedincspField;
        
        private string cirtaxedintsfField;
        
        private string cirtaxedintspField;
        
        private string clossforward1Field;
        
        private string clossforward2Field;
        
        private string clossforward3Field;
        
        private string clossreliefsfField;
        
        private string clossreliefspField;
        
        private string cmedcardholderField;
        
        private decimal cmedinsreliefField;
        
        private bool cmedinsreliefFieldSpecified;
        
        private string cmisccapall1Field;
        
        private string cmisccapall2Field;
        
        private string cmisccapall3Field;
        
        private decimal cmortintpdField;
        
        private bool cmortintpdFieldSpecified;
        
        private string cnottaxmaintpaytsdedsfField;
        
        private string cnottaxmaintpaytsdedspField;
        
        private string cnottaxmaintpaytsrecdsfField;
        
        private string cnottaxmaintpaytsrecdspField;
        
        private string cnumdependchildField;
        
        private decimal coneparentfamcredField;
        
        private bool coneparentfamcredFieldSpecified;
        
        private string cotheririshdescField;
        
        private string cowneroccsfField;

        private string cowneroccspField;

        private decimal cpayecredField;
        
        private bool cpayecredFieldSpecified;
        
        private string cpayeexpsfField;
        
        private string cpayeexpspField;
        
        private string cpayeincsfField;
        
        private string cpayeincspField;
        
        private string cpayetaxexcesspdsfField;
        
        private string cpayetaxexcesspdspField;
        
        private decimal cpayetaxpdsfField;
        
        private bool cpayetaxpdsfFieldSpecified;
        
        private decimal cpayetaxpdspField;
        
        private bool cpayetaxpdspFieldSpecified;
        
        private decimal cpayeunderpaytField;
        
        private bool cpayeunderpaytFieldSpecified;
        
        private string cpenssubjecttopayesfField;
        
        private string cpenssubjecttopayespField;
        
        private string cpermhealthbenefField;
        
        private decimal cperstaxcredmarriedField;
        
        private bool cperstaxcredmarriedFieldSpecified;
        
        private decimal cperstaxcredsingleField;
        
        private bool cperstaxcredsingleFieldSpecified;
        
        private decimal cperstaxcredwidowField;
        
        private bool cperstaxcredwidowFieldSpecified;
        
        private string cprofsalereslandField;
        
        private string cpropdirsfField;
        
        private string cpropdirspField;
        
        private string cprsasfField;
        
        private string cprsaspField;
        
        private string cprsiexemptsfField;
        
        private string cprsiexemptspField;
        
        private string cpuboffsalsfField;
        
        private string cpuboffsalspField;
        
        private string cnonresidentField;
        
        private decimal cnonreslandlordtaxsfField;
        
        private bool cnonreslandlordtaxsfFieldSpecified;
        
        private decimal cnonreslandlordtaxspField;
        
        private bool cnonreslandlordtaxspFieldSpecified;
        
        private string crentinccapallsfField;
        
        private string crentinccapallspField;
        
        private string crentinclossforsfField;
        
        private string crentinclossforspField;
        
        private string crentincsfField;
        
        private string crentincspField;
        
        private string crentnonresidField;
        
        private decimal crentreliefoverageField;
        
        private bool crentreliefoverageFieldSpecified;
        
        private decimal crentreliefunderageField;
        
        private bool crentreliefunderageFieldSpecified;
        
        private string crentroomincsfField;
        
        private string crentroomincspField;
        
        private string crentroomreliefsfField;
        
        private string crentroomreliefspField;
        
        private string cretainchgesfField;
        
        private string cretainchgespField;
        
        private string cretireannreliefsfField;
        
        private string cretireannreliefspField;
        
        private string cretireannreliefsportsfField;
        
        private string cretireannreliefsportspField;
        
        private string crevjobassistsfField;
        
        private string crevjobassistspField;
        
        private string crtsopdsfField;
        
        private string crtsopdspField;
        
        private string cschdflpoffgainnrprsfField;
        
        private string cschdflpoffgainnrprspField;
        
        private string cschdflpoffincnrprsfField;
        
        private string cschdflpoffincnrprspField;
        
        private string cschdflpoffincstandsfField;
        
        private string cschdflpoffincstandspField;

        private string cscheotherincsfField;

        private string cscheotherincspField;

        private string cseafarersfField;

        private string cseafarerspField;
        
        private decimal cselfasmttaxpayableField;
        
        private bool cselfasmttaxpayableFieldSpecified;
        
        private decimal cselfasmttaxrepayableField;
        
        private bool cselfasmttaxrepayableFieldSpecified;
        
        private string csepasmtallspField;
        
        private decimal cservchgereliefsfField;
        
        private bool cservchgereliefsfFieldSpecified;
        
        private string cshareoptgainsfField;
        
        private string cshareoptgainspField;
        
        private string csharepurchasesfField;
        
        private string csharepurchasespField;
        
        private string csigbuildingsfField;
        
        private string csigbuildingspField;
        
        private string ctopslicingreliefsfField;
        
        private string ctopslicingreliefspField;
        
        private decimal ctradeunionsubsField;
        
        private bool ctradeunionsubsFieldSpecified;
        
        private string ctradeincomedesc1Field;
        
        private string ctradeincomedesc2Field;
        
        private string ctradeincomedesc3Field;
        
        private string ctradprofsf1Field;
        
        private string ctradprofsf2Field;
        
        private string ctradprofsf3Field;
        
        private string ctradprofsp1Field;
        
        private string ctradprofsp2Field;
        
        private string ctradprofsp3Field;
        
        private string ctransbordreliefsfField;
        
        private string ctransbordreliefspField;
        
        private decimal ctrsclawbackempmedinsField;
        
        private bool ctrsclawbackempmedinsFieldSpecified;
        
        private decimal ctuitionfeeField;
        
        private bool ctuitionfeeFieldSpecified;
        
        private string cusdivssfField;
        
        private string cusdivsspField;
        
        private decimal cwidowparentcredField;
        
        private bool cwidowparentcredFieldSpecified;
        
        private decimal cwithhldtaxdeductsfField;
        
        private bool cwithhldtaxdeductsfFieldSpecified;
        
        private decimal cwithhldtaxdeductspField;
        
        private bool cwithhldtaxdeductspFieldSpecified;
        
        private string ceudepositinterestsfField;
        
        private string ceudepositinterestspField;
        
        private string ceupensionsfField;
        
        private string ceupensionspField;
        
        private string cyearofmarriageField;
        
        private decimal ceudeposittaxdedsfField;
        
        private bool ceudeposittaxdedsfFieldSpecified;
        
        private decimal ceudeposittaxdedspField;
        
        private bool ceudeposittaxdedspFieldSpecified;
        
        private decimal cselfasmtmillionstaxpayableField;
        
        private bool cselfasmtmillionstaxpayableFieldSpecified;
        
        private decimal cselfasmtmillionstaxrepayableField;
        
        private bool cselfasmtmillionstaxrepayableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cageall {
            get {
                return this.cageallField;
            }
            set {
                this.cageallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cageallSpecified {
            get {
                return this.cageallFieldSpecified;
            }
            set {
                this.cageallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cannuitypensionsf {
            get {
                return this.cannuitypensionsfField;
            }
            set {
                this.cannuitypensionsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cannuitypensionsp {
            get {
                return this.cannuitypensionspField;
            }
            set {
                this.cannuitypensionspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbalchge1 {
            get {
                return this.cbalchge1Field;
            }
            set {
                this.cbalchge1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbalchge2 {
            get {
                return this.cbalchge2Field;
            }
            set {
                this.cbalchge2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbalchge3 {
            get {
                return this.cbalchge3Field;
            }
            set {
                this.cbalchge3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbasisasmt {
            get {
                return this.cbasisasmtField;
            }
            set {
                this.cbasisasmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbiksf {
            get {
                return this.cbiksfField;
            }
            set {
                this.cbiksfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cbiksp {
            get {
                return this.cbikspField;
            }
            set {
                this.cbikspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cblindall {
            get {
                return this.cblindallField;
            }
            set {
                this.cblindallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cblindallSpecified {
            get {
                return this.cblindallFieldSpecified;
            }
            set {
                this.cblindallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccanadstocktaxablesf {
            get {
                return this.ccanadstocktaxablesfField;
            }
            set {
                this.ccanadstocktaxablesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccanadstocktaxablesp {
            get {
                return this.ccanadstocktaxablespField;
            }
            set {
                this.ccanadstocktaxablespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccanadstockuntaxablesf {
            get {
                return this.ccanadstockuntaxablesfField;
            }
            set {
                this.ccanadstockuntaxablesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccanadstockuntaxablesp {
            get {
                return this.ccanadstockuntaxablespField;
            }
            set {
                this.ccanadstockuntaxablespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallindbuild1 {
            get {
                return this.ccapallindbuild1Field;
            }
            set {
                this.ccapallindbuild1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallindbuild2 {
            get {
                return this.ccapallindbuild2Field;
            }
            set {
                this.ccapallindbuild2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallindbuild3 {
            get {
                return this.ccapallindbuild3Field;
            }
            set {
                this.ccapallindbuild3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapalloffssf {
            get {
                return this.ccapalloffssfField;
            }
            set {
                this.ccapalloffssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapalloffssp {
            get {
                return this.ccapalloffsspField;
            }
            set {
                this.ccapalloffsspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallpandm1 {
            get {
                return this.ccapallpandm1Field;
            }
            set {
                this.ccapallpandm1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallpandm2 {
            get {
                return this.ccapallpandm2Field;
            }
            set {
                this.ccapallpandm2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccapallpandm3 {
            get {
                return this.ccapallpandm3Field;
            }
            set {
                this.ccapallpandm3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccarerallsf {
            get {
                return this.ccarerallsfField;
            }
            set {
                this.ccarerallsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ccarerallsp {
            get {
                return this.ccarerallspField;
            }
            set {
                this.ccarerallspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cchildcaresf {
            get {
                return this.cchildcaresfField;
            }
            set {
                this.cchildcaresfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cchildcaresp {
            get {
                return this.cchildcarespField;
            }
            set {
                this.cchildcarespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdateofbirthsf {
            get {
                return this.cdateofbirthsfField;
            }
            set {
                this.cdateofbirthsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdateofbirthsp {
            get {
                return this.cdateofbirthspField;
            }
            set {
                this.cdateofbirthspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cdependrelall {
            get {
                return this.cdependrelallField;
            }
            set {
                this.cdependrelallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdependrelallSpecified {
            get {
                return this.cdependrelallFieldSpecified;
            }
            set {
                this.cdependrelallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdepintssasf {
            get {
                return this.cdepintssasfField;
            }
            set {
                this.cdepintssasfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdepintssasp {
            get {
                return this.cdepintssaspField;
            }
            set {
                this.cdepintssaspField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cdisabledmarker {
            get {
                return this.cdisabledmarkerField;
            }
            set {
                this.cdisabledmarkerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdonationssf {
            get {
                return this.cdonationssfField;
            }
            set {
                this.cdonationssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdonationssp {
            get {
                return this.cdonationsspField;
            }
            set {
                this.cdonationsspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdonationssportsf {
            get {
                return this.cdonationssportsfField;
            }
            set {
                this.cdonationssportsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdonationssportsp {
            get {
                return this.cdonationssportspField;
            }
            set {
                this.cdonationssportspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdsfabenefsf {
            get {
                return this.cdsfabenefsfField;
            }
            set {
                this.cdsfabenefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdsfabenefsp {
            get {
                return this.cdsfabenefspField;
            }
            set {
                this.cdsfabenefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdsfapensionsf {
            get {
                return this.cdsfapensionsfField;
            }
            set {
                this.cdsfapensionsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cdsfapensionsp {
            get {
                return this.cdsfapensionspField;
            }
            set {
                this.cdsfapensionspField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cexemptinc {
            get {
                return this.cexemptincField;
            }
            set {
                this.cexemptincField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cexemptincartsf {
            get {
                return this.cexemptincartsfField;
            }
            set {
                this.cexemptincartsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cexemptincartsp {
            get {
                return this.cexemptincartspField;
            }
            set {
                this.cexemptincartspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cexemptpatentdivdistsf {
            get {
                return this.cexemptpatentdivdistsfField;
            }
            set {
                this.cexemptpatentdivdistsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cexemptpatentdivdistsp {
            get {
                return this.cexemptpatentdivdistspField;
            }
            set {
                this.cexemptpatentdivdistspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cfarmermarker {
            get {
                return this.cfarmermarkerField;
            }
            set {
                this.cfarmermarkerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cfilmbesreliefsf {
            get {
                return this.cfilmbesreliefsfField;
            }
            set {
                this.cfilmbesreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cfilmbesreliefsp {
            get {
                return this.cfilmbesreliefspField;
            }
            set {
                this.cfilmbesreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cfirsttimebuyer {
            get {
                return this.cfirsttimebuyerField;
            }
            set {
                this.cfirsttimebuyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpnotreturnedsf {
            get {
                return this.cflpnotreturnedsfField;
            }
            set {
                this.cflpnotreturnedsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpnotreturnedsp {
            get {
                return this.cflpnotreturnedspField;
            }
            set {
                this.cflpnotreturnedspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpnrphighratesf {
            get {
                return this.cflpnrphighratesfField;
            }
            set {
                this.cflpnrphighratesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpnrphighratesp {
            get {
                return this.cflpnrphighratespField;
            }
            set {
                this.cflpnrphighratespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpsf {
            get {
                return this.cflpsfField;
            }
            set {
                this.cflpsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cflpsp {
            get {
                return this.cflpspField;
            }
            set {
                this.cflpspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cfordivstaxpdsf {
            get {
                return this.cfordivstaxpdsfField;
            }
            set {
                this.cfordivstaxpdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfordivstaxpdsfSpecified {
            get {
                return this.cfordivstaxpdsfFieldSpecified;
            }
            set {
                this.cfordivstaxpdsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cfordivstaxpdsp {
            get {
                return this.cfordivstaxpdspField;
            }
            set {
                this.cfordivstaxpdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfordivstaxpdspSpecified {
            get {
                return this.cfordivstaxpdspFieldSpecified;
            }
            set {
                this.cfordivstaxpdspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforincsf {
            get {
                return this.cforincsfField;
            }
            set {
                this.cforincsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforincsp {
            get {
                return this.cforincspField;
            }
            set {
                this.cforincspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforofffundpytnotretdsf {
            get {
                return this.cforofffundpytnotretdsfField;
            }
            set {
                this.cforofffundpytnotretdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforofffundpytnotretdsp {
            get {
                return this.cforofffundpytnotretdspField;
            }
            set {
                this.cforofffundpytnotretdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforpensincnottaxedsf {
            get {
                return this.cforpensincnottaxedsfField;
            }
            set {
                this.cforpensincnottaxedsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforpensincnottaxedsp {
            get {
                return this.cforpensincnottaxedspField;
            }
            set {
                this.cforpensincnottaxedspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforpenssf {
            get {
                return this.cforpenssfField;
            }
            set {
                this.cforpenssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cforpenssp {
            get {
                return this.cforpensspField;
            }
            set {
                this.cforpensspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cfortaxpdsf {
            get {
                return this.cfortaxpdsfField;
            }
            set {
                this.cfortaxpdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfortaxpdsfSpecified {
            get {
                return this.cfortaxpdsfFieldSpecified;
            }
            set {
                this.cfortaxpdsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cfortaxpdsp {
            get {
                return this.cfortaxpdspField;
            }
            set {
                this.cfortaxpdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfortaxpdspSpecified {
            get {
                return this.cfortaxpdspFieldSpecified;
            }
            set {
                this.cfortaxpdspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cfp1grosssf {
            get {
                return this.cfp1grosssfField;
            }
            set {
                this.cfp1grosssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cfp1grosssp {
            get {
                return this.cfp1grossspField;
            }
            set {
                this.cfp1grossspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chealthexp {
            get {
                return this.chealthexpField;
            }
            set {
                this.chealthexpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal chomecarercred {
            get {
                return this.chomecarercredField;
            }
            set {
                this.chomecarercredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chomecarercredSpecified {
            get {
                return this.chomecarercredFieldSpecified;
            }
            set {
                this.chomecarercredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cincapacchildcred {
            get {
                return this.cincapacchildcredField;
            }
            set {
                this.cincapacchildcredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cincapacchildcredSpecified {
            get {
                return this.cincapacchildcredFieldSpecified;
            }
            set {
                this.cincapacchildcredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cincapacindivwithcarer {
            get {
                return this.cincapacindivwithcarerField;
            }
            set {
                this.cincapacindivwithcarerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cintincsecurpossesssf {
            get {
                return this.cintincsecurpossesssfField;
            }
            set {
                this.cintincsecurpossesssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cintincsecurpossesssp {
            get {
                return this.cintincsecurpossessspField;
            }
            set {
                this.cintincsecurpossessspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cintpdmiscsf {
            get {
                return this.cintpdmiscsfField;
            }
            set {
                this.cintpdmiscsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cintpdmiscsp {
            get {
                return this.cintpdmiscspField;
            }
            set {
                this.cintpdmiscspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirdivsdistsf {
            get {
                return this.cirdivsdistsfField;
            }
            set {
                this.cirdivsdistsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirdivsdistsp {
            get {
                return this.cirdivsdistspField;
            }
            set {
                this.cirdivsdistspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirtaxedincsf {
            get {
                return this.cirtaxedincsfField;
            }
            set {
                this.cirtaxedincsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirtaxedincsp {
            get {
                return this.cirtaxedincspField;
            }
            set {
                this.cirtaxedincspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirtaxedintsf {
            get {
                return this.cirtaxedintsfField;
            }
            set {
                this.cirtaxedintsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cirtaxedintsp {
            get {
                return this.cirtaxedintspField;
            }
            set {
                this.cirtaxedintspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clossforward1 {
            get {
                return this.clossforward1Field;
            }
            set {
                this.clossforward1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clossforward2 {
            get {
                return this.clossforward2Field;
            }
            set {
                this.clossforward2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clossforward3 {
            get {
                return this.clossforward3Field;
            }
            set {
                this.clossforward3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clossreliefsf {
            get {
                return this.clossreliefsfField;
            }
            set {
                this.clossreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clossreliefsp {
            get {
                return this.clossreliefspField;
            }
            set {
                this.clossreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cmedcardholder {
            get {
                return this.cmedcardholderField;
            }
            set {
                this.cmedcardholderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cmedinsrelief {
            get {
                return this.cmedinsreliefField;
            }
            set {
                this.cmedinsreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmedinsreliefSpecified {
            get {
                return this.cmedinsreliefFieldSpecified;
            }
            set {
                this.cmedinsreliefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cmisccapall1 {
            get {
                return this.cmisccapall1Field;
            }
            set {
                this.cmisccapall1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cmisccapall2 {
            get {
                return this.cmisccapall2Field;
            }
            set {
                this.cmisccapall2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cmisccapall3 {
            get {
                return this.cmisccapall3Field;
            }
            set {
                this.cmisccapall3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cmortintpd {
            get {
                return this.cmortintpdField;
            }
            set {
                this.cmortintpdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmortintpdSpecified {
            get {
                return this.cmortintpdFieldSpecified;
            }
            set {
                this.cmortintpdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnottaxmaintpaytsdedsf {
            get {
                return this.cnottaxmaintpaytsdedsfField;
            }
            set {
                this.cnottaxmaintpaytsdedsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnottaxmaintpaytsdedsp {
            get {
                return this.cnottaxmaintpaytsdedspField;
            }
            set {
                this.cnottaxmaintpaytsdedspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnottaxmaintpaytsrecdsf {
            get {
                return this.cnottaxmaintpaytsrecdsfField;
            }
            set {
                this.cnottaxmaintpaytsrecdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnottaxmaintpaytsrecdsp {
            get {
                return this.cnottaxmaintpaytsrecdspField;
            }
            set {
                this.cnottaxmaintpaytsrecdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnumdependchild {
            get {
                return this.cnumdependchildField;
            }
            set {
                this.cnumdependchildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal coneparentfamcred {
            get {
                return this.coneparentfamcredField;
            }
            set {
                this.coneparentfamcredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coneparentfamcredSpecified {
            get {
                return this.coneparentfamcredFieldSpecified;
            }
            set {
                this.coneparentfamcredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cotheririshdesc {
            get {
                return this.cotheririshdescField;
            }
            set {
                this.cotheririshdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cowneroccsf {
            get {
                return this.cowneroccsfField;
            }
            set {
                this.cowneroccsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cowneroccsp {
            get {
                return this.cowneroccspField;
            }
            set {
                this.cowneroccspField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cpayecred {
            get {
                return this.cpayecredField;
            }
            set {
                this.cpayecredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpayecredSpecified {
            get {
                return this.cpayecredFieldSpecified;
            }
            set {
                this.cpayecredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayeexpsf {
            get {
                return this.cpayeexpsfField;
            }
            set {
                this.cpayeexpsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayeexpsp {
            get {
                return this.cpayeexpspField;
            }
            set {
                this.cpayeexpspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayeincsf {
            get {
                return this.cpayeincsfField;
            }
            set {
                this.cpayeincsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayeincsp {
            get {
                return this.cpayeincspField;
            }
            set {
                this.cpayeincspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayetaxexcesspdsf {
            get {
                return this.cpayetaxexcesspdsfField;
            }
            set {
                this.cpayetaxexcesspdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpayetaxexcesspdsp {
            get {
                return this.cpayetaxexcesspdspField;
            }
            set {
                this.cpayetaxexcesspdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cpayetaxpdsf {
            get {
                return this.cpayetaxpdsfField;
            }
            set {
                this.cpayetaxpdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpayetaxpdsfSpecified {
            get {
                return this.cpayetaxpdsfFieldSpecified;
            }
            set {
                this.cpayetaxpdsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cpayetaxpdsp {
            get {
                return this.cpayetaxpdspField;
            }
            set {
                this.cpayetaxpdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpayetaxpdspSpecified {
            get {
                return this.cpayetaxpdspFieldSpecified;
            }
            set {
                this.cpayetaxpdspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cpayeunderpayt {
            get {
                return this.cpayeunderpaytField;
            }
            set {
                this.cpayeunderpaytField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpayeunderpaytSpecified {
            get {
                return this.cpayeunderpaytFieldSpecified;
            }
            set {
                this.cpayeunderpaytFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpenssubjecttopayesf {
            get {
                return this.cpenssubjecttopayesfField;
            }
            set {
                this.cpenssubjecttopayesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpenssubjecttopayesp {
            get {
                return this.cpenssubjecttopayespField;
            }
            set {
                this.cpenssubjecttopayespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpermhealthbenef {
            get {
                return this.cpermhealthbenefField;
            }
            set {
                this.cpermhealthbenefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cperstaxcredmarried {
            get {
                return this.cperstaxcredmarriedField;
            }
            set {
                this.cperstaxcredmarriedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cperstaxcredmarriedSpecified {
            get {
                return this.cperstaxcredmarriedFieldSpecified;
            }
            set {
                this.cperstaxcredmarriedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cperstaxcredsingle {
            get {
                return this.cperstaxcredsingleField;
            }
            set {
                this.cperstaxcredsingleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cperstaxcredsingleSpecified {
            get {
                return this.cperstaxcredsingleFieldSpecified;
            }
            set {
                this.cperstaxcredsingleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cperstaxcredwidow {
            get {
                return this.cperstaxcredwidowField;
            }
            set {
                this.cperstaxcredwidowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cperstaxcredwidowSpecified {
            get {
                return this.cperstaxcredwidowFieldSpecified;
            }
            set {
                this.cperstaxcredwidowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cprofsaleresland {
            get {
                return this.cprofsalereslandField;
            }
            set {
                this.cprofsalereslandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpropdirsf {
            get {
                return this.cpropdirsfField;
            }
            set {
                this.cpropdirsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpropdirsp {
            get {
                return this.cpropdirspField;
            }
            set {
                this.cpropdirspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cprsasf {
            get {
                return this.cprsasfField;
            }
            set {
                this.cprsasfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cprsasp {
            get {
                return this.cprsaspField;
            }
            set {
                this.cprsaspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cprsiexemptsf {
            get {
                return this.cprsiexemptsfField;
            }
            set {
                this.cprsiexemptsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cprsiexemptsp {
            get {
                return this.cprsiexemptspField;
            }
            set {
                this.cprsiexemptspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpuboffsalsf {
            get {
                return this.cpuboffsalsfField;
            }
            set {
                this.cpuboffsalsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpuboffsalsp {
            get {
                return this.cpuboffsalspField;
            }
            set {
                this.cpuboffsalspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cnonresident {
            get {
                return this.cnonresidentField;
            }
            set {
                this.cnonresidentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cnonreslandlordtaxsf {
            get {
                return this.cnonreslandlordtaxsfField;
            }
            set {
                this.cnonreslandlordtaxsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnonreslandlordtaxsfSpecified {
            get {
                return this.cnonreslandlordtaxsfFieldSpecified;
            }
            set {
                this.cnonreslandlordtaxsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cnonreslandlordtaxsp {
            get {
                return this.cnonreslandlordtaxspField;
            }
            set {
                this.cnonreslandlordtaxspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnonreslandlordtaxspSpecified {
            get {
                return this.cnonreslandlordtaxspFieldSpecified;
            }
            set {
                this.cnonreslandlordtaxspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentinccapallsf {
            get {
                return this.crentinccapallsfField;
            }
            set {
                this.crentinccapallsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentinccapallsp {
            get {
                return this.crentinccapallspField;
            }
            set {
                this.crentinccapallspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentinclossforsf {
            get {
                return this.crentinclossforsfField;
            }
            set {
                this.crentinclossforsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentinclossforsp {
            get {
                return this.crentinclossforspField;
            }
            set {
                this.crentinclossforspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentincsf {
            get {
                return this.crentincsfField;
            }
            set {
                this.crentincsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentincsp {
            get {
                return this.crentincspField;
            }
            set {
                this.crentincspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentnonresid {
            get {
                return this.crentnonresidField;
            }
            set {
                this.crentnonresidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal crentreliefoverage {
            get {
                return this.crentreliefoverageField;
            }
            set {
                this.crentreliefoverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crentreliefoverageSpecified {
            get {
                return this.crentreliefoverageFieldSpecified;
            }
            set {
                this.crentreliefoverageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal crentreliefunderage {
            get {
                return this.crentreliefunderageField;
            }
            set {
                this.crentreliefunderageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crentreliefunderageSpecified {
            get {
                return this.crentreliefunderageFieldSpecified;
            }
            set {
                this.crentreliefunderageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentroomincsf {
            get {
                return this.crentroomincsfField;
            }
            set {
                this.crentroomincsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crentroomincsp {
            get {
                return this.crentroomincspField;
            }
            set {
                this.crentroomincspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string crentroomreliefsf {
            get {
                return this.crentroomreliefsfField;
            }
            set {
                this.crentroomreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string crentroomreliefsp {
            get {
                return this.crentroomreliefspField;
            }
            set {
                this.crentroomreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretainchgesf {
            get {
                return this.cretainchgesfField;
            }
            set {
                this.cretainchgesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretainchgesp {
            get {
                return this.cretainchgespField;
            }
            set {
                this.cretainchgespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretireannreliefsf {
            get {
                return this.cretireannreliefsfField;
            }
            set {
                this.cretireannreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretireannreliefsp {
            get {
                return this.cretireannreliefspField;
            }
            set {
                this.cretireannreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretireannreliefsportsf {
            get {
                return this.cretireannreliefsportsfField;
            }
            set {
                this.cretireannreliefsportsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cretireannreliefsportsp {
            get {
                return this.cretireannreliefsportspField;
            }
            set {
                this.cretireannreliefsportspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crevjobassistsf {
            get {
                return this.crevjobassistsfField;
            }
            set {
                this.crevjobassistsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crevjobassistsp {
            get {
                return this.crevjobassistspField;
            }
            set {
                this.crevjobassistspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crtsopdsf {
            get {
                return this.crtsopdsfField;
            }
            set {
                this.crtsopdsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string crtsopdsp {
            get {
                return this.crtsopdspField;
            }
            set {
                this.crtsopdspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffgainnrprsf {
            get {
                return this.cschdflpoffgainnrprsfField;
            }
            set {
                this.cschdflpoffgainnrprsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffgainnrprsp {
            get {
                return this.cschdflpoffgainnrprspField;
            }
            set {
                this.cschdflpoffgainnrprspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffincnrprsf {
            get {
                return this.cschdflpoffincnrprsfField;
            }
            set {
                this.cschdflpoffincnrprsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffincnrprsp {
            get {
                return this.cschdflpoffincnrprspField;
            }
            set {
                this.cschdflpoffincnrprspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffincstandsf {
            get {
                return this.cschdflpoffincstandsfField;
            }
            set {
                this.cschdflpoffincstandsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cschdflpoffincstandsp {
            get {
                return this.cschdflpoffincstandspField;
            }
            set {
                this.cschdflpoffincstandspField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cscheotherincsf {
            get {
                return this.cscheotherincsfField;
            }
            set {
                this.cscheotherincsfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cscheotherincsp {
            get {
                return this.cscheotherincspField;
            }
            set {
                this.cscheotherincspField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cseafarersf {
            get {
                return this.cseafarersfField;
            }
            set {
                this.cseafarersfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cseafarersp {
            get {
                return this.cseafarerspField;
            }
            set {
                this.cseafarerspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cselfasmttaxpayable {
            get {
                return this.cselfasmttaxpayableField;
            }
            set {
                this.cselfasmttaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cselfasmttaxpayableSpecified {
            get {
                return this.cselfasmttaxpayableFieldSpecified;
            }
            set {
                this.cselfasmttaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cselfasmttaxrepayable {
            get {
                return this.cselfasmttaxrepayableField;
            }
            set {
                this.cselfasmttaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cselfasmttaxrepayableSpecified {
            get {
                return this.cselfasmttaxrepayableFieldSpecified;
            }
            set {
                this.cselfasmttaxrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string csepasmtallsp {
            get {
                return this.csepasmtallspField;
            }
            set {
                this.csepasmtallspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cservchgereliefsf {
            get {
                return this.cservchgereliefsfField;
            }
            set {
                this.cservchgereliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cservchgereliefsfSpecified {
            get {
                return this.cservchgereliefsfFieldSpecified;
            }
            set {
                this.cservchgereliefsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cshareoptgainsf {
            get {
                return this.cshareoptgainsfField;
            }
            set {
                this.cshareoptgainsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cshareoptgainsp {
            get {
                return this.cshareoptgainspField;
            }
            set {
                this.cshareoptgainspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string csharepurchasesf {
            get {
                return this.csharepurchasesfField;
            }
            set {
                this.csharepurchasesfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string csharepurchasesp {
            get {
                return this.csharepurchasespField;
            }
            set {
                this.csharepurchasespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string csigbuildingsf {
            get {
                return this.csigbuildingsfField;
            }
            set {
                this.csigbuildingsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string csigbuildingsp {
            get {
                return this.csigbuildingspField;
            }
            set {
                this.csigbuildingspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctopslicingreliefsf {
            get {
                return this.ctopslicingreliefsfField;
            }
            set {
                this.ctopslicingreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctopslicingreliefsp {
            get {
                return this.ctopslicingreliefspField;
            }
            set {
                this.ctopslicingreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ctradeunionsubs {
            get {
                return this.ctradeunionsubsField;
            }
            set {
                this.ctradeunionsubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ctradeunionsubsSpecified {
            get {
                return this.ctradeunionsubsFieldSpecified;
            }
            set {
                this.ctradeunionsubsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradeincomedesc1 {
            get {
                return this.ctradeincomedesc1Field;
            }
            set {
                this.ctradeincomedesc1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradeincomedesc2 {
            get {
                return this.ctradeincomedesc2Field;
            }
            set {
                this.ctradeincomedesc2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradeincomedesc3 {
            get {
                return this.ctradeincomedesc3Field;
            }
            set {
                this.ctradeincomedesc3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsf1 {
            get {
                return this.ctradprofsf1Field;
            }
            set {
                this.ctradprofsf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsf2 {
            get {
                return this.ctradprofsf2Field;
            }
            set {
                this.ctradprofsf2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsf3 {
            get {
                return this.ctradprofsf3Field;
            }
            set {
                this.ctradprofsf3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsp1 {
            get {
                return this.ctradprofsp1Field;
            }
            set {
                this.ctradprofsp1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsp2 {
            get {
                return this.ctradprofsp2Field;
            }
            set {
                this.ctradprofsp2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctradprofsp3 {
            get {
                return this.ctradprofsp3Field;
            }
            set {
                this.ctradprofsp3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctransbordreliefsf {
            get {
                return this.ctransbordreliefsfField;
            }
            set {
                this.ctransbordreliefsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ctransbordreliefsp {
            get {
                return this.ctransbordreliefspField;
            }
            set {
                this.ctransbordreliefspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ctrsclawbackempmedins {
            get {
                return this.ctrsclawbackempmedinsField;
            }
            set {
                this.ctrsclawbackempmedinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ctrsclawbackempmedinsSpecified {
            get {
                return this.ctrsclawbackempmedinsFieldSpecified;
            }
            set {
                this.ctrsclawbackempmedinsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ctuitionfee {
            get {
                return this.ctuitionfeeField;
            }
            set {
                this.ctuitionfeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ctuitionfeeSpecified {
            get {
                return this.ctuitionfeeFieldSpecified;
            }
            set {
                this.ctuitionfeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cusdivssf {
            get {
                return this.cusdivssfField;
            }
            set {
                this.cusdivssfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cusdivssp {
            get {
                return this.cusdivsspField;
            }
            set {
                this.cusdivsspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cwidowparentcred {
            get {
                return this.cwidowparentcredField;
            }
            set {
                this.cwidowparentcredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cwidowparentcredSpecified {
            get {
                return this.cwidowparentcredFieldSpecified;
            }
            set {
                this.cwidowparentcredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cwithhldtaxdeductsf {
            get {
                return this.cwithhldtaxdeductsfField;
            }
            set {
                this.cwithhldtaxdeductsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cwithhldtaxdeductsfSpecified {
            get {
                return this.cwithhldtaxdeductsfFieldSpecified;
            }
            set {
                this.cwithhldtaxdeductsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cwithhldtaxdeductsp {
            get {
                return this.cwithhldtaxdeductspField;
            }
            set {
                this.cwithhldtaxdeductspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cwithhldtaxdeductspSpecified {
            get {
                return this.cwithhldtaxdeductspFieldSpecified;
            }
            set {
                this.cwithhldtaxdeductspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ceudepositinterestsf {
            get {
                return this.ceudepositinterestsfField;
            }
            set {
                this.ceudepositinterestsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ceudepositinterestsp {
            get {
                return this.ceudepositinterestspField;
            }
            set {
                this.ceudepositinterestspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ceupensionsf {
            get {
                return this.ceupensionsfField;
            }
            set {
                this.ceupensionsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ceupensionsp {
            get {
                return this.ceupensionspField;
            }
            set {
                this.ceupensionspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cyearofmarriage {
            get {
                return this.cyearofmarriageField;
            }
            set {
                this.cyearofmarriageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ceudeposittaxdedsf {
            get {
                return this.ceudeposittaxdedsfField;
            }
            set {
                this.ceudeposittaxdedsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ceudeposittaxdedsfSpecified {
            get {
                return this.ceudeposittaxdedsfFieldSpecified;
            }
            set {
                this.ceudeposittaxdedsfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ceudeposittaxdedsp {
            get {
                return this.ceudeposittaxdedspField;
            }
            set {
                this.ceudeposittaxdedspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ceudeposittaxdedspSpecified {
            get {
                return this.ceudeposittaxdedspFieldSpecified;
            }
            set {
                this.ceudeposittaxdedspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cselfasmtmillionstaxpayable {
            get {
                return this.cselfasmtmillionstaxpayableField;
            }
            set {
                this.cselfasmtmillionstaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cselfasmtmillionstaxpayableSpecified {
            get {
                return this.cselfasmtmillionstaxpayableFieldSpecified;
            }
            set {
                this.cselfasmtmillionstaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cselfasmtmillionstaxrepayable {
            get {
                return this.cselfasmtmillionstaxrepayableField;
            }
            set {
                this.cselfasmtmillionstaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cselfasmtmillionstaxrepayableSpecified {
            get {
                return this.cselfasmtmillionstaxrepayableFieldSpecified;
            }
            set {
                this.cselfasmtmillionstaxrepayableFieldSpecified = value;
            }
        }
    }
}

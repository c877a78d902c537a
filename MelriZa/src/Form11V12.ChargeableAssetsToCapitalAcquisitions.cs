#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargeableAssets8 {
        
        private string sharesquotedField;
        
        private string sharesquotedspouseField;
        
        private string respremField;
        
        private string respremspouseField;
        
        private string norespremField;
        
        private string norespremspouseField;
        
        private string commpremField;
        
        private string commpremspouseField;
        
        private string nocommpremField;
        
        private string nocommpremspouseField;
        
        private string agglandField;
        
        private string agglandspouseField;
        
        private string noagglandField;
        
        private string noagglandspouseField;
        
        private string devlandField;
        
        private string devlandspouseField;
        
        private string nodevlandField;
        
        private string nodevlandspouseField;
        
        private string businessField;
        
        private string businessspouseField;
        
        private string nobusinessField;
        
        private string nobusinessspouseField;
        
        private string artField;
        
        private string artspouseField;
        
        private string noartField;
        
        private string noartspouseField;
        
        private string otherField;
        
        private string otherspouseField;
        
        private string numassotherField;
        
        private string numassotherspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquoted {
            get {
                return this.sharesquotedField;
            }
            set {
                this.sharesquotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedspouse {
            get {
                return this.sharesquotedspouseField;
            }
            set {
                this.sharesquotedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resprem {
            get {
                return this.respremField;
            }
            set {
                this.respremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string respremspouse {
            get {
                return this.respremspouseField;
            }
            set {
                this.respremspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noresprem {
            get {
                return this.norespremField;
            }
            set {
                this.norespremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norespremspouse {
            get {
                return this.norespremspouseField;
            }
            set {
                this.norespremspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commprem {
            get {
                return this.commpremField;
            }
            set {
                this.commpremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commpremspouse {
            get {
                return this.commpremspouseField;
            }
            set {
                this.commpremspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nocommprem {
            get {
                return this.nocommpremField;
            }
            set {
                this.nocommpremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nocommpremspouse {
            get {
                return this.nocommpremspouseField;
            }
            set {
                this.nocommpremspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggland {
            get {
                return this.agglandField;
            }
            set {
                this.agglandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agglandspouse {
            get {
                return this.agglandspouseField;
            }
            set {
                this.agglandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noaggland {
            get {
                return this.noagglandField;
            }
            set {
                this.noagglandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noagglandspouse {
            get {
                return this.noagglandspouseField;
            }
            set {
                this.noagglandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devland {
            get {
                return this.devlandField;
            }
            set {
                this.devlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devlandspouse {
            get {
                return this.devlandspouseField;
            }
            set {
                this.devlandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nodevland {
            get {
                return this.nodevlandField;
            }
            set {
                this.nodevlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nodevlandspouse {
            get {
                return this.nodevlandspouseField;
            }
            set {
                this.nodevlandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string businessspouse {
            get {
                return this.businessspouseField;
            }
            set {
                this.businessspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nobusiness {
            get {
                return this.nobusinessField;
            }
            set {
                this.nobusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nobusinessspouse {
            get {
                return this.nobusinessspouseField;
            }
            set {
                this.nobusinessspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artspouse {
            get {
                return this.artspouseField;
            }
            set {
                this.artspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noart {
            get {
                return this.noartField;
            }
            set {
                this.noartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noartspouse {
            get {
                return this.noartspouseField;
            }
            set {
                this.noartspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numassother {
            get {
                return this.numassotherField;
            }
            set {
                this.numassotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numassotherspouse {
            get {
                return this.numassotherspouseField;
            }
            set {
                this.numassotherspouseField = value;
            }
        }

        public ChargeableAssets8() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class Prepopulation3 {
        
        private PrepopulatedPrepopulatedPanel3[] prepopulatedField;
        
        private PayeDetails1 payeDetailsField;
        
        private DSPDetails dSPDetailsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepopulatedPanel", IsNullable=false)]
        [System.Xml.Serialization.XmlArray(Order=0)]
        public PrepopulatedPrepopulatedPanel3[] Prepopulated {
            get {
                return this.prepopulatedField;
            }
            set {
                this.prepopulatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeDetails1 PayeDetails {
            get {
                return this.payeDetailsField;
            }
            set {
                this.payeDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DSPDetails DSPDetails {
            get {
                return this.dSPDetailsField;
            }
            set {
                this.dSPDetailsField = value;
            }
        }

        public Prepopulation3() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class PrepopulatedPrepopulatedPanel3 {
        
        private string panelnameField;
        
        private bool populatedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string panelname {
            get {
                return this.panelnameField;
            }
            set {
                this.panelnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool populated {
            get {
                return this.populatedField;
            }
            set {
                this.populatedField = value;
            }
        }

        public PrepopulatedPrepopulatedPanel3() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class PayeDetails1 {
        
        private Employment1[] employmentSelfField;
        
        private Employment1[] employmentSpouseField;
        
        private decimal totalRefundsSelfField;
        
        private bool totalRefundsSelfFieldSpecified;
        
        private decimal totalRefundsSpouseField;
        
        private bool totalRefundsSpouseFieldSpecified;
        
        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Employment1[] EmploymentSelf {
            get {
                return this.employmentSelfField;
            }
            set {
                this.employmentSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Employment1[] EmploymentSpouse {
            get {
                return this.employmentSpouseField;
            }
            set {
                this.employmentSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalRefundsSelf {
            get {
                return this.totalRefundsSelfField;
            }
            set {
                this.totalRefundsSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRefundsSelfSpecified {
            get {
                return this.totalRefundsSelfFieldSpecified;
            }
            set {
                this.totalRefundsSelfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalRefundsSpouse {
            get {
                return this.totalRefundsSpouseField;
            }
            set {
                this.totalRefundsSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRefundsSpouseSpecified {
            get {
                return this.totalRefundsSpouseFieldSpecified;
            }
            set {
                this.totalRefundsSpouseFieldSpecified = value;
            }
        }

        public PayeDetails1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class DSPDetails {
        
        private DSPPension[] dSPPensionSelfField;
        
        private DSPPension[] dSPPensionSpouseField;
        
        private DSFAPymts[] dSFAPymtsSelfField;
        
        private DSFAPymts[] dSFAPymtsSpouseField;
        
        private DSPIngredient[] dSPIngredientsSelfField;
        
        private DSPIngredient[] dSPIngredientsSpouseField;
        
        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPPension[] DSPPensionSelf {
            get {
                return this.dSPPensionSelfField;
            }
            set {
                this.dSPPensionSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPPension[] DSPPensionSpouse {
            get {
                return this.dSPPensionSpouseField;
            }
            set {
                this.dSPPensionSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSFAPymts[] DSFAPymtsSelf {
            get {
                return this.dSFAPymtsSelfField;
            }
            set {
                this.dSFAPymtsSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSFAPymts[] DSFAPymtsSpouse {
            get {
                return this.dSFAPymtsSpouseField;
            }
            set {
                this.dSFAPymtsSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPIngredient[] DSPIngredientsSelf {
            get {
                return this.dSPIngredientsSelfField;
            }
            set {
                this.dSPIngredientsSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPIngredient[] DSPIngredientsSpouse {
            get {
                return this.dSPIngredientsSpouseField;
            }
            set {
                this.dSPIngredientsSpouseField = value;
            }
        }

        public DSPDetails() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductions9 {
        
        private ChargesDeductionsMaintPayments9 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant9 deedCovenantField;
        
        private ChargesDeductionsAnnuity9 annuityField;
        
        private ChargesDeductionsRentsPayable9 rentsPayableField;
        
        private ChargesDeductionsTaxRelief9 taxReliefField;
        
        private ChargesDeductionsRetirementRelief9 retirementReliefField;
        
        private ChargesDeductionsSignificantBuildings5 significantBuildingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments9 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant9 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity9 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable9 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief9 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief9 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChargesDeductionsSignificantBuildings5 SignificantBuildings {
            get {
                return this.significantBuildingsField;
            }
            set {
                this.significantBuildingsField = value;
            }
        }

        public ChargesDeductions9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsMaintPayments9 {
        
        private string maintpayselfField;
        
        private string maintpayspouseField;
        
        private string mainttaxnotdedselfField;
        
        private string mainttaxnotdedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayself {
            get {
                return this.maintpayselfField;
            }
            set {
                this.maintpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayspouse {
            get {
                return this.maintpayspouseField;
            }
            set {
                this.maintpayspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedself {
            get {
                return this.mainttaxnotdedselfField;
            }
            set {
                this.mainttaxnotdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedspouse {
            get {
                return this.mainttaxnotdedspouseField;
            }
            set {
                this.mainttaxnotdedspouseField = value;
            }
        }

        public ChargesDeductionsMaintPayments9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsDeedCovenant9 {
        
        private string deedincapselfField;
        
        private string deedincapspouseField;
        
        private string deedelderlyselfField;
        
        private string deedelderlyspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapself {
            get {
                return this.deedincapselfField;
            }
            set {
                this.deedincapselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapspouse {
            get {
                return this.deedincapspouseField;
            }
            set {
                this.deedincapspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyself {
            get {
                return this.deedelderlyselfField;
            }
            set {
                this.deedelderlyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyspouse {
            get {
                return this.deedelderlyspouseField;
            }
            set {
                this.deedelderlyspouseField = value;
            }
        }

        public ChargesDeductionsDeedCovenant9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsAnnuity9 {
        
        private string annuitypayselfField;
        
        private string annuitypayspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayself {
            get {
                return this.annuitypayselfField;
            }
            set {
                this.annuitypayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayspouse {
            get {
                return this.annuitypayspouseField;
            }
            set {
                this.annuitypayspouseField = value;
            }
        }

        public ChargesDeductionsAnnuity9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsRentsPayable9 {
        
        private string rentpayselfField;
        
        private string rentpayspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayself {
            get {
                return this.rentpayselfField;
            }
            set {
                this.rentpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayspouse {
            get {
                return this.rentpayspouseField;
            }
            set {
                this.rentpayspouseField = value;
            }
        }

        public ChargesDeductionsRentsPayable9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsTaxRelief9 {
        
        private string paymentField;
        
        private string paymentspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymentspouse {
            get {
                return this.paymentspouseField;
            }
            set {
                this.paymentspouseField = value;
            }
        }

        public ChargesDeductionsTaxRelief9() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsRetirementRelief9 {
        
        private boolean isSportpersonselfField;
        
        private boolean isSportpersonspouseField;
        
        private string retreliefdateselfField;
        
        private string retreliefdatespouseField;
        
        private string retreliefamountselfField;
        
        private string retreliefamountspouseField;

        public ChargesDeductionsRetirementRelief9() {
            this.isSportpersonselfField = boolean.@false;
            this.isSportpersonspouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonself {
            get {
                return this.isSportpersonselfField;
            }
            set {
                this.isSportpersonselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonspouse {
            get {
                return this.isSportpersonspouseField;
            }
            set {
                this.isSportpersonspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdateself {
            get {
                return this.retreliefdateselfField;
            }
            set {
                this.retreliefdateselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdatespouse {
            get {
                return this.retreliefdatespouseField;
            }
            set {
                this.retreliefdatespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountself {
            get {
                return this.retreliefamountselfField;
            }
            set {
                this.retreliefamountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountspouse {
            get {
                return this.retreliefamountspouseField;
            }
            set {
                this.retreliefamountspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class ChargesDeductionsSignificantBuildings5 {
        
        private string significantbuildingselfField;
        
        private string significantbuildingspouseField;
        
        private boolean passiveinvestmentselfField;
        
        private bool passiveinvestmentselfFieldSpecified;
        
        private boolean passiveinvestmentspouseField;
        
        private bool passiveinvestmentspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingself {
            get {
                return this.significantbuildingselfField;
            }
            set {
                this.significantbuildingselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingspouse {
            get {
                return this.significantbuildingspouseField;
            }
            set {
                this.significantbuildingspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentself {
            get {
                return this.passiveinvestmentselfField;
            }
            set {
                this.passiveinvestmentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentselfSpecified {
            get {
                return this.passiveinvestmentselfFieldSpecified;
            }
            set {
                this.passiveinvestmentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentspouse {
            get {
                return this.passiveinvestmentspouseField;
            }
            set {
                this.passiveinvestmentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentspouseSpecified {
            get {
                return this.passiveinvestmentspouseFieldSpecified;
            }
            set {
                this.passiveinvestmentspouseFieldSpecified = value;
            }
        }

        public ChargesDeductionsSignificantBuildings5() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class Note4 {
        
        private string noteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public Note4() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public partial class CapitalAcquisitions1 {
        
        private boolean giftinheritanceselfField;
        
        private boolean giftinheritancespouseField;

        public CapitalAcquisitions1() {
            this.giftinheritanceselfField = boolean.@false;
            this.giftinheritancespouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritanceself {
            get {
                return this.giftinheritanceselfField;
            }
            set {
                this.giftinheritanceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritancespouse {
            get {
                return this.giftinheritancespouseField;
            }
            set {
                this.giftinheritancespouseField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace MelriZa
{
   
   
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductions6 {
       
       private  ChargesDeductionsMaintPayments6 maintPaymentsField;
       
       private  ChargesDeductionsDeedCovenant6 deedCovenantField;
       
       private  ChargesDeductionsAnnuity6 annuityField;
       
       private  ChargesDeductionsRentsPayable6 rentsPayableField;
       
       private  ChargesDeductionsTaxRelief6 taxReliefField;
       
       private  ChargesDeductionsRetirementRelief6 retirementReliefField;
       
       private  ChargesDeductionsSignificantBuildings2 significantBuildingsField;
       
       [System.Xml.Serialization.XmlElementAttribute(Order=0)]
       public ChargesDeductionsMaintPayments6 MaintPayments {
           get {
               return this.maintPaymentsField;
           }
           set {
               this.maintPaymentsField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=1)]
       public ChargesDeductionsDeedCovenant6 DeedCovenant {
           get {
               return this.deedCovenantField;
           }
           set {
               this.deedCovenantField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=2)]
       public ChargesDeductionsAnnuity6 Annuity {
           get {
               return this.annuityField;
           }
           set {
               this.annuityField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=3)]
       public ChargesDeductionsRentsPayable6 RentsPayable {
           get {
               return this.rentsPayableField;
           }
           set {
               this.rentsPayableField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=4)]
       public ChargesDeductionsTaxRelief6 TaxRelief {
           get {
               return this.taxReliefField;
           }
           set {
               this.taxReliefField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=5)]
       public ChargesDeductionsRetirementRelief6 RetirementRelief {
           get {
               return this.retirementReliefField;
           }
           set {
               this.retirementReliefField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=6)]
       public ChargesDeductionsSignificantBuildings2 SignificantBuildings {
           get {
               return this.significantBuildingsField;
           }
           set {
               this.significantBuildingsField = value;
           }
       }
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsMaintPayments6 {
       
       private  string maintpayselfField;
       
       private  string maintpayspouseField;
       
       private  string mainttaxnotdedselfField;
       
       private  string mainttaxnotdedspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsDeedCovenant6 {
       
       private  string deedincapselfField;
       
       private  string deedincapspouseField;
       
       private  string deedelderlyselfField;
       
       private  string deedelderlyspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsAnnuity6 {
       
       private  string annuitypayselfField;
       
       private  string annuitypayspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsRentsPayable6 {
       
       private  string rentpayselfField;
       
       private  string rentpayspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsTaxRelief6 {
       
       private  string paymentField;
       
       private  string paymentspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsRetirementRelief6 {
       
       private  boolean isSportpersonselfField;
       
       private  boolean isSportpersonspouseField;
       
       private  string retreliefdateselfField;
       
       private  string retreliefdatespouseField;
       
       private  string retreliefamountselfField;
       
       private  string retreliefamountspouseField;
       
       public ChargesDeductionsRetirementRelief6() {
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
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargesDeductionsSignificantBuildings2 {
       
       private  string significantbuildingselfField;
       
       private  string significantbuildingspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class Note1 {
       
       private  string noteField;
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string note {
           get {
               return this.noteField;
           }
           set {
               this.noteField = value;
           }
       }
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class ChargeableAssets5 {
       
       private  string sharesquotedField;
       
       private  string sharesquotedspouseField;
       
       private  string respremField;
       
       private  string respremspouseField;
       
       private  string norespremField;
       
       private  string norespremspouseField;
       
       private  string commpremField;
       
       private  string commpremspouseField;
       
       private  string nocommpremField;
       
       private  string nocommpremspouseField;
       
       private  string agglandField;
       
       private  string agglandspouseField;
       
       private  string noagglandField;
       
       private  string noagglandspouseField;
       
       private  string devlandField;
       
       private  string devlandspouseField;
       
       private  string nodevlandField;
       
       private  string nodevlandspouseField;
       
       private  string businessField;
       
       private  string businessspouseField;
       
       private  string nobusinessField;
       
       private  string nobusinessspouseField;
       
       private  string artField;
       
       private  string artspouseField;
       
       private  string noartField;
       
       private  string noartspouseField;
       
       private  string otherField;
       
       private  string otherspouseField;
       
       private  string numassotherField;
       
       private  string numassotherspouseField;
       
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
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
   public partial class SummaryCalculation16 {
       
       private  SummaryCalculationIncome6 incomeField;
       
       private  SummaryCalculationCapital6 capitalField;
       
       private  SummaryCalculationNetPosition6 netPositionField;
       
       private  SummaryCalculationIrishEffectiveRate6 irishEffectiveRateField;
       
       private  SummaryCalculationAllowancesReliefsDeductions6 allowancesReliefsDeductionsField;
       
       private  SummaryCalculationTaxableIncome12 taxableIncomeField;
       
       private  SummaryCalculationCreditsReliefs6 creditsReliefsField;
       
       private  SummaryCalculationAddTaxOn6 addTaxOnField;
       
       private  SummaryCalculationDeductTaxOn6 deductTaxOnField;
       
       private  SummaryCalculationPRSIHealth6 pRSIHealthField;
       
       private  SummaryCalculationOther6 otherField;
       
       private  string ppsnselfField;
       
       private  string nameField;
       
       private  string dateField;
       
       private  currency currencyField;
       
       private  bool currencyFieldSpecified;
       
       private  string periodstartField;
       
       private  string periodendField;
       
       private  decimal totalliabilityField;
       
       private  bool totalliabilityFieldSpecified;
       
       private  decimal selfasmttaxpayableField;
       
       private  bool selfasmttaxpayableFieldSpecified;
       
       private  decimal selfasmttaxrepayableField;
       
       private  bool selfasmttaxrepayableFieldSpecified;
       
       private  string ageselfField;
       
       private  string agespouseField;
       
       private  string surchargeField;
       
       [System.Xml.Serialization.XmlElementAttribute(Order=0)]
       public SummaryCalculationIncome6 Income {
           get {
               return this.incomeField;
           }
           set {
               this.incomeField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=1)]
       public SummaryCalculationCapital6 Capital {
           get {
               return this.capitalField;
           }
           set {
               this.capitalField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=2)]
       public SummaryCalculationNetPosition6 NetPosition {
           get {
               return this.netPositionField;
           }
           set {
               this.netPositionField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=3)]
       public SummaryCalculationIrishEffectiveRate6 IrishEffectiveRate {
           get {
               return this.irishEffectiveRateField;
           }
           set {
               this.irishEffectiveRateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=4)]
       public SummaryCalculationAllowancesReliefsDeductions6 AllowancesReliefsDeductions {
           get {
               return this.allowancesReliefsDeductionsField;
           }
           set {
               this.allowancesReliefsDeductionsField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=5)]
       public SummaryCalculationTaxableIncome12 TaxableIncome {
           get {
               return this.taxableIncomeField;
           }
           set {
               this.taxableIncomeField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=6)]
       public SummaryCalculationCreditsReliefs6 CreditsReliefs {
           get {
               return this.creditsReliefsField;
           }
           set {
               this.creditsReliefsField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=7)]
       public SummaryCalculationAddTaxOn6 AddTaxOn {
           get {
               return this.addTaxOnField;
           }
           set {
               this.addTaxOnField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=8)]
       public SummaryCalculationDeductTaxOn6 DeductTaxOn {
           get {
               return this.deductTaxOnField;
           }
           set {
               this.deductTaxOnField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=9)]
       public SummaryCalculationPRSIHealth6 PRSIHealth {
           get {
               return this.pRSIHealthField;
           }
           set {
               this.pRSIHealthField = value;
           }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Order=10)]
       public SummaryCalculationOther6 Other {
           get {
               return this.otherField;
           }
           set {
               this.otherField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string ppsnself {
           get {
               return this.ppsnselfField;
           }
           set {
               this.ppsnselfField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string name {
           get {
               return this.nameField;
           }
           set {
               this.nameField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string date {
           get {
               return this.dateField;
           }
           set {
               this.dateField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public currency currency {
           get {
               return this.currencyField;
           }
           set {
               this.currencyField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool currencySpecified {
           get {
               return this.currencyFieldSpecified;
           }
           set {
               this.currencyFieldSpecified = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string periodstart {
           get {
               return this.periodstartField;
           }
           set {
               this.periodstartField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string periodend {
           get {
               return this.periodendField;
           }
           set {
               this.periodendField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public decimal totalliability {
           get {
               return this.totalliabilityField;
           }
           set {
               this.totalliabilityField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool totalliabilitySpecified {
           get {
               return this.totalliabilityFieldSpecified;
           }
           set {
               this.totalliabilityFieldSpecified = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public decimal selfasmttaxpayable {
           get {
               return this.selfasmttaxpayableField;
           }
           set {
               this.selfasmttaxpayableField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool selfasmttaxpayableSpecified {
           get {
               return this.selfasmttaxpayableFieldSpecified;
           }
           set {
               this.selfasmttaxpayableFieldSpecified = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public decimal selfasmttaxrepayable {
           get {
               return this.selfasmttaxrepayableField;
           }
           set {
               this.selfasmttaxrepayableField = value;
           }
       }
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool selfasmttaxrepayableSpecified {
           get {
               return this.selfasmttaxrepayableFieldSpecified;
           }
           set {
               this.selfasmttaxrepayableFieldSpecified = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
       public string ageself {
           get {
               return this.ageselfField;
           }
           set {
               this.ageselfField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
       public string agespouse {
           get {
               return this.agespouseField;
           }
           set {
               this.agespouseField = value;
           }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
       public string surcharge {
           get {
               return this.surchargeField;
           }
           set {
               this.surchargeField = value;
           }
       }
   }
}
#pragma warning restore 1591

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml;

namespace MelriZa
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsRetirementAnnuity2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsPRSA2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsUnquotedTradingCompanyLoanInterest2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsDonations2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsStateMoneyGifts2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsApprovedSportBodies2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsRentalCA2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsLosses2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsPayments2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string spouse { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsMortgageInterest2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsRetirementReliefCertainSportsPerson1
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationTaxableIncome8
    {
        [XmlElement("ChargedAs", Order = 0)]
        public SummaryCalculationTaxableIncomeChargedAs2[] ChargedAs { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string totalincometax { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string taxableincome { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationTaxableIncomeChargedAs2 : taxbreakdown
    {
        [XmlAttribute()]
        public SummaryCalculationTaxableIncomeChargedAsBand2 band { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefs2
    {
        [XmlElement(Order = 0)]
        public SummaryCalculationCreditsReliefsMarginalExempt2 MarginalExempt { get; set; }

        [XmlElement(Order = 1)]
        public SummaryCalculationCreditsReliefsRetentionTax2 RetentionTax { get; set; }

        [XmlElement(Order = 2)]
        public SummaryCalculationCreditsReliefsDoubleTaxation2 DoubleTaxation { get; set; }

        [XmlElement(Order = 3)]
        public SummaryCalculationCreditsReliefsTransBorderWorker2 TransBorderWorker { get; set; }

        [XmlElement(Order = 4)]
        public SummaryCalculationCreditsReliefsPersonalTaxCredit2 PersonalTaxCredit { get; set; }

        [XmlElement(Order = 5)]
        public SummaryCalculationCreditsReliefsOneParentFamily2 OneParentFamily { get; set; }

        [XmlElement(Order = 6)]
        public SummaryCalculationCreditsReliefsWidowedParent2 WidowedParent { get; set; }

        [XmlElement(Order = 7)]
        public SummaryCalculationCreditsReliefsHomeLoanInterest2 HomeLoanInterest { get; set; }

        [XmlElement(Order = 8)]
        public SummaryCalculationCreditsReliefsPAYE2 PAYE { get; set; }

        [XmlElement(Order = 9)]
        public SummaryCalculationCreditsReliefsMedicalInsurance2 MedicalInsurance { get; set; }

        [XmlElement(Order = 10)]
        public SummaryCalculationCreditsReliefsAgeTaxCredit2 AgeTaxCredit { get; set; }

        [XmlElement(Order = 11)]
        public SummaryCalculationCreditsReliefsRentalTaxCredit2 RentalTaxCredit { get; set; }

        [XmlElement(Order = 12)]
        public SummaryCalculationCreditsReliefsIncapacitatedChild2 IncapacitatedChild { get; set; }

        [XmlElement(Order = 13)]
        public SummaryCalculationCreditsReliefsDependentRelative2 DependentRelative { get; set; }

        [XmlElement(Order = 14)]
        public SummaryCalculationCreditsReliefsBlindPersonsTaxCredit2 BlindPersonsTaxCredit { get; set; }

        [XmlElement(Order = 15)]
        public SummaryCalculationCreditsReliefsTradeUnionSubscriptions2 TradeUnionSubscriptions { get; set; }

        [XmlElement(Order = 16)]
        public SummaryCalculationCreditsReliefsServiceCharges2 ServiceCharges { get; set; }

        [XmlElement(Order = 17)]
        public SummaryCalculationCreditsReliefsFeesCollegesCourses2 FeesCollegesCourses { get; set; }

        [XmlElement(Order = 18)]
        public SummaryCalculationCreditsReliefsHomeCarersTaxCredit2 HomeCarersTaxCredit { get; set; }

        [XmlElement(Order = 19)]
        public NetTaxLiability2 NetTaxLiability { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string total { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsMarginalExempt2
    {
        [XmlAttribute(DataType = "integer")]
        public string exemptincome { get; set; }

        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsRetentionTax2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsDoubleTaxation2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsTransBorderWorker2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsPersonalTaxCredit2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsOneParentFamily2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsWidowedParent2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsHomeLoanInterest2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsPAYE2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsMedicalInsurance2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsAgeTaxCredit2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsRentalTaxCredit2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsIncapacitatedChild2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsDependentRelative2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsBlindPersonsTaxCredit2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class SummaryCalculationCreditsReliefsTradeUnionSubscriptions2
    {
        [XmlAttribute(DataType = "integer")]
        public string amount { get; set; }
    }
}

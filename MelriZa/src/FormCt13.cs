using System;
using System.Xml.Serialization;
using System.Xml;

namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/formct1/v12/")]
    public class FormCt13
    {
        private CompanyDetails3 companyDetailsField;

        private TradingResults3 tradingResultsField;

        private RentalIncome9 rentalIncomeField;

        private IrishInvestmentIncome3 irishInvestmentIncomeField;

        private ForeignIncome3 foreignIncomeField;

        private ExemptIncome3 exemptIncomeField;

        private CapitalGains9 capitalGainsField;

        private ChargeableAssets3 chargeableAssetsField;

        private Deductions3 deductionsField;

        private ResearchAndDevelopmentCredit1 researchAndDevelopmentCreditField;

        private CapitalGainsDevelopmentLand3 capitalGainsDevelopmentLandField;

        private ProfitsGainsRezonedLand1 profitsGainsRezonedLandField;

        private CloseCompanySurcharge3 closeCompanySurchargeField;

        private RecoveryOfIncomeTax3 recoveryOfIncomeTaxField;

        private DividendWithholdingTax3 dividendWithholdingTaxField;

        private OtherCodes3 otherCodesField;

        private ShortNotice3 shortNoticeField;

        private PropertyBasedIncentives3 propertyBasedIncentivesField;

        private Notes3 notesField;

        private Prepopulation1 prepopulationField;

        private SummaryCalculation9 summaryCalculationField;

        private currency4 currencyField;

        private string formversionField;

        private language4 languageField;

        private string productField;

        private string numamendmentsField;

        private boolean4 indicaterestrictionacceptedField;

        public FormCt13()
        {
            this.currencyField = currency4.E;
            this.formversionField = "12";
            this.indicaterestrictionacceptedField = boolean4.@false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CompanyDetails3 CompanyDetails
        {
            get
            {
                return this.companyDetailsField;
            }
            set
            {
                this.companyDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public TradingResults3 TradingResults
        {
            get
            {
                return this.tradingResultsField;
            }
            set
            {
                this.tradingResultsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public RentalIncome9 RentalIncome
        {
            get
            {
                return this.rentalIncomeField;
            }
            set
            {
                this.rentalIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public IrishInvestmentIncome3 IrishInvestmentIncome
        {
            get
            {
                return this.irishInvestmentIncomeField;
            }
            set
            {
                this.irishInvestmentIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ForeignIncome3 ForeignIncome
        {
            get
            {
                return this.foreignIncomeField;
            }
            set
            {
                this.foreignIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ExemptIncome3 ExemptIncome
        {
            get
            {
                return this.exemptIncomeField;
            }
            set
            {
                this.exemptIncomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CapitalGains9 CapitalGains
        {
            get
            {
                return this.capitalGainsField;
            }
            set
            {
                this.capitalGainsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public ChargeableAssets3 ChargeableAssets
        {
            get
            {
                return this.chargeableAssetsField;
            }
            set
            {
                this.chargeableAssetsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Deductions3 Deductions
        {
            get
            {
                return this.deductionsField;
            }
            set
            {
                this.deductionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ResearchAndDevelopmentCredit1 ResearchAndDevelopmentCredit
        {
            get
            {
                return this.researchAndDevelopmentCreditField;
            }
            set
            {
                this.researchAndDevelopmentCreditField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public CapitalGainsDevelopmentLand3 CapitalGainsDevelopmentLand
        {
            get
            {
                return this.capitalGainsDevelopmentLandField;
            }
            set
            {
                this.capitalGainsDevelopmentLandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public ProfitsGainsRezonedLand1 ProfitsGainsRezonedLand
        {
            get
            {
                return this.profitsGainsRezonedLandField;
            }
            set
            {
                this.profitsGainsRezonedLandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public CloseCompanySurcharge3 CloseCompanySurcharge
        {
            get
            {
                return this.closeCompanySurchargeField;
            }
            set
            {
                this.closeCompanySurchargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public RecoveryOfIncomeTax3 RecoveryOfIncomeTax
        {
            get
            {
                return this.recoveryOfIncomeTaxField;
            }
            set
            {
                this.recoveryOfIncomeTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public DividendWithholdingTax3 DividendWithholdingTax
        {
            get
            {
                return this.dividendWithholdingTaxField;
            }
            set
            {
                this.dividendWithholdingTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public OtherCodes3 OtherCodes
        {
            get
            {
                return this.otherCodesField;
            }
            set
            {
                this.otherCodesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public ShortNotice3 ShortNotice
        {
            get
            {
                return this.shortNoticeField;
            }
            set
            {
                this.shortNoticeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public PropertyBasedIncentives3 PropertyBasedIncentives
        {
            get
            {
                return this.propertyBasedIncentivesField;
            }
            set
            {
                this.propertyBasedIncentivesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public Notes3 Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public Prepopulation1 Prepopulation
        {
            get
            {
                return this.prepopulationField;
            }
            set
            {
                this.prepopulationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public SummaryCalculation9 SummaryCalculation
        {
            get
            {
                return this.summaryCalculationField;
            }
            set
            {
                this.summaryCalculationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency4 currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string formversion
        {
            get
            {
                return this.formversionField;
            }
            set
            {
                this.formversionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language4 language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string numamendments
        {
            get
            {
                return this.numamendmentsField;
            }
            set
            {
                this.numamendmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicaterestrictionaccepted
        {
            get
            {
                return this.indicaterestrictionacceptedField;
            }
            set
            {
                this.indicaterestrictionacceptedField = value;
            }
        }
    }
}

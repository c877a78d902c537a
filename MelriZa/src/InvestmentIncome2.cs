using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncome2
    {
        private InvestmentIncomeInterestInState2 interestInStateField;

        private InvestmentIncomeOtherIncome2 otherIncomeField;

        private InvestmentIncomeForeign2 foreignField;

        private InvestmentIncomeForeignLifeOffshore1 foreignLifeOffshoreField;

        private InvestmentIncomeForeignLifePolicyDetails1[] foreignLifePolicyDetailsField;

        private InvestmentIncomeOffShoreFundDetails1[] offShoreFundDetailsField;

        private InvestmentIncomeOtherOffShoreProductDetails1[] otherOffShoreProductDetailsField;

        private InvestmentIncomeForeignDeposits2 foreignDepositsField;

        private InvestmentIncomeExemptProfits2 exemptProfitsField;

        private InvestmentIncomeDividendWithholdingTax2 dividendWithholdingTaxField;

        private InvestmentIncomeDWTDetails[] dWTDetailsField;

        private InvestmentIncomeDistributionsReceived distributionsReceivedField;

        private InvestmentIncomeForeignAccounts2[] foreignAccountsField;

        private InvestmentIncomeMoreForeignAccounts2 moreForeignAccountsField;

        private InvestmentIncomeStapledStockArrangement1 stapledStockArrangementField;

        private InvestmentIncomeStapledStockDetails1[] stapledStockDetailsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public InvestmentIncomeInterestInState2 InterestInState
        {
            get
            {
                return interestInStateField;
            }
            set
            {
                interestInStateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public InvestmentIncomeOtherIncome2 OtherIncome
        {
            get
            {
                return otherIncomeField;
            }
            set
            {
                otherIncomeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public InvestmentIncomeForeign2 Foreign
        {
            get
            {
                return foreignField;
            }
            set
            {
                foreignField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public InvestmentIncomeForeignLifeOffshore1 ForeignLifeOffshore
        {
            get
            {
                return foreignLifeOffshoreField;
            }
            set
            {
                foreignLifeOffshoreField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ForeignLifePolicyDetails", Order = 4)]
        public InvestmentIncomeForeignLifePolicyDetails1[] ForeignLifePolicyDetails
        {
            get
            {
                return foreignLifePolicyDetailsField;
            }
            set
            {
                foreignLifePolicyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("OffShoreFundDetails", Order = 5)]
        public InvestmentIncomeOffShoreFundDetails1[] OffShoreFundDetails
        {
            get
            {
                return offShoreFundDetailsField;
            }
            set
            {
                offShoreFundDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("OtherOffShoreProductDetails", Order = 6)]
        public InvestmentIncomeOtherOffShoreProductDetails1[] OtherOffShoreProductDetails
        {
            get
            {
                return otherOffShoreProductDetailsField;
            }
            set
            {
                otherOffShoreProductDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public InvestmentIncomeForeignDeposits2 ForeignDeposits
        {
            get
            {
                return foreignDepositsField;
            }
            set
            {
                foreignDepositsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 8)]
        public InvestmentIncomeExemptProfits2 ExemptProfits
        {
            get
            {
                return exemptProfitsField;
            }
            set
            {
                exemptProfitsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 9)]
        public InvestmentIncomeDividendWithholdingTax2 DividendWithholdingTax
        {
            get
            {
                return dividendWithholdingTaxField;
            }
            set
            {
                dividendWithholdingTaxField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("DWTDetails", Order = 10)]
        public InvestmentIncomeDWTDetails[] DWTDetails
        {
            get
            {
                return dWTDetailsField;
            }
            set
            {
                dWTDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 11)]
        public InvestmentIncomeDistributionsReceived DistributionsReceived
        {
            get
            {
                return distributionsReceivedField;
            }
            set
            {
                distributionsReceivedField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ForeignAccounts", Order = 12)]
        public InvestmentIncomeForeignAccounts2[] ForeignAccounts
        {
            get
            {
                return foreignAccountsField;
            }
            set
            {
                foreignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 13)]
        public InvestmentIncomeMoreForeignAccounts2 MoreForeignAccounts
        {
            get
            {
                return moreForeignAccountsField;
            }
            set
            {
                moreForeignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order = 14)]
        public InvestmentIncomeStapledStockArrangement1 StapledStockArrangement
        {
            get
            {
                return stapledStockArrangementField;
            }
            set
            {
                stapledStockArrangementField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("StapledStockDetails", Order = 15)]
        public InvestmentIncomeStapledStockDetails1[] StapledStockDetails
        {
            get
            {
                return stapledStockDetailsField;
            }
            set
            {
                stapledStockDetailsField = value;
            }
        }
    }
}

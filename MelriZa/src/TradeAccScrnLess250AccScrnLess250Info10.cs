using System.Xml.Serialization;

namespace MelriZa {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccScrnLess250AccScrnLess250Info10 {
        
        private string salesField;
        
        private string govnreceiptsField;
        
        private string otherincomeField;
        
        private string purchasesField;
        
        private string tradeprofitField;
        
        private string staffcostsField;
        
        private string subcontractorsField;
        
        private string consproffeesField;
        
        private string motortravelsubsistField;
        
        private string repairsrenewalsField;
        
        private string depreciationField;
        
        private string provisionbaddebtsField;
        
        private string expensesotherField;
        
        private string capitalintroducedField;
        
        private string drawingsField;
        
        private string closingbalanceField;
        
        private string stockField;
        
        private string debtorsField;
        
        private string bankdebitField;
        
        private string bankcreditField;
        
        private string clientaccbalancecreditField;
        
        private string clientaccbalancedebitField;
        
        private string creditorsaccrualsField;
        
        private string taxcreditorsField;
        
        private string assetsField;
        
        private string provisionbaddebtsnegField;
        
        private string closingbalancenegField;
        
        private string assetsnegField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govnreceipts {
            get {
                return this.govnreceiptsField;
            }
            set {
                this.govnreceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeprofit {
            get {
                return this.tradeprofitField;
            }
            set {
                this.tradeprofitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string staffcosts {
            get {
                return this.staffcostsField;
            }
            set {
                this.staffcostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcontractors {
            get {
                return this.subcontractorsField;
            }
            set {
                this.subcontractorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string consproffees {
            get {
                return this.consproffeesField;
            }
            set {
                this.consproffeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motortravelsubsist {
            get {
                return this.motortravelsubsistField;
            }
            set {
                this.motortravelsubsistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsrenewals {
            get {
                return this.repairsrenewalsField;
            }
            set {
                this.repairsrenewalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depreciation {
            get {
                return this.depreciationField;
            }
            set {
                this.depreciationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebts {
            get {
                return this.provisionbaddebtsField;
            }
            set {
                this.provisionbaddebtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesother {
            get {
                return this.expensesotherField;
            }
            set {
                this.expensesotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalintroduced {
            get {
                return this.capitalintroducedField;
            }
            set {
                this.capitalintroducedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drawings {
            get {
                return this.drawingsField;
            }
            set {
                this.drawingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalance {
            get {
                return this.closingbalanceField;
            }
            set {
                this.closingbalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankdebit {
            get {
                return this.bankdebitField;
            }
            set {
                this.bankdebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankcredit {
            get {
                return this.bankcreditField;
            }
            set {
                this.bankcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancecredit {
            get {
                return this.clientaccbalancecreditField;
            }
            set {
                this.clientaccbalancecreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancedebit {
            get {
                return this.clientaccbalancedebitField;
            }
            set {
                this.clientaccbalancedebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditorsaccruals {
            get {
                return this.creditorsaccrualsField;
            }
            set {
                this.creditorsaccrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcreditors {
            get {
                return this.taxcreditorsField;
            }
            set {
                this.taxcreditorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebtsneg {
            get {
                return this.provisionbaddebtsnegField;
            }
            set {
                this.provisionbaddebtsnegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalanceneg {
            get {
                return this.closingbalancenegField;
            }
            set {
                this.closingbalancenegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsneg {
            get {
                return this.assetsnegField;
            }
            set {
                this.assetsnegField = value;
            }
        }
    }
}

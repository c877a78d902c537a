namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class IrishInvestmentIncome {
        
        private IrishInvestmentIncomeInvestmentUndertaking[] investmentUndertakingField;
        
        private string grossinterestreceivedwithtaxField;
        
        private string grossinterestreceivedwithouttaxField;
        
        private string otherincomereceivedwithtaxField;
        
        private string otherincomereceivedwithouttaxField;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
        private string amountofstallionlossesforcarryforwardField;
        
        private string amountofgreyhoundlossesforcarryforwardField;
        
        private string distributionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertaking", Order=0)]
        public IrishInvestmentIncomeInvestmentUndertaking[] InvestmentUndertaking {
            get {
                return this.investmentUndertakingField;
            }
            set {
                this.investmentUndertakingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithtax {
            get {
                return this.grossinterestreceivedwithtaxField;
            }
            set {
                this.grossinterestreceivedwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithouttax {
            get {
                return this.grossinterestreceivedwithouttaxField;
            }
            set {
                this.grossinterestreceivedwithouttaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithtax {
            get {
                return this.otherincomereceivedwithtaxField;
            }
            set {
                this.otherincomereceivedwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithouttax {
            get {
                return this.otherincomereceivedwithouttaxField;
            }
            set {
                this.otherincomereceivedwithouttaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits {
            get {
                return this.stallionprofitsField;
            }
            set {
                this.stallionprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofstallionlossesforcarryforward {
            get {
                return this.amountofstallionlossesforcarryforwardField;
            }
            set {
                this.amountofstallionlossesforcarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofgreyhoundlossesforcarryforward {
            get {
                return this.amountofgreyhoundlossesforcarryforwardField;
            }
            set {
                this.amountofgreyhoundlossesforcarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
    }
}

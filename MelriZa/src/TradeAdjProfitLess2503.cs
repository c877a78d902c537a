using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa
{

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAdjProfitLess2503
    {

        private TradeAdjProfitLess250ProfitLess2503 profitLess250Field;

        private TradeAdjProfitLess250Adjustments3 adjustmentsField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public TradeAdjProfitLess250ProfitLess2503 ProfitLess250
        {
            get
            {
                return this.profitLess250Field;
            }
            set
            {
                this.profitLess250Field = value;
            }
        }

        /// <remarks />
        [XmlElementAttribute(Order = 1)]
        public TradeAdjProfitLess250Adjustments3 Adjustments
        {
            get
            {
                return this.adjustmentsField;
            }
            set
            {
                this.adjustmentsField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAdjProfitLess250ProfitLess2503
    {

        private string profitField;

        private string lossField;

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string profit
        {
            get
            {
                return this.profitField;
            }
            set
            {
                this.profitField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string loss
        {
            get
            {
                return this.lossField;
            }
            set
            {
                this.lossField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAdjProfitLess250Adjustments3
    {

        private string motorexpenseless250Field;

        private string donationField;

        private string lightheatphoneless250Field;

        private string gainssaleassetsField;

        private string losssaleassetsField;

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string motorexpenseless250
        {
            get
            {
                return this.motorexpenseless250Field;
            }
            set
            {
                this.motorexpenseless250Field = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string donation
        {
            get
            {
                return this.donationField;
            }
            set
            {
                this.donationField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string lightheatphoneless250
        {
            get
            {
                return this.lightheatphoneless250Field;
            }
            set
            {
                this.lightheatphoneless250Field = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string gainssaleassets
        {
            get
            {
                return this.gainssaleassetsField;
            }
            set
            {
                this.gainssaleassetsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string losssaleassets
        {
            get
            {
                return this.losssaleassetsField;
            }
            set
            {
                this.losssaleassetsField = value;
            }
        }
    }



}

using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class CapitalGainsAcquisitionDetails1
    {

        private string gainselfField;

        private string gainspouseField;

        private string lossselfField;

        private string lossspouseField;

        private string lossforwardselfField;

        private string lossforwardspouseField;

        private string exemptionselfField;

        private string exemptionspouseField;

        private string chargeablegainselfField;

        private string chargeablegainspouseField;

        private string charge20selfField;

        private string charge20spouseField;

        private string charge40selfField;

        private string charge40spouseField;

        private string previousgainsrolledoverselfField;

        private string previousgainsrolledoverspouseField;

        private string foreignlife40Field;

        private string foreignlife40spouseField;

        private string rateoftaxselfField;

        private string rateoftaxspouseField;

        private string chargegaina20selfField;

        private string chargegaina20spouseField;

        private string chargegaina40selfField;

        private string chargegaina40spouseField;

        private string chargegainb20selfField;

        private string chargegainb20spouseField;

        private string chargegainb40selfField;

        private string chargegainb40spouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainself
        {
            get
            {
                return this.gainselfField;
            }
            set
            {
                this.gainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainspouse
        {
            get
            {
                return this.gainspouseField;
            }
            set
            {
                this.gainspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself
        {
            get
            {
                return this.lossselfField;
            }
            set
            {
                this.lossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse
        {
            get
            {
                return this.lossspouseField;
            }
            set
            {
                this.lossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardself
        {
            get
            {
                return this.lossforwardselfField;
            }
            set
            {
                this.lossforwardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardspouse
        {
            get
            {
                return this.lossforwardspouseField;
            }
            set
            {
                this.lossforwardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionself
        {
            get
            {
                return this.exemptionselfField;
            }
            set
            {
                this.exemptionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionspouse
        {
            get
            {
                return this.exemptionspouseField;
            }
            set
            {
                this.exemptionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainself
        {
            get
            {
                return this.chargeablegainselfField;
            }
            set
            {
                this.chargeablegainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainspouse
        {
            get
            {
                return this.chargeablegainspouseField;
            }
            set
            {
                this.chargeablegainspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge20self
        {
            get
            {
                return this.charge20selfField;
            }
            set
            {
                this.charge20selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge20spouse
        {
            get
            {
                return this.charge20spouseField;
            }
            set
            {
                this.charge20spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge40self
        {
            get
            {
                return this.charge40selfField;
            }
            set
            {
                this.charge40selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge40spouse
        {
            get
            {
                return this.charge40spouseField;
            }
            set
            {
                this.charge40spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverself
        {
            get
            {
                return this.previousgainsrolledoverselfField;
            }
            set
            {
                this.previousgainsrolledoverselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverspouse
        {
            get
            {
                return this.previousgainsrolledoverspouseField;
            }
            set
            {
                this.previousgainsrolledoverspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife40
        {
            get
            {
                return this.foreignlife40Field;
            }
            set
            {
                this.foreignlife40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife40spouse
        {
            get
            {
                return this.foreignlife40spouseField;
            }
            set
            {
                this.foreignlife40spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxself
        {
            get
            {
                return this.rateoftaxselfField;
            }
            set
            {
                this.rateoftaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxspouse
        {
            get
            {
                return this.rateoftaxspouseField;
            }
            set
            {
                this.rateoftaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegaina20self
        {
            get
            {
                return this.chargegaina20selfField;
            }
            set
            {
                this.chargegaina20selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegaina20spouse
        {
            get
            {
                return this.chargegaina20spouseField;
            }
            set
            {
                this.chargegaina20spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegaina40self
        {
            get
            {
                return this.chargegaina40selfField;
            }
            set
            {
                this.chargegaina40selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegaina40spouse
        {
            get
            {
                return this.chargegaina40spouseField;
            }
            set
            {
                this.chargegaina40spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainb20self
        {
            get
            {
                return this.chargegainb20selfField;
            }
            set
            {
                this.chargegainb20selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainb20spouse
        {
            get
            {
                return this.chargegainb20spouseField;
            }
            set
            {
                this.chargegainb20spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainb40self
        {
            get
            {
                return this.chargegainb40selfField;
            }
            set
            {
                this.chargegainb40selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainb40spouse
        {
            get
            {
                return this.chargegainb40spouseField;
            }
            set
            {
                this.chargegainb40spouseField = value;
            }
        }
    }

    #pragma warning restore 1591
}

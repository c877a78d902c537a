namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class Prepopulation4 {
        
        private PrepopulatedPrepopulatedPanel4[] prepopulatedField;
        
        private PayeDetails2 payeDetailsField;
        
        private DSPDetails1 dSPDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepopulatedPanel", IsNullable=false)]
        public PrepopulatedPrepopulatedPanel4[] Prepopulated {
            get {
                return this.prepopulatedField;
            }
            set {
                this.prepopulatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeDetails2 PayeDetails {
            get {
                return this.payeDetailsField;
            }
            set {
                this.payeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DSPDetails1 DSPDetails {
            get {
                return this.dSPDetailsField;
            }
            set {
                this.dSPDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class PrepopulatedPrepopulatedPanel4 {
        
        private string panelnameField;
        
        private bool populatedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string panelname {
            get {
                return this.panelnameField;
            }
            set {
                this.panelnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool populated {
            get {
                return this.populatedField;
            }
            set {
                this.populatedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class PayeDetails2 {
        
        private Employment2[] employmentSelfField;
        
        private Employment2[] employmentSpouseField;
        
        private decimal totalRefundsSelfField;
        
        private bool totalRefundsSelfFieldSpecified;
        
        private decimal totalRefundsSpouseField;
        
        private bool totalRefundsSpouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Employment2[] EmploymentSelf {
            get {
                return this.employmentSelfField;
            }
            set {
                this.employmentSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Employment2[] EmploymentSpouse {
            get {
                return this.employmentSpouseField;
            }
            set {
                this.employmentSpouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalRefundsSelf {
            get {
                return this.totalRefundsSelfField;
            }
            set {
                this.totalRefundsSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRefundsSelfSpecified {
            get {
                return this.totalRefundsSelfFieldSpecified;
            }
            set {
                this.totalRefundsSelfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalRefundsSpouse {
            get {
                return this.totalRefundsSpouseField;
            }
            set {
                this.totalRefundsSpouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRefundsSpouseSpecified {
            get {
                return this.totalRefundsSpouseFieldSpecified;
            }
            set {
                this.totalRefundsSpouseFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class DSPDetails1 {
        
        private DSPPension1[] dSPPensionSelfField;
        
        private DSPPension1[] dSPPensionSpouseField;
        
        private DSFAPymts1[] dSFAPymtsSelfField;
        
        private DSFAPymts1[] dSFAPymtsSpouseField;
        
        private DSPIngredient1[] dSPIngredientsSelfField;
        
        private DSPIngredient1[] dSPIngredientsSpouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPPension1[] DSPPensionSelf {
            get {
                return this.dSPPensionSelfField;
            }
            set {
                this.dSPPensionSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPPension1[] DSPPensionSpouse {
            get {
                return this.dSPPensionSpouseField;
            }
            set {
                this.dSPPensionSpouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSFAPymts1[] DSFAPymtsSelf {
            get {
                return this.dSFAPymtsSelfField;
            }
            set {
                this.dSFAPymtsSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSFAPymts1[] DSFAPymtsSpouse {
            get {
                return this.dSFAPymtsSpouseField;
            }
            set {
                this.dSFAPymtsSpouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPIngredient1[] DSPIngredientsSelf {
            get {
                return this.dSPIngredientsSelfField;
            }
            set {
                this.dSPIngredientsSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DSPIngredient1[] DSPIngredientsSpouse {
            get {
                return this.dSPIngredientsSpouseField;
            }
            set {
                this.dSPIngredientsSpouseField = value;
            }
        }
    }
}

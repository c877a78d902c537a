using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class CalculationSummary2 {
        
        private CalculationSummaryLiability2 liabilityField;
        
        private CalculationSummarySection1085Restriction2 section1085RestrictionField;
        
        private CalculationSummaryNoticeOfAssessment2 noticeOfAssessmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CalculationSummaryLiability2 Liability {
            get {
                return this.liabilityField;
            }
            set {
                this.liabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CalculationSummarySection1085Restriction2 Section1085Restriction {
            get {
                return this.section1085RestrictionField;
            }
            set {
                this.section1085RestrictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CalculationSummaryNoticeOfAssessment2 NoticeOfAssessment {
            get {
                return this.noticeOfAssessmentField;
            }
            set {
                this.noticeOfAssessmentField = value;
            }
        }
    }
}

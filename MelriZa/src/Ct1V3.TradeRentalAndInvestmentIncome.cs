/*
 * Defines plain data classes that XmlSerializer converts to and from XML in the ct1 v3 schema
 * namespace. Each class keeps private fields behind get/set properties that hold no logic, so data
 * moves only through the serializer. On write, each non-null string property becomes an attribute
 * and each non-null object property becomes a child element; on read, the serializer fills the
 * same properties. Figures are strings declared as xs:integer, and flags use the boolean type,
 * which constructors set to @false to match their DefaultValueAttribute. RentalIncome and
 * InvestmentIncome hold the other classes as child elements, and the Order values on their
 * properties fix the order those elements are written in.
 */
namespace MelriZa {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeManufacturingTradingResults {
        
        /// <summary>
        /// Backing field for OM1, null until assigned. XmlSerializer writes no attribute for a null
        /// string, so an instance with neither OM1 nor OM2 set serializes as an element with no
        /// attributes.
        /// </summary>
        private string oM1Field;
        
        /// <summary>
        /// Follows the same pattern as oM1Field: one private string per XML attribute, reached only
        /// through its property, with no validation or defaulting in between.
        /// </summary>
        private string oM2Field;
        
        /// <summary>
        /// XmlSerializer maps the schema type xs:integer onto a string member, which is why a
        /// whole-number figure is declared as string. The attribute name is taken from the property
        /// name, so renaming OM1 changes the XML that is read and written. The text is kept as it
        /// is, so a caller wanting a number must convert it, for example long.Parse("1500") gives
        /// 1500.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM1 {
            // Returns the stored text unchanged. After deserialization this is whatever the
            // attribute held, or null when the attribute was absent.
            get {
                return this.oM1Field;
            }
            // Stores the value without any check. Assigning null is how the attribute is removed
            // from the next serialized output.
            set {
                this.oM1Field = value;
            }
        }
        
        /// <summary>
        /// Attribute order carries no meaning in XML, so declaring OM2 before OM1 would not change
        /// what reads back.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM2 {
            get {
                return this.oM2Field;
            }
            set {
                this.oM2Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeManufacturingCapitalAllowances {
        
        /// <summary>
        /// Holds three optional figures, OM7 to OM9, on one element. Any subset may be present,
        /// because each null field is skipped on write and stays null on read when its attribute is
        /// missing.
        /// </summary>
        private string oM7Field;
        
        private string oM8Field;
        
        private string oM9Field;
        
        /// <summary>
        /// Uses the same xs:integer-as-string mapping as the figures in the other classes, so the
        /// property accepts any text even though the schema type only allows whole numbers such as
        /// "250" or "-40".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM7 {
            get {
                return this.oM7Field;
            }
            set {
                this.oM7Field = value;
            }
        }
        
        /// <summary>
        /// OM8 is independent of OM7 and OM9. Nothing in this class ties the three values together,
        /// so any totals or relations between them must be enforced by the code that fills them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM8 {
            get {
                return this.oM8Field;
            }
            set {
                this.oM8Field = value;
            }
        }
        
        /// <summary>
        /// Last of the three figures. A new figure added here needs its own field and property with
        /// the same DataType to serialize the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM9 {
            get {
                return this.oM9Field;
            }
            set {
                this.oM9Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeManufacturingTradingLosses {
        
        /// <summary>
        /// Holds four figures, OM3 to OM6, and five numbered surrendermanucomprefNo attributes. The
        /// numbered set allows at most five entries on one element, and there is no slot for a
        /// sixth.
        /// </summary>
        private string oM3Field;
        
        private string oM4Field;
        
        private string oM5Field;
        
        private string oM6Field;
        
        /// <summary>
        /// Unlike the OM fields, the surrendermanucomprefNo attributes declare no DataType, so
        /// XmlSerializer treats them as xs:string and writes any text, including letters,
        /// unchanged.
        /// </summary>
        private string surrendermanucomprefNo1Field;
        
        private string surrendermanucomprefNo2Field;
        
        private string surrendermanucomprefNo3Field;
        
        private string surrendermanucomprefNo4Field;
        
        private string surrendermanucomprefNo5Field;
        
        /// <summary>
        /// Same integer-typed mapping as OM1; OM3 to OM6 are written as separate attributes on one
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM3 {
            get {
                return this.oM3Field;
            }
            set {
                this.oM3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM4 {
            get {
                return this.oM4Field;
            }
            set {
                this.oM4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM5 {
            get {
                return this.oM5Field;
            }
            set {
                this.oM5Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM6 {
            get {
                return this.oM6Field;
            }
            set {
                this.oM6Field = value;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute with no arguments takes both the name and the type from the
        /// member, so the XML attribute is named surrendermanucomprefNo1 exactly and holds free
        /// text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo1 {
            get {
                return this.surrendermanucomprefNo1Field;
            }
            set {
                this.surrendermanucomprefNo1Field = value;
            }
        }
        
        /// <summary>
        /// Set independently of No1. Nothing requires the slots to be filled in order, so No3 can
        /// be set while No2 stays null, and only No3 is then written.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo2 {
            get {
                return this.surrendermanucomprefNo2Field;
            }
            set {
                this.surrendermanucomprefNo2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo3 {
            get {
                return this.surrendermanucomprefNo3Field;
            }
            set {
                this.surrendermanucomprefNo3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo4 {
            get {
                return this.surrendermanucomprefNo4Field;
            }
            set {
                this.surrendermanucomprefNo4Field = value;
            }
        }
        
        /// <summary>
        /// Fifth and last slot. Its XML attribute name matches the property name, lower-case prefix
        /// included.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo5 {
            get {
                return this.surrendermanucomprefNo5Field;
            }
            set {
                this.surrendermanucomprefNo5Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeTradingResults {
        
        /// <summary>
        /// Holds two figures, OD1 and OB1, on one element, following the same rule as the classes
        /// above: a null field means an absent attribute.
        /// </summary>
        private string oD1Field;
        
        private string oB1Field;
        
        /// <summary>
        /// Maps to attribute OD1 with xs:integer as the declared type; the string is not parsed
        /// here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD1 {
            get {
                return this.oD1Field;
            }
            set {
                this.oD1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OB1 {
            get {
                return this.oB1Field;
            }
            set {
                this.oB1Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeNonManufacturingCapitalAllowances {
        
        /// <summary>
        /// Holds three figures, OS1 to OS3, on one element, each optional and stored as text.
        /// </summary>
        private string oS1Field;
        
        private string oS2Field;
        
        private string oS3Field;
        
        /// <summary>
        /// Same pattern as the other figures: attribute name from the property name, xs:integer as
        /// the declared type, no check on the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS1 {
            get {
                return this.oS1Field;
            }
            set {
                this.oS1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS2 {
            get {
                return this.oS2Field;
            }
            set {
                this.oS2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS3 {
            get {
                return this.oS3Field;
            }
            set {
                this.oS3Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeTradingLosses {
        
        /// <summary>
        /// Has the same shape as TradeIncomeManufacturingTradingLosses: four integer-typed figures
        /// (OS6, OH1, OH6, OH7) followed by five free-text surrendercomprefNo slots. The XML
        /// attribute names differ from those of the manufacturing class.
        /// </summary>
        private string oS6Field;
        
        private string oH1Field;
        
        private string oH6Field;
        
        private string oH7Field;
        
        /// <summary>
        /// Free-text slot with no DataType. Like the other numbered slots it is optional and
        /// independent of its neighbours.
        /// </summary>
        private string surrendercomprefNo1Field;
        
        private string surrendercomprefNo2Field;
        
        private string surrendercomprefNo3Field;
        
        private string surrendercomprefNo4Field;
        
        private string surrendercomprefNo5Field;
        
        /// <summary>
        /// OS6 is typed xs:integer like the other figures; the property stores any string without
        /// checking it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS6 {
            get {
                return this.oS6Field;
            }
            set {
                this.oS6Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH1 {
            get {
                return this.oH1Field;
            }
            set {
                this.oH1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH6 {
            get {
                return this.oH6Field;
            }
            set {
                this.oH6Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH7 {
            get {
                return this.oH7Field;
            }
            set {
                this.oH7Field = value;
            }
        }
        
        /// <summary>
        /// Attribute named surrendercomprefNo1 as written; renaming the property changes the XML
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo1 {
            get {
                return this.surrendercomprefNo1Field;
            }
            set {
                this.surrendercomprefNo1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo2 {
            get {
                return this.surrendercomprefNo2Field;
            }
            set {
                this.surrendercomprefNo2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo3 {
            get {
                return this.surrendercomprefNo3Field;
            }
            set {
                this.surrendercomprefNo3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo4 {
            get {
                return this.surrendercomprefNo4Field;
            }
            set {
                this.surrendercomprefNo4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo5 {
            get {
                return this.surrendercomprefNo5Field;
            }
            set {
                this.surrendercomprefNo5Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeExceptedTrade {
        
        /// <summary>
        /// Holds a single optional figure. If OD2 is null, the element carries no attributes at
        /// all.
        /// </summary>
        private string oD2Field;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD2 {
            get {
                return this.oD2Field;
            }
            set {
                this.oD2Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeShippingIncome {
        
        private boolean qualactivitiesField;
        
        private string oD7Field;
        
        private string oBOField;
        
        public TradeIncomeShippingIncome() {
            this.qualactivitiesField = boolean.@false;
        }
        
        /// <summary>
        /// On write, XmlSerializer compares the property with this default and leaves out the
        /// attribute when they are equal. qualactivities therefore appears in the output only when
        /// it holds another member of boolean.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean qualactivities {
            get {
                return this.qualactivitiesField;
            }
            set {
                this.qualactivitiesField = value;
            }
        }
        
        /// <summary>
        /// OD7 is a figure stored as text with xs:integer as the declared type. It is not linked to
        /// qualactivities, so either can be set without the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD7 {
            get {
                return this.oD7Field;
            }
            set {
                this.oD7Field = value;
            }
        }
        
        /// <summary>
        /// Maps to attribute OBO, named exactly as the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OBO {
            get {
                return this.oBOField;
            }
            set {
                this.oBOField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeShipCapitalAllowances {
        
        /// <summary>
        /// Holds four figures, OSA to OSD, on one element, each optional and written only when
        /// non-null.
        /// </summary>
        private string oSAField;
        
        private string oSBField;
        
        private string oSCField;
        
        private string oSDField;
        
        /// <summary>
        /// Same xs:integer-as-string mapping as the other figures; the attribute name is OSA.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSA {
            get {
                return this.oSAField;
            }
            set {
                this.oSAField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSB {
            get {
                return this.oSBField;
            }
            set {
                this.oSBField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSC {
            get {
                return this.oSCField;
            }
            set {
                this.oSCField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSD {
            get {
                return this.oSDField;
            }
            set {
                this.oSDField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeShipTradingLosses {
        
        /// <summary>
        /// Holds four figures, five numbered surrendershipcomprefNo slots and one flag. This gives
        /// the shape of the other trading-loss classes one extra member.
        /// </summary>
        private string oSEField;
        
        private string oHAField;
        
        private string oHBField;
        
        private string oHCField;
        
        /// <summary>
        /// First free-text slot. It has no DataType, so any string is written as it stands.
        /// </summary>
        private string surrendershipcomprefNo1Field;
        
        private string surrendershipcomprefNo2Field;
        
        private string surrendershipcomprefNo3Field;
        
        private string surrendershipcomprefNo4Field;
        
        private string surrendershipcomprefNo5Field;
        
        private boolean unallowedExpenditureField;
        
        /// <summary>
        /// Sets the flag to match its DefaultValueAttribute, so UnallowedExpenditure is left out on
        /// write until a different value is assigned.
        /// </summary>
        public TradeIncomeShipTradingLosses() {
            this.unallowedExpenditureField = boolean.@false;
        }
        
        /// <summary>
        /// Maps to attribute OSE, typed xs:integer and stored as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSE {
            get {
                return this.oSEField;
            }
            set {
                this.oSEField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OHA {
            get {
                return this.oHAField;
            }
            set {
                this.oHAField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OHB {
            get {
                return this.oHBField;
            }
            set {
                this.oHBField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OHC {
            get {
                return this.oHCField;
            }
            set {
                this.oHCField = value;
            }
        }
        
        /// <summary>
        /// Maps to attribute surrendershipcomprefNo1 as free text. It may be set whether or not the
        /// other four slots are used.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo1 {
            get {
                return this.surrendershipcomprefNo1Field;
            }
            set {
                this.surrendershipcomprefNo1Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo2 {
            get {
                return this.surrendershipcomprefNo2Field;
            }
            set {
                this.surrendershipcomprefNo2Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo3 {
            get {
                return this.surrendershipcomprefNo3Field;
            }
            set {
                this.surrendershipcomprefNo3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo4 {
            get {
                return this.surrendershipcomprefNo4Field;
            }
            set {
                this.surrendershipcomprefNo4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo5 {
            get {
                return this.surrendershipcomprefNo5Field;
            }
            set {
                this.surrendershipcomprefNo5Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean UnallowedExpenditure {
            get {
                return this.unallowedExpenditureField;
            }
            set {
                this.unallowedExpenditureField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class TradeIncomeTonnageTax {
        
        private boolean tonnagetaxelectedField;
        
        private string oE7Field;
        
        /// <summary>
        /// Keeps the initial flag value equal to the declared default, so an unchanged instance
        /// writes only OE7, and only when OE7 is non-null.
        /// </summary>
        public TradeIncomeTonnageTax() {
            this.tonnagetaxelectedField = boolean.@false;
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean tonnagetaxelected {
            get {
                return this.tonnagetaxelectedField;
            }
            set {
                this.tonnagetaxelectedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OE7 {
            get {
                return this.oE7Field;
            }
            set {
                this.oE7Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class RentalIncome {
        
        /// <summary>
        /// Unlike the classes above, RentalIncome holds child elements rather than attributes. Each
        /// field is null until assigned, and XmlSerializer writes no element for a null property,
        /// so a RentalIncome with neither part set serializes as an empty element.
        /// </summary>
        private RentalIncomeLandAndProperty landAndPropertyField;
        
        private RentalIncomeCapitalAllowances capitalAllowancesField;
        
        /// <summary>
        /// Order=0 writes LandAndProperty before CapitalAllowances. Once any element member of a
        /// type uses Order, XmlSerializer requires all of them to use it, so a new element property
        /// added here without an Order makes creating a serializer for the type throw.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalIncomeLandAndProperty LandAndProperty {
            get {
                return this.landAndPropertyField;
            }
            set {
                this.landAndPropertyField = value;
            }
        }
        
        /// <summary>
        /// Order=1 places this element second. Its content comes from
        /// RentalIncomeCapitalAllowances, defined further down.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalIncomeCapitalAllowances CapitalAllowances {
            get {
                return this.capitalAllowancesField;
            }
            set {
                this.capitalAllowancesField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class RentalIncomeLandAndProperty {
        
        /// <summary>
        /// Holds ten optional figures on one element, all declared xs:integer, with lower-case
        /// names that become the XML attribute names as written.
        /// </summary>
        private string grossrentsField;
        
        private string interestField;
        
        private string repairField;
        
        private string otherincomeField;
        
        private string designatedreliefsField;
        
        private string unusedlossesField;
        
        private string oD5Field;
        
        private string numberofpropertiesField;
        
        private string acreageField;
        
        private string oB2Field;
        
        /// <summary>
        /// Maps to attribute grossrents; the declared type allows whole numbers only, such as
        /// "12000", but the property stores any string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossrents {
            get {
                return this.grossrentsField;
            }
            set {
                this.grossrentsField = value;
            }
        }
        
        /// <summary>
        /// Maps to attribute interest; same text-held integer pattern, with no link to grossrents
        /// enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interest {
            get {
                return this.interestField;
            }
            set {
                this.interestField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repair {
            get {
                return this.repairField;
            }
            set {
                this.repairField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string designatedreliefs {
            get {
                return this.designatedreliefsField;
            }
            set {
                this.designatedreliefsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlosses {
            get {
                return this.unusedlossesField;
            }
            set {
                this.unusedlossesField = value;
            }
        }
        
        /// <summary>
        /// OD5 sits among the lower-case names but follows the same rule: its attribute name is
        /// exactly OD5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD5 {
            get {
                return this.oD5Field;
            }
            set {
                this.oD5Field = value;
            }
        }
        
        /// <summary>
        /// Declared xs:integer like the money-style figures, so a count such as "3" is held as text
        /// and must be converted before arithmetic.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofproperties {
            get {
                return this.numberofpropertiesField;
            }
            set {
                this.numberofpropertiesField = value;
            }
        }
        
        /// <summary>
        /// Also xs:integer. The schema type allows only whole numbers, and this property does no
        /// rounding or checking of what it is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
            }
        }
        
        /// <summary>
        /// Maps to attribute OB2, the last of the ten figures on this element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OB2 {
            get {
                return this.oB2Field;
            }
            set {
                this.oB2Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class RentalIncomeCapitalAllowances {
        
        /// <summary>
        /// Holds four integer-typed figures and one flag. Only the flag has a starting value; every
        /// string begins null and is left out until set.
        /// </summary>
        private string prioryearField;
        
        private string ringfencedField;
        
        private boolean offsetexcesscapallowField;
        
        private string oH3Field;
        
        private string clawbackField;
        
        /// <summary>
        /// Keeps offsetexcesscapallow at its declared default on construction; deserialization
        /// leaves this value when the attribute is missing.
        /// </summary>
        public RentalIncomeCapitalAllowances() {
            this.offsetexcesscapallowField = boolean.@false;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prioryear {
            get {
                return this.prioryearField;
            }
            set {
                this.prioryearField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfenced {
            get {
                return this.ringfencedField;
            }
            set {
                this.ringfencedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetexcesscapallow {
            get {
                return this.offsetexcesscapallowField;
            }
            set {
                this.offsetexcesscapallowField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH3 {
            get {
                return this.oH3Field;
            }
            set {
                this.oH3Field = value;
            }
        }
        
        /// <summary>
        /// Maps to attribute clawback, typed xs:integer and stored as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clawback {
            get {
                return this.clawbackField;
            }
            set {
                this.clawbackField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncome {
        
        /// <summary>
        /// InvestmentIncome holds eight child elements. Each field stays null until assigned, and a
        /// null one produces no element on write.
        /// </summary>
        private InvestmentIncomeInterestInState interestInStateField;
        
        private InvestmentIncomeOtherIncome otherIncomeField;
        
        private InvestmentIncomeForeign foreignField;
        
        private InvestmentIncomeForeignDeposits foreignDepositsField;
        
        private InvestmentIncomeExemptProfits exemptProfitsField;
        
        private InvestmentIncomeDividendWithholdingTax dividendWithholdingTaxField;
        
        /// <summary>
        /// The only array member in this document. Its items are written as repeated elements
        /// rather than as one nested list element.
        /// </summary>
        private InvestmentIncomeForeignAccounts[] foreignAccountsField;
        
        private InvestmentIncomeMoreForeignAccounts moreForeignAccountsField;
        
        /// <summary>
        /// Orders 0 to 7 write InterestInState, OtherIncome, Foreign, ForeignDeposits,
        /// ExemptProfits, DividendWithholdingTax, ForeignAccounts and MoreForeignAccounts in that
        /// sequence, whatever order the properties are declared in.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestmentIncomeInterestInState InterestInState {
            get {
                return this.interestInStateField;
            }
            set {
                this.interestInStateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestmentIncomeOtherIncome OtherIncome {
            get {
                return this.otherIncomeField;
            }
            set {
                this.otherIncomeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestmentIncomeForeign Foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncomeForeignDeposits ForeignDeposits {
            get {
                return this.foreignDepositsField;
            }
            set {
                this.foreignDepositsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InvestmentIncomeExemptProfits ExemptProfits {
            get {
                return this.exemptProfitsField;
            }
            set {
                this.exemptProfitsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public InvestmentIncomeDividendWithholdingTax DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        /// <summary>
        /// Giving the element name and putting XmlElement on an array makes XmlSerializer write one
        /// ForeignAccounts element per item directly inside InvestmentIncome, with no wrapping
        /// element. An array of three items gives three sibling ForeignAccounts elements, and a
        /// null array gives none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=6)]
        public InvestmentIncomeForeignAccounts[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        /// <summary>
        /// Order=7 writes MoreForeignAccounts after every ForeignAccounts element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InvestmentIncomeMoreForeignAccounts MoreForeignAccounts {
            get {
                return this.moreForeignAccountsField;
            }
            set {
                this.moreForeignAccountsField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeInterestInState {
        
        /// <summary>
        /// Holds two figures, OD3 and OD6, on one element, stored as text and declared xs:integer.
        /// </summary>
        private string oD3Field;
        
        private string oD6Field;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD3 {
            get {
                return this.oD3Field;
            }
            set {
                this.oD3Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD6 {
            get {
                return this.oD6Field;
            }
            set {
                this.oD6Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeOtherIncome {
        
        /// <summary>
        /// OD8 is declared before OD4, so it is written first; XML attaches no meaning to attribute
        /// order, so readers are not affected.
        /// </summary>
        private string oD8Field;
        
        private string oD4Field;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD8 {
            get {
                return this.oD8Field;
            }
            set {
                this.oD8Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD4 {
            get {
                return this.oD4Field;
            }
            set {
                this.oD4Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeForeign {
        
        /// <summary>
        /// Holds one figure, OF5. With OF5 null the element is still written if the parent holds
        /// this object, but it carries no attributes.
        /// </summary>
        private string oF5Field;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF5 {
            get {
                return this.oF5Field;
            }
            set {
                this.oF5Field = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeForeignDeposits {
        
        private boolean foreignbankdepositsField;
        
        public InvestmentIncomeForeignDeposits() {
            this.foreignbankdepositsField = boolean.@false;
        }
        
        /// <summary>
        /// XmlSerializer omits foreignbankdeposits on write while it equals this default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean foreignbankdeposits {
            get {
                return this.foreignbankdepositsField;
            }
            set {
                this.foreignbankdepositsField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeExemptProfits {
        
        /// <summary>
        /// The only figure on this element, declared xs:integer and kept as text; null leaves the
        /// element with no attributes.
        /// </summary>
        private string exemptprofitsentitlementField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptprofitsentitlement {
            get {
                return this.exemptprofitsentitlementField;
            }
            set {
                this.exemptprofitsentitlementField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public partial class InvestmentIncomeDividendWithholdingTax {
        
        private boolean divwithtaxField;
        
        /// <summary>
        /// Keeps divwithtax equal to its declared default, so an untouched instance writes an
        /// element with no attributes.
        /// </summary>
        public InvestmentIncomeDividendWithholdingTax() {
            this.divwithtaxField = boolean.@false;
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean divwithtax {
            get {
                return this.divwithtaxField;
            }
            set {
                this.divwithtaxField = value;
            }
        }
    }
}

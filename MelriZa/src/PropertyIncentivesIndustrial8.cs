/*
 * Carries a set of property incentive figures as XML attributes on a single element, four per
 * scheme: owner and investor, each split into self and spouse. Every value is kept as a string,
 * and all but two are declared as xs:integer, so a whole number of any length passes through
 * without overflowing a fixed-width numeric type. Each property reads and writes only its own
 * backing field, with no checks or conversions. The class is a passive container, filled by
 * XmlSerializer when reading or by the caller before writing, and a null value means the attribute
 * is left out.
 */
namespace MelriZa {
    
    
    /// <summary>
    /// Serializable lets runtime formatters copy the private fields by name, so a renamed backing
    /// field no longer matches data saved that way. The class declares no constructor, so the
    /// implicit public parameterless one that XmlSerializer needs is present and every figure
    /// starts as null. Attributes written by XmlSerializer stay unqualified by default, so only the
    /// element itself carries the schema namespace.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyIncentivesIndustrial8 {
    
        /// <summary>
        /// Backing fields, one per attribute, all starting as null; each is read and written only
        /// by the property of the same name without the Field suffix, and nothing else in the class
        /// touches them.
        /// </summary>
        private string indurbanrenewalownerselfField;
        
        private string indurbanrenewalownerspouseField;
        
        private string indurbanrenewalinvestorselfField;
        
        private string indurbanrenewalinvestorspouseField;
        
        private string indtownrenewalownerselfField;
        
        private string indtownrenewalownerspouseField;
        
        private string indtownrenewalinvestorselfField;
        
        private string indtownrenewalinvestorspouseField;
        
        private string indseasideownerselfField;
        
        private string indseasideownerspouseField;
        
        private string indseasideinvestorselfField;
        
        private string indseasideinvestorspouseField;
        
        private string indruralrenewalownerselfField;
        
        private string indruralrenewalownerspouseField;
        
        private string indruralrenewalinvestorselfField;
        
        private string indruralrenewalinvestorspouseField;
        
        private string indmultistoreycarownerselfField;
        
        private string indmultistoreycarownerspouseField;
        
        private string indmultistoreycarinvestorselfField;
        
        private string indmultistoreycarinvestorspouseField;
        
        private string indlivingovershopownerselfField;
        
        private string indlivingovershopownerspouseField;
        
        private string indlivingovershopinvestorselfField;
        
        private string indlivingovershopinvestorspouseField;
        
        private string indenterpriseareaownerselfField;
        
        private string indenterpriseareaownerspouseField;
        
        private string indenterpriseareainvestorselfField;
        
        private string indenterpriseareainvestorspouseField;
        
        private string indparkrideownerselfField;
        
        private string indparkrideownerspouseField;
        
        private string indparkrideinvestorselfField;
        
        private string indparkrideinvestorspouseField;
        
        private string indhotelownerselfField;
        
        private string indhotelownerspouseField;
        
        private string indhotelinvestorselfField;
        
        private string indhotelinvestorspouseField;
        
        private string indholidaycottageownerselfField;
        
        private string indholidaycottageownerspouseField;
        
        private string indholidaycottageinvestorselfField;
        
        private string indholidaycottageinvestorspouseField;
        
        private string indholidayhostelownerselfField;
        
        private string indholidayhostelownerspouseField;
        
        private string indholidayhostelinvestorselfField;
        
        private string indholidayhostelinvestorspouseField;
        
        private string indguesthomeownerselfField;
        
        private string indguesthomeownerspouseField;
        
        private string indguesthomeinvestorselfField;
        
        private string indguesthomeinvestorspouseField;
        
        private string indnursinghomeownerselfField;
        
        private string indnursinghomeownerspouseField;
        
        private string indnursinghomeinvestorselfField;
        
        private string indnursinghomeinvestorspouseField;
        
        private string indhousingelderlyownerselfField;
        
        private string indhousingelderlyownerspouseField;
        
        private string indhousingelderlyinvestorselfField;
        
        private string indhousingelderlyinvestorspouseField;
        
        private string indconvalescenthomeownerselfField;
        
        private string indconvalescenthomeownerspouseField;
        
        private string indconvalescenthomeinvestorselfField;
        
        private string indconvalescenthomeinvestorspouseField;
        
        private string indprivatehospitalownerselfField;
        
        private string indprivatehospitalownerspouseField;
        
        private string indprivatehospitalinvestorselfField;
        
        private string indprivatehospitalinvestorspouseField;
        
        private string indsportsinjuryclinicownerselfField;
        
        private string indsportsinjuryclinicownerspouseField;
        
        private string indsportsinjuryclinicinvestorselfField;
        
        private string indsportsinjuryclinicinvestorspouseField;
        
        private string indchildcarebuildingownerselfField;
        
        private string indchildcarebuildingownerspouseField;
        
        private string indchildcarebuildinginvestorselfField;
        
        private string indchildcarebuildinginvestorspouseField;
        
        /// <summary>
        /// In this group the owner-style pair is named incentiveself and incentivespouse rather
        /// than ownerself and ownerspouse, and its properties are the only two here declared
        /// without the integer DataType.
        /// </summary>
        private string industrialotherpropertyincentiveselfField;
        
        private string industrialotherpropertyincentivespouseField;
        
        private string industrialotherpropertyinvestorselfField;
        
        private string industrialotherpropertyinvestorspouseField;
        
        private string psychospownerselfField;
        
        private string psychospownerspouseField;
        
        private string psychospinvestorselfField;
        
        private string psychospinvestorspouseField;
        
        private string psyccentownerselfField;
        
        private string psyccentownerspouseField;
        
        private string psyccentinvestorselfField;
        
        private string psyccentinvestorspouseField;
        
        /// <summary>
        /// The owner fields of indspecialpallcu and indbscaravan come before both groups' investor
        /// fields, while the earlier groups keep each scheme's four fields together; field order
        /// has no bearing on how attributes are matched, which is by name.
        /// </summary>
        private string indspecialpallcuownerselfField;
        
        private string indspecialpallcuownerspouseField;
        
        private string indbscaravanownerselfField;
        
        private string indbscaravanownerspouseField;
        
        private string indspecialpallcuinvestorselfField;
        
        private string indspecialpallcuinvestorspouseField;
        
        private string indbscaravaninvestorselfField;
        
        private string indbscaravaninvestorspouseField;
        
        private string indMidShannonTourismCorrOwnerSelfField;
        
        private string indMidShannonTourismCorrOwnerSpouseField;
        
        private string indMidShannonTourismCorrInvestorSelfField;
        
        private string indMidShannonTourismCorrInvestorSpouseField;
        
        /// <summary>
        /// No AttributeName is given, so the property name is the attribute name, and renaming the
        /// property renames the attribute. A document written with the old name would then no
        /// longer fill it. Example: setting this to "2500" writes indurbanrenewalownerself="2500"
        /// on the element, and reading that element back gives "2500" here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerself {
            get {
                return this.indurbanrenewalownerselfField;
            }
            set {
                this.indurbanrenewalownerselfField = value;
            }
        }
        
        /// <summary>
        /// The spouse value is independent of the self value above; nothing in the class sums them,
        /// copies one to the other or requires both, so either can be set while the other stays
        /// null and is omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerspouse {
            get {
                return this.indurbanrenewalownerspouseField;
            }
            set {
                this.indurbanrenewalownerspouseField = value;
            }
        }
        
        /// <summary>
        /// Investor and owner figures for the same scheme are separate attributes, and filling one
        /// never changes the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorself {
            get {
                return this.indurbanrenewalinvestorselfField;
            }
            set {
                this.indurbanrenewalinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorspouse {
            get {
                return this.indurbanrenewalinvestorspouseField;
            }
            set {
                this.indurbanrenewalinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// DataType integer describes the schema type of the text, but the setter stores whatever
        /// string it is given without parsing, so any check that the text is a whole number happens
        /// outside this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerself {
            get {
                return this.indtownrenewalownerselfField;
            }
            set {
                this.indtownrenewalownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerspouse {
            get {
                return this.indtownrenewalownerspouseField;
            }
            set {
                this.indtownrenewalownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorself {
            get {
                return this.indtownrenewalinvestorselfField;
            }
            set {
                this.indtownrenewalinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorspouse {
            get {
                return this.indtownrenewalinvestorspouseField;
            }
            set {
                this.indtownrenewalinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Because the value is a string, a figure longer than a 64-bit integer, for example
        /// "123456789012345678901234567890", is held without overflow, which a long field could not
        /// do. Callers doing arithmetic must parse it themselves.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerself {
            get {
                return this.indseasideownerselfField;
            }
            set {
                this.indseasideownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerspouse {
            get {
                return this.indseasideownerspouseField;
            }
            set {
                this.indseasideownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorself {
            get {
                return this.indseasideinvestorselfField;
            }
            set {
                this.indseasideinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorspouse {
            get {
                return this.indseasideinvestorspouseField;
            }
            set {
                this.indseasideinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// When reading, an element without this attribute leaves the field at null rather than
        /// zero. Code using the figure must handle null before parsing, because the usual number
        /// parsers throw on null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerself {
            get {
                return this.indruralrenewalownerselfField;
            }
            set {
                this.indruralrenewalownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerspouse {
            get {
                return this.indruralrenewalownerspouseField;
            }
            set {
                this.indruralrenewalownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorself {
            get {
                return this.indruralrenewalinvestorselfField;
            }
            set {
                this.indruralrenewalinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorspouse {
            get {
                return this.indruralrenewalinvestorspouseField;
            }
            set {
                this.indruralrenewalinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Null values are omitted on output, so an instance where only this property is set, say
        /// to "800", serializes to an element with the single attribute
        /// indmultistoreycarownerself="800" and every other figure absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerself {
            get {
                return this.indmultistoreycarownerselfField;
            }
            set {
                this.indmultistoreycarownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerspouse {
            get {
                return this.indmultistoreycarownerspouseField;
            }
            set {
                this.indmultistoreycarownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorself {
            get {
                return this.indmultistoreycarinvestorselfField;
            }
            set {
                this.indmultistoreycarinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorspouse {
            get {
                return this.indmultistoreycarinvestorspouseField;
            }
            set {
                this.indmultistoreycarinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The accessors only read and write the field, and the class implements no change
        /// notification, so a binding or view holding this object is not told about updates made
        /// through these setters.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerself {
            get {
                return this.indlivingovershopownerselfField;
            }
            set {
                this.indlivingovershopownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerspouse {
            get {
                return this.indlivingovershopownerspouseField;
            }
            set {
                this.indlivingovershopownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorself {
            get {
                return this.indlivingovershopinvestorselfField;
            }
            set {
                this.indlivingovershopinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorspouse {
            get {
                return this.indlivingovershopinvestorspouseField;
            }
            set {
                this.indlivingovershopinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// An attribute holds one value, so each scheme carries at most one figure per owner or
        /// investor and per self or spouse; a second figure for the same slot has no place in this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerself {
            get {
                return this.indenterpriseareaownerselfField;
            }
            set {
                this.indenterpriseareaownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerspouse {
            get {
                return this.indenterpriseareaownerspouseField;
            }
            set {
                this.indenterpriseareaownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorself {
            get {
                return this.indenterpriseareainvestorselfField;
            }
            set {
                this.indenterpriseareainvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorspouse {
            get {
                return this.indenterpriseareainvestorspouseField;
            }
            set {
                this.indenterpriseareainvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The setter does not normalise text, so leading zeros or a plus sign, as in "0100", are
        /// kept exactly as assigned rather than turned into "100".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerself {
            get {
                return this.indparkrideownerselfField;
            }
            set {
                this.indparkrideownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerspouse {
            get {
                return this.indparkrideownerspouseField;
            }
            set {
                this.indparkrideownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorself {
            get {
                return this.indparkrideinvestorselfField;
            }
            set {
                this.indparkrideinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorspouse {
            get {
                return this.indparkrideinvestorspouseField;
            }
            set {
                this.indparkrideinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The hotel figures follow the same owner or investor, self or spouse split as every other
        /// group here; a scheme added alongside these takes four fields and four properties in the
        /// same form.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerself {
            get {
                return this.indhotelownerselfField;
            }
            set {
                this.indhotelownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerspouse {
            get {
                return this.indhotelownerspouseField;
            }
            set {
                this.indhotelownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorself {
            get {
                return this.indhotelinvestorselfField;
            }
            set {
                this.indhotelinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorspouse {
            get {
                return this.indhotelinvestorspouseField;
            }
            set {
                this.indhotelinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// DebuggerStepThrough on the class makes the debugger step over these accessors, so to
        /// watch a value being assigned, break in the calling code.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerself {
            get {
                return this.indholidaycottageownerselfField;
            }
            set {
                this.indholidaycottageownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerspouse {
            get {
                return this.indholidaycottageownerspouseField;
            }
            set {
                this.indholidaycottageownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorself {
            get {
                return this.indholidaycottageinvestorselfField;
            }
            set {
                this.indholidaycottageinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorspouse {
            get {
                return this.indholidaycottageinvestorspouseField;
            }
            set {
                this.indholidaycottageinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Setting the property to null drops the attribute from the next serialization. The class
        /// has no companion Specified flag, so null is the only way to mark the figure as absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerself {
            get {
                return this.indholidayhostelownerselfField;
            }
            set {
                this.indholidayhostelownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerspouse {
            get {
                return this.indholidayhostelownerspouseField;
            }
            set {
                this.indholidayhostelownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorself {
            get {
                return this.indholidayhostelinvestorselfField;
            }
            set {
                this.indholidayhostelinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorspouse {
            get {
                return this.indholidayhostelinvestorspouseField;
            }
            set {
                this.indholidayhostelinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Self and spouse values share no state, so a joint figure for a couple is not kept here
        /// and must be computed by adding the two parsed values; for example "300" and "200" give
        /// 500.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerself {
            get {
                return this.indguesthomeownerselfField;
            }
            set {
                this.indguesthomeownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerspouse {
            get {
                return this.indguesthomeownerspouseField;
            }
            set {
                this.indguesthomeownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorself {
            get {
                return this.indguesthomeinvestorselfField;
            }
            set {
                this.indguesthomeinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorspouse {
            get {
                return this.indguesthomeinvestorspouseField;
            }
            set {
                this.indguesthomeinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads these values through the public getters and fills them through the
        /// public setters. A property made read-only would be skipped when writing, and its value
        /// would never be read back in.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerself {
            get {
                return this.indnursinghomeownerselfField;
            }
            set {
                this.indnursinghomeownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerspouse {
            get {
                return this.indnursinghomeownerspouseField;
            }
            set {
                this.indnursinghomeownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorself {
            get {
                return this.indnursinghomeinvestorselfField;
            }
            set {
                this.indnursinghomeinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorspouse {
            get {
                return this.indnursinghomeinvestorspouseField;
            }
            set {
                this.indnursinghomeinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// An instance can be reused for several documents, but values from an earlier fill stay
        /// until overwritten or set to null, since nothing here resets them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerself {
            get {
                return this.indhousingelderlyownerselfField;
            }
            set {
                this.indhousingelderlyownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerspouse {
            get {
                return this.indhousingelderlyownerspouseField;
            }
            set {
                this.indhousingelderlyownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorself {
            get {
                return this.indhousingelderlyinvestorselfField;
            }
            set {
                this.indhousingelderlyinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorspouse {
            get {
                return this.indhousingelderlyinvestorspouseField;
            }
            set {
                this.indhousingelderlyinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The fields are plain references with no locking, so one thread writing while another
        /// serializes the same instance may see a mix of old and new figures.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerself {
            get {
                return this.indconvalescenthomeownerselfField;
            }
            set {
                this.indconvalescenthomeownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerspouse {
            get {
                return this.indconvalescenthomeownerspouseField;
            }
            set {
                this.indconvalescenthomeownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorself {
            get {
                return this.indconvalescenthomeinvestorselfField;
            }
            set {
                this.indconvalescenthomeinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorspouse {
            get {
                return this.indconvalescenthomeinvestorspouseField;
            }
            set {
                this.indconvalescenthomeinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Padded text such as " 40 " is stored as given, so any trimming has to be done before
        /// assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerself {
            get {
                return this.indprivatehospitalownerselfField;
            }
            set {
                this.indprivatehospitalownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerspouse {
            get {
                return this.indprivatehospitalownerspouseField;
            }
            set {
                this.indprivatehospitalownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorself {
            get {
                return this.indprivatehospitalinvestorselfField;
            }
            set {
                this.indprivatehospitalinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorspouse {
            get {
                return this.indprivatehospitalinvestorspouseField;
            }
            set {
                this.indprivatehospitalinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Because the values are strings, ordinal comparison gives the wrong numeric order: "90"
        /// sorts after "100". Parse the figures before comparing amounts.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerself {
            get {
                return this.indsportsinjuryclinicownerselfField;
            }
            set {
                this.indsportsinjuryclinicownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerspouse {
            get {
                return this.indsportsinjuryclinicownerspouseField;
            }
            set {
                this.indsportsinjuryclinicownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorself {
            get {
                return this.indsportsinjuryclinicinvestorselfField;
            }
            set {
                this.indsportsinjuryclinicinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorspouse {
            get {
                return this.indsportsinjuryclinicinvestorspouseField;
            }
            set {
                this.indsportsinjuryclinicinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts a signed value such as "-250", and xs:integer itself allows a sign,
        /// so neither this class nor the DataType keeps these amounts non-negative.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerself {
            get {
                return this.indchildcarebuildingownerselfField;
            }
            set {
                this.indchildcarebuildingownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerspouse {
            get {
                return this.indchildcarebuildingownerspouseField;
            }
            set {
                this.indchildcarebuildingownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorself {
            get {
                return this.indchildcarebuildinginvestorselfField;
            }
            set {
                this.indchildcarebuildinginvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorspouse {
            get {
                return this.indchildcarebuildinginvestorspouseField;
            }
            set {
                this.indchildcarebuildinginvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other attributes, this one and its spouse partner carry no DataType, so
        /// XmlSerializer treats the value as plain string text rather than xs:integer.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentiveself {
            get {
                return this.industrialotherpropertyincentiveselfField;
            }
            set {
                this.industrialotherpropertyincentiveselfField = value;
            }
        }
        
        /// <summary>
        /// The spouse counterpart shares the untyped form of the self value above, while the two
        /// investor attributes that follow are typed as integer again.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentivespouse {
            get {
                return this.industrialotherpropertyincentivespouseField;
            }
            set {
                this.industrialotherpropertyincentivespouseField = value;
            }
        }
        
        /// <summary>
        /// The owner-style pair above is untyped, but this investor pair is declared as integer, so
        /// a schema derived from the class describes the two halves of this group differently.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorself {
            get {
                return this.industrialotherpropertyinvestorselfField;
            }
            set {
                this.industrialotherpropertyinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorspouse {
            get {
                return this.industrialotherpropertyinvestorspouseField;
            }
            set {
                this.industrialotherpropertyinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// These attribute names lack the ind prefix that most other groups carry, and a document
        /// must use them exactly as spelled here to fill them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerself {
            get {
                return this.psychospownerselfField;
            }
            set {
                this.psychospownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerspouse {
            get {
                return this.psychospownerspouseField;
            }
            set {
                this.psychospownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorself {
            get {
                return this.psychospinvestorselfField;
            }
            set {
                this.psychospinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorspouse {
            get {
                return this.psychospinvestorspouseField;
            }
            set {
                this.psychospinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference directly, and strings are immutable, so a caller
        /// holding the returned value cannot change the figure inside this object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerself {
            get {
                return this.psyccentownerselfField;
            }
            set {
                this.psyccentownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerspouse {
            get {
                return this.psyccentownerspouseField;
            }
            set {
                this.psyccentownerspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorself {
            get {
                return this.psyccentinvestorselfField;
            }
            set {
                this.psyccentinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorspouse {
            get {
                return this.psyccentinvestorspouseField;
            }
            set {
                this.psyccentinvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Setting one property of a scheme does not require the others; a document can carry a
        /// single figure for a scheme while the other three stay null and absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerself {
            get {
                return this.indspecialpallcuownerselfField;
            }
            set {
                this.indspecialpallcuownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerspouse {
            get {
                return this.indspecialpallcuownerspouseField;
            }
            set {
                this.indspecialpallcuownerspouseField = value;
            }
        }
        
        /// <summary>
        /// The class overrides no Equals, so two instances holding the same figures still compare
        /// as different objects; compare property by property to see whether two sets of figures
        /// match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerself {
            get {
                return this.indbscaravanownerselfField;
            }
            set {
                this.indbscaravanownerselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerspouse {
            get {
                return this.indbscaravanownerspouseField;
            }
            set {
                this.indbscaravanownerspouseField = value;
            }
        }
        
        /// <summary>
        /// The investor pair for indspecialpallcu sits here, after the indbscaravan owner pair
        /// rather than beside its own owner pair, so a scheme's four figures are found in two
        /// places.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorself {
            get {
                return this.indspecialpallcuinvestorselfField;
            }
            set {
                this.indspecialpallcuinvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorspouse {
            get {
                return this.indspecialpallcuinvestorspouseField;
            }
            set {
                this.indspecialpallcuinvestorspouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorself {
            get {
                return this.indbscaravaninvestorselfField;
            }
            set {
                this.indbscaravaninvestorselfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorspouse {
            get {
                return this.indbscaravaninvestorspouseField;
            }
            set {
                this.indbscaravaninvestorspouseField = value;
            }
        }
        
        /// <summary>
        /// Mixed case here matters: XML names are case-sensitive and the property name is the
        /// attribute name, so a document using an all-lower-case spelling would not fill this
        /// property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSelf {
            get {
                return this.indMidShannonTourismCorrOwnerSelfField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSelfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSpouse {
            get {
                return this.indMidShannonTourismCorrOwnerSpouseField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSpouseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrInvestorSelf {
            get {
                return this.indMidShannonTourismCorrInvestorSelfField;
            }
            set {
                this.indMidShannonTourismCorrInvestorSelfField = value;
            }
        }
        
        /// <summary>
        /// By default, reading an element that also carries attributes not declared here does not
        /// fail. XmlSerializer skips them unless an UnknownAttribute handler is attached, so a
        /// misspelled attribute name leaves its property null without any error.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrInvestorSpouse {
            get {
                return this.indMidShannonTourismCorrInvestorSpouseField;
            }
            set {
                this.indMidShannonTourismCorrInvestorSpouseField = value;
            }
        }
    }
}

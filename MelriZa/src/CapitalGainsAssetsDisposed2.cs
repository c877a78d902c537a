using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace MelriZa {
    /// <remarks/>
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CapitalGainsAssetsDisposed2 {
        
        private boolean agrilandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private boolean agrilanddispconnField;
        
        private string agrilandconsidField;
        
        private boolean sharesquotedField;
        
        private boolean sharesquoteddispconnField;
        
        private string sharesquotedconsidField;
        
        private boolean sharesunquotedField;
        
        private boolean sharesunquoteddispconnField;
        
        private string sharesunquotedconsidField;
        
        private boolean commpremisesField;
        
        private boolean commpremisesdispconnField;
        
        private string commpremisesconsidField;
        
        private boolean respremisesField;
        
        private boolean respremisesdispconnField;
        
        private string respremisesconsidField;
        
        private boolean otherassetsField;
        
        private boolean otherassetsdispconnField;
        
        private string otherassetsconsidField;
        
        private string totalconsiderationField;
        
        public CapitalGainsAssetsDisposed2() {
            agrilandField = boolean.@false;
            agrilanddispconnField = boolean.@false;
            sharesquotedField = boolean.@false;
            sharesquoteddispconnField = boolean.@false;
            sharesunquotedField = boolean.@false;
            sharesunquoteddispconnField = boolean.@false;
            commpremisesField = boolean.@false;
            commpremisesdispconnField = boolean.@false;
            respremisesField = boolean.@false;
            respremisesdispconnField = boolean.@false;
            otherassetsField = boolean.@false;
            otherassetsdispconnField = boolean.@false;
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean agriland {
            get {
                return this.agrilandField;
            }
            set {
                this.agrilandField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public decimal acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool acreageSpecified {
            get {
                return this.acreageFieldSpecified;
            }
            set {
                this.acreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean agrilanddispconn {
            get {
                return this.agrilanddispconnField;
            }
            set {
                this.agrilanddispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string agrilandconsid {
            get {
                return this.agrilandconsidField;
            }
            set {
                this.agrilandconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean sharesquoted {
            get {
                return this.sharesquotedField;
            }
            set {
                this.sharesquotedField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean sharesquoteddispconn {
            get {
                return this.sharesquoteddispconnField;
            }
            set {
                this.sharesquoteddispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string sharesquotedconsid {
            get {
                return this.sharesquotedconsidField;
            }
            set {
                this.sharesquotedconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean sharesunquoted {
            get {
                return this.sharesunquotedField;
            }
            set {
                this.sharesunquotedField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean sharesunquoteddispconn {
            get {
                return this.sharesunquoteddispconnField;
            }
            set {
                this.sharesunquoteddispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string sharesunquotedconsid {
            get {
                return this.sharesunquotedconsidField;
            }
            set {
                this.sharesunquotedconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean commpremises {
            get {
                return this.commpremisesField;
            }
            set {
                this.commpremisesField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean commpremisesdispconn {
            get {
                return this.commpremisesdispconnField;
            }
            set {
                this.commpremisesdispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string commpremisesconsid {
            get {
                return this.commpremisesconsidField;
            }
            set {
                this.commpremisesconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean respremises {
            get {
                return this.respremisesField;
            }
            set {
                this.respremisesField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean respremisesdispconn {
            get {
                return this.respremisesdispconnField;
            }
            set {
                this.respremisesdispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string respremisesconsid {
            get {
                return this.respremisesconsidField;
            }
            set {
                this.respremisesconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean otherassetsdispconn {
            get {
                return this.otherassetsdispconnField;
            }
            set {
                this.otherassetsdispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string otherassetsconsid {
            get {
                return this.otherassetsconsidField;
            }
            set {
                this.otherassetsconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string totalconsideration {
            get {
                return this.totalconsiderationField;
            }
            set {
                this.totalconsiderationField = value;
            }
        }
    }
}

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
    public class CapitalGainsOnLandAssetsDisposed2 {
        
        private boolean developmentlandField;
        
        private boolean devlanddispconnField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private string devlandconsidField;
        
        private boolean sharesField;
        
        private boolean sharesdispconnField;
        
        private string sharesconsidField;
        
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
        
        public CapitalGainsOnLandAssetsDisposed2() {
            developmentlandField = boolean.@false;
            devlanddispconnField = boolean.@false;
            sharesField = boolean.@false;
            sharesdispconnField = boolean.@false;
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
        public boolean developmentland {
            get {
                return this.developmentlandField;
            }
            set {
                this.developmentlandField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean devlanddispconn {
            get {
                return this.devlanddispconnField;
            }
            set {
                this.devlanddispconnField = value;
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
        [XmlAttribute(DataType="integer")]
        public string devlandconsid {
            get {
                return this.devlandconsidField;
            }
            set {
                this.devlandconsidField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean sharesdispconn {
            get {
                return this.sharesdispconnField;
            }
            set {
                this.sharesdispconnField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string sharesconsid {
            get {
                return this.sharesconsidField;
            }
            set {
                this.sharesconsidField = value;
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

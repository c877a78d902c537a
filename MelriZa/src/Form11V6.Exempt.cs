using System.Xml.Serialization;

namespace MelriZa {
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class Exempt3 {
		
		private ExemptArtists3 artistsField;
		
		private ExemptOtherExempt3 otherExemptField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public ExemptArtists3 Artists {
			get {
				return this.artistsField;
			}
			set {
				this.artistsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ExemptOtherExempt3 OtherExempt {
			get {
				return this.otherExemptField;
			}
			set {
				this.otherExemptField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class ExemptArtists3 {
		
		private string artincomeselfField;
		
		private string artincomespouseField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string artincomeself {
			get {
				return this.artincomeselfField;
			}
			set {
				this.artincomeselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string artincomespouse {
			get {
				return this.artincomespouseField;
			}
			set {
				this.artincomespouseField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class ExemptOtherExempt3 {
		
		private string stallionfeeselfField;
		
		private string stallionfeespouseField;
		
		private string woodlandselfField;
		
		private string woodlandspouseField;
		
		private string greyhoundfeeselfField;
		
		private string greyhoundfeespouseField;
		
		private string incomeelseselfField;
		
		private string incomeelsespouseField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string stallionfeeself {
			get {
				return this.stallionfeeselfField;
			}
			set {
				this.stallionfeeselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string stallionfeespouse {
			get {
				return this.stallionfeespouseField;
			}
			set {
				this.stallionfeespouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string woodlandself {
			get {
				return this.woodlandselfField;
			}
			set {
				this.woodlandselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string woodlandspouse {
			get {
				return this.woodlandspouseField;
			}
			set {
				this.woodlandspouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string greyhoundfeeself {
			get {
				return this.greyhoundfeeselfField;
			}
			set {
				this.greyhoundfeeselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string greyhoundfeespouse {
			get {
				return this.greyhoundfeespouseField;
			}
			set {
				this.greyhoundfeespouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string incomeelseself {
			get {
				return this.incomeelseselfField;
			}
			set {
				this.incomeelseselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string incomeelsespouse {
			get {
				return this.incomeelsespouseField;
			}
			set {
				this.incomeelsespouseField = value;
			}
		}
	}
}

using System.Xml.Serialization;

namespace MelriZa {
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignIncomeExempt {
		
		private string foreignincomeexemptselfField;
		
		private string foreignincomeexemptspouseField;
		
		private string natureofexemptionField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string foreignincomeexemptself {
			get {
				return this.foreignincomeexemptselfField;
			}
			set {
				this.foreignincomeexemptselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string foreignincomeexemptspouse {
			get {
				return this.foreignincomeexemptspouseField;
			}
			set {
				this.foreignincomeexemptspouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string natureofexemption {
			get {
				return this.natureofexemptionField;
			}
			set {
				this.natureofexemptionField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignAccountDetails {
		
		private UkForeignForeignAccountDetailsForeignAccounts[] foreignAccountsField;
		
		private UkForeignForeignAccountDetailsLifePolicies[] lifePoliciesField;
		
		private UkForeignForeignAccountDetailsOffshoreFunds[] offshoreFundsField;
		
		private UkForeignForeignAccountDetailsOtherOffshoreFunds[] otherOffshoreFundsField;
		
		private boolean foreignaccselfField;
		
		private boolean foreignaccspouseField;
		
		private boolean lifepolicieselfField;
		
		private boolean lifepoliciespouseField;
		
		private boolean offshoresect747dselfField;
		
		private boolean offshoresect747dspouseField;
		
		private boolean otheroffshoreselfField;
		
		private boolean otheroffshorespouseField;
		
		public UkForeignForeignAccountDetails() {
			this.foreignaccselfField = boolean.@false;
			this.foreignaccspouseField = boolean.@false;
			this.lifepolicieselfField = boolean.@false;
			this.lifepoliciespouseField = boolean.@false;
			this.offshoresect747dselfField = boolean.@false;
			this.offshoresect747dspouseField = boolean.@false;
			this.otheroffshoreselfField = boolean.@false;
			this.otheroffshorespouseField = boolean.@false;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
		public UkForeignForeignAccountDetailsForeignAccounts[] ForeignAccounts {
			get {
				return this.foreignAccountsField;
			}
			set {
				this.foreignAccountsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
		public UkForeignForeignAccountDetailsLifePolicies[] LifePolicies {
			get {
				return this.lifePoliciesField;
			}
			set {
				this.lifePoliciesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
		public UkForeignForeignAccountDetailsOffshoreFunds[] OffshoreFunds {
			get {
				return this.offshoreFundsField;
			}
			set {
				this.offshoreFundsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
		public UkForeignForeignAccountDetailsOtherOffshoreFunds[] OtherOffshoreFunds {
			get {
				return this.otherOffshoreFundsField;
			}
			set {
				this.otherOffshoreFundsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean foreignaccself {
			get {
				return this.foreignaccselfField;
			}
			set {
				this.foreignaccselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean foreignaccspouse {
			get {
				return this.foreignaccspouseField;
			}
			set {
				this.foreignaccspouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean lifepolicieself {
			get {
				return this.lifepolicieselfField;
			}
			set {
				this.lifepolicieselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean lifepoliciespouse {
			get {
				return this.lifepoliciespouseField;
			}
			set {
				this.lifepoliciespouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean offshoresect747dself {
			get {
				return this.offshoresect747dselfField;
			}
			set {
				this.offshoresect747dselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean offshoresect747dspouse {
			get {
				return this.offshoresect747dspouseField;
			}
			set {
				this.offshoresect747dspouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean otheroffshoreself {
			get {
				return this.otheroffshoreselfField;
			}
			set {
				this.otheroffshoreselfField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean otheroffshorespouse {
			get {
				return this.otheroffshorespouseField;
			}
			set {
				this.otheroffshorespouseField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignAccountDetailsForeignAccounts {
		
		private boolean spouseField;
		
		private string banknameField;
		
		private string address1Field;
		
		private string address2Field;
		
		private string address3Field;
		
		private string dateacctField;
		
		private string amountdepositedField;
		
		private string nameintermediaryField;
		
		private string addressintermediary1Field;
		
		private string addressintermediary2Field;
		
		private string addressintermediary3Field;
		
		public UkForeignForeignAccountDetailsForeignAccounts() {
			this.spouseField = boolean.@false;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean spouse {
			get {
				return this.spouseField;
			}
			set {
				this.spouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string bankname {
			get {
				return this.banknameField;
			}
			set {
				this.banknameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address1 {
			get {
				return this.address1Field;
			}
			set {
				this.address1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address2 {
			get {
				return this.address2Field;
			}
			set {
				this.address2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address3 {
			get {
				return this.address3Field;
			}
			set {
				this.address3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dateacct {
			get {
				return this.dateacctField;
			}
			set {
				this.dateacctField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string amountdeposited {
			get {
				return this.amountdepositedField;
			}
			set {
				this.amountdepositedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nameintermediary {
			get {
				return this.nameintermediaryField;
			}
			set {
				this.nameintermediaryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary1 {
			get {
				return this.addressintermediary1Field;
			}
			set {
				this.addressintermediary1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary2 {
			get {
				return this.addressintermediary2Field;
			}
			set {
				this.addressintermediary2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary3 {
			get {
				return this.addressintermediary3Field;
			}
			set {
				this.addressintermediary3Field = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignAccountDetailsLifePolicies {
		
		private boolean spouseField;
		
		private string namecommencerField;
		
		private string address1Field;
		
		private string address2Field;
		
		private string address3Field;
		
		private string policytermsField;
		
		private string premiumspayField;
		
		private string nameintermediaryField;
		
		private string addressintermediary1Field;
		
		private string addressintermediary2Field;
		
		private string addressintermediary3Field;
		
		private string relevanttaxableField;
		
		private string nonrelevanttaxableField;
		
		private string gaintaxableField;
		
		private string nonrelevanttaxablegainrtField;
		
		private string gaintaxablegainrtField;
		
		public UkForeignForeignAccountDetailsLifePolicies() {
			this.spouseField = boolean.@false;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean spouse {
			get {
				return this.spouseField;
			}
			set {
				this.spouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string namecommencer {
			get {
				return this.namecommencerField;
			}
			set {
				this.namecommencerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address1 {
			get {
				return this.address1Field;
			}
			set {
				this.address1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address2 {
			get {
				return this.address2Field;
			}
			set {
				this.address2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address3 {
			get {
				return this.address3Field;
			}
			set {
				this.address3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string policyterms {
			get {
				return this.policytermsField;
			}
			set {
				this.policytermsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string premiumspay {
			get {
				return this.premiumspayField;
			}
			set {
				this.premiumspayField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nameintermediary {
			get {
				return this.nameintermediaryField;
			}
			set {
				this.nameintermediaryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary1 {
			get {
				return this.addressintermediary1Field;
			}
			set {
				this.addressintermediary1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary2 {
			get {
				return this.addressintermediary2Field;
			}
			set {
				this.addressintermediary2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary3 {
			get {
				return this.addressintermediary3Field;
			}
			set {
				this.addressintermediary3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string relevanttaxable {
			get {
				return this.relevanttaxableField;
			}
			set {
				this.relevanttaxableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string nonrelevanttaxable {
			get {
				return this.nonrelevanttaxableField;
			}
			set {
				this.nonrelevanttaxableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string gaintaxable {
			get {
				return this.gaintaxableField;
			}
			set {
				this.gaintaxableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string nonrelevanttaxablegainrt {
			get {
				return this.nonrelevanttaxablegainrtField;
			}
			set {
				this.nonrelevanttaxablegainrtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string gaintaxablegainrt {
			get {
				return this.gaintaxablegainrtField;
			}
			set {
				this.gaintaxablegainrtField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignAccountDetailsOffshoreFunds {
		
		private boolean spouseField;
		
		private string fundnameField;
		
		private string address1Field;
		
		private string address2Field;
		
		private string address3Field;
		
		private string datefundField;
		
		private string amountacquiredField;
		
		private string nameintermediaryField;
		
		private string addressintermediary1Field;
		
		private string addressintermediary2Field;
		
		private string addressintermediary3Field;
		
		private string relevanttaxableField;
		
		private string nonrelevanttaxableField;
		
		private string gaintaxableField;
		
		public UkForeignForeignAccountDetailsOffshoreFunds() {
			this.spouseField = boolean.@false;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean spouse {
			get {
				return this.spouseField;
			}
			set {
				this.spouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string fundname {
			get {
				return this.fundnameField;
			}
			set {
				this.fundnameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address1 {
			get {
				return this.address1Field;
			}
			set {
				this.address1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address2 {
			get {
				return this.address2Field;
			}
			set {
				this.address2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address3 {
			get {
				return this.address3Field;
			}
			set {
				this.address3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string datefund {
			get {
				return this.datefundField;
			}
			set {
				this.datefundField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string amountacquired {
			get {
				return this.amountacquiredField;
			}
			set {
				this.amountacquiredField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nameintermediary {
			get {
				return this.nameintermediaryField;
			}
			set {
				this.nameintermediaryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary1 {
			get {
				return this.addressintermediary1Field;
			}
			set {
				this.addressintermediary1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary2 {
			get {
				return this.addressintermediary2Field;
			}
			set {
				this.addressintermediary2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary3 {
			get {
				return this.addressintermediary3Field;
			}
			set {
				this.addressintermediary3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string relevanttaxable {
			get {
				return this.relevanttaxableField;
			}
			set {
				this.relevanttaxableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string nonrelevanttaxable {
			get {
				return this.nonrelevanttaxableField;
			}
			set {
				this.nonrelevanttaxableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string gaintaxable {
			get {
				return this.gaintaxableField;
			}
			set {
				this.gaintaxableField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class UkForeignForeignAccountDetailsOtherOffshoreFunds {
		
		private boolean spouseField;
		
		private string fundnameField;
		
		private string address1Field;
		
		private string address2Field;
		
		private string address3Field;
		
		private string datefundField;
		
		private string amountacquiredField;
		
		private string nameintermediaryField;
		
		private string addressintermediary1Field;
		
		private string addressintermediary2Field;
		
		private string addressintermediary3Field;
		
		public UkForeignForeignAccountDetailsOtherOffshoreFunds() {
			this.spouseField = boolean.@false;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(boolean.@false)]
		public boolean spouse {
			get {
				return this.spouseField;
			}
			set {
				this.spouseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string fundname {
			get {
				return this.fundnameField;
			}
			set {
				this.fundnameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address1 {
			get {
				return this.address1Field;
			}
			set {
				this.address1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address2 {
			get {
				return this.address2Field;
			}
			set {
				this.address2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string address3 {
			get {
				return this.address3Field;
			}
			set {
				this.address3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string datefund {
			get {
				return this.datefundField;
			}
			set {
				this.datefundField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string amountacquired {
			get {
				return this.amountacquiredField;
			}
			set {
				this.amountacquiredField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nameintermediary {
			get {
				return this.nameintermediaryField;
			}
			set {
				this.nameintermediaryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary1 {
			get {
				return this.addressintermediary1Field;
			}
			set {
				this.addressintermediary1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary2 {
			get {
				return this.addressintermediary2Field;
			}
			set {
				this.addressintermediary2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressintermediary3 {
			get {
				return this.addressintermediary3Field;
			}
			set {
				this.addressintermediary3Field = value;
			}
		}
	}
}

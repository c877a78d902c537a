using System.Xml.Serialization;

namespace MelriZa {
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
	public class Allowances3 {
		
		private AllowancesMedInsurance2 medInsuranceField;
		
		private AllowancesOneParent3 oneParentField;
		
		private AllowancesPayeAllowance3 payeAllowanceField;
		
		private AllowancesHomeLoans3 homeLoansField;
		
		private AllowancesRetirementAnnuityRelief3 retirementAnnuityReliefField;
		
		private AllowancesMedicalExpenses3 medicalExpensesField;
		
		private AllowancesHealthInsurance3 healthInsuranceField;
		
		private AllowancesBESFilmRelief3 bESFilmReliefField;
		
		private AllowancesRelativeAllowance3 relativeAllowanceField;
		
		private AllowancesRentAllowance3 rentAllowanceField;
		
		private AllowancesHomeAllowance3 homeAllowanceField;
		
		private AllowancesBlindAllowance3 blindAllowanceField;
		
		private AllowancesJobAssistance3 jobAssistanceField;
		
		private AllowancesSharePurchase3 sharePurchaseField;
		
		private AllowancesSeaAllowance3 seaAllowanceField;
		
		private AllowancesServiceCharges3 serviceChargesField;
		
		private AllowancesGiftsDonations3 giftsDonationsField;
		
		private AllowancesIncapacitatedPersonAllow3 incapacitatedPersonAllowField;
		
		private AllowancesTuitionFees3 tuitionFeesField;
		
		private AllowancesOccupierRelief3 occupierReliefField;
		
		private AllowancesTradeUnion3 tradeUnionField;
		
		private AllowancesIncapacitatedChildAllow3 incapacitatedChildAllowField;
		
		private AllowancesLoanInterest3 loanInterestField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public AllowancesMedInsurance2 MedInsurance {
			get {
				return this.medInsuranceField;
			}
			set {
				this.medInsuranceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public AllowancesOneParent3 OneParent {
			get {
				return this.oneParentField;
			}
			set {
				this.oneParentField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public AllowancesPayeAllowance3 PayeAllowance {
			get {
				return this.payeAllowanceField;
			}
			set {
				this.payeAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public AllowancesHomeLoans3 HomeLoans {
			get {
				return this.homeLoansField;
			}
			set {
				this.homeLoansField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public AllowancesRetirementAnnuityRelief3 RetirementAnnuityRelief {
			get {
				return this.retirementAnnuityReliefField;
			}
			set {
				this.retirementAnnuityReliefField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public AllowancesMedicalExpenses3 MedicalExpenses {
			get {
				return this.medicalExpensesField;
			}
			set {
				this.medicalExpensesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public AllowancesHealthInsurance3 HealthInsurance {
			get {
				return this.healthInsuranceField;
			}
			set {
				this.healthInsuranceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AllowancesBESFilmRelief3 BESFilmRelief {
			get {
				return this.bESFilmReliefField;
			}
			set {
				this.bESFilmReliefField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AllowancesRelativeAllowance3 RelativeAllowance {
			get {
				return this.relativeAllowanceField;
			}
			set {
				this.relativeAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public AllowancesRentAllowance3 RentAllowance {
			get {
				return this.rentAllowanceField;
			}
			set {
				this.rentAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public AllowancesHomeAllowance3 HomeAllowance {
			get {
				return this.homeAllowanceField;
			}
			set {
				this.homeAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AllowancesBlindAllowance3 BlindAllowance {
			get {
				return this.blindAllowanceField;
			}
			set {
				this.blindAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public AllowancesJobAssistance3 JobAssistance {
			get {
				return this.jobAssistanceField;
			}
			set {
				this.jobAssistanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public AllowancesSharePurchase3 SharePurchase {
			get {
				return this.sharePurchaseField;
			}
			set {
				this.sharePurchaseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public AllowancesSeaAllowance3 SeaAllowance {
			get {
				return this.seaAllowanceField;
			}
			set {
				this.seaAllowanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public AllowancesServiceCharges3 ServiceCharges {
			get {
				return this.serviceChargesField;
			}
			set {
				this.serviceChargesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public AllowancesGiftsDonations3 GiftsDonations {
			get {
				return this.giftsDonationsField;
			}
			set {
				this.giftsDonationsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public AllowancesIncapacitatedPersonAllow3 IncapacitatedPersonAllow {
			get {
				return this.incapacitatedPersonAllowField;
			}
			set {
				this.incapacitatedPersonAllowField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public AllowancesTuitionFees3 TuitionFees {
			get {
				return this.tuitionFeesField;
			}
			set {
				this.tuitionFeesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public AllowancesOccupierRelief3 OccupierRelief {
			get {
				return this.occupierReliefField;
			}
			set {
				this.occupierReliefField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public AllowancesTradeUnion3 TradeUnion {
			get {
				return this.tradeUnionField;
			}
			set {
				this.tradeUnionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public AllowancesIncapacitatedChildAllow3 IncapacitatedChildAllow {
			get {
				return this.incapacitatedChildAllowField;
			}
			set {
				this.incapacitatedChildAllowField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public AllowancesLoanInterest3 LoanInterest {
			get {
				return this.loanInterestField;
			}
			set {
				this.loanInterestField = value;
			}
		}
	}
}

using System;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;

namespace CALRERA.EFiling.Dutch
{
	#region Interface declaration
	/// <summary>
	/// COM clients bind to this interface by its GUID, so changing the GUID or the order of its
	/// members breaks callers that are already compiled against it.
	/// </summary>
	[Guid("CFFB7A63-21A9-4169-A795-04BF659FE507")]
	[ComVisible(true)]
	public interface IDutcheFiler //This interface exposes function calls that can be called from other technologies like VB6 or Java
	{
		/// <summary>
		/// Launches the Digipoorte wizard for submission of Dutch XBRL file. 
		/// </summary>
		/// <param name="sIXbrlFilePath">File path for Instance file of accounts.</param>
		/// <param name="sTransformationFilesPath">The directory which contains .xsl files for transformation.</param>
		/// <param name="nIsLocalization">0 or 1 - 1 for Localized and 0 for English image naming conventions.</param>
		/// <param name="nWizardMode">Online or offline mode of Wizard. 1 for services off line, 0 for development and 2 for production.</param>
		/// <returns>A result string of Digipoort filing. If filing is successful then this function will output the result XML after filing for reference. 
		/// Else it will display appropriate error message and return empty string.</returns>
		string LaunchDigipoorteFilingWizard(object abacusApplication, string sIXbrlFilePath, string sTransformationFilesPath, int nIsLocalization, int nWizardMode = 0);

		/// <summary>
		/// Launches the Digipoorte wizard for submission of Dutch XBRL file. Called from English Abacus
		/// </summary>
		/// <param name="resourceFilePath">File path for resource JSON configuration file.</param>
		/// <param name="nIsLocalization">0 or 1 - 1 for Localized and 0 for English image naming conventions.</param>
		/// <returns>A result string of Digipoort filing. If filing is successful then this function will output the result XML after filing for reference. 
		/// Else it will display appropriate error message and return empty string.</returns>
		string LaunchDigipoorteFilingWizard(string resourceFilePath, int nIsLocalization);

		/// <summary>
		/// The certificate path and password are passed through as they are given. A failure is
		/// reported in the returned string, not by throwing.
		/// </summary>
		string sGetEFilingStatus(string sStatusInformatieUrl, string sKenMerk, string sCompanyURL, string sAuthorizationURL,  string sCertFilePath,string sCertPassword);

		string sGetTaxAssesmentDetails(string sMachtigingRaadpleegUrl, string sIdentityAttorneyNumber, string sIdentityAttorneyType,
						string sIdentityRepresentedNumber, string sIdentityRepresentedType, string sServiceName,  string sCertFilePath,
						string sCertPassword, string sCompanyURL);

		/// <summary>
		/// IsAmended is a string, not a bool, so COM callers such as VB6 can pass it without
		/// conversion.
		/// </summary>
		string SubmitMTDPayload(object abacusApplication, string uid, string vrn, string IsAmended, string serviceURL);
		
		/// <summary>
		/// Returns an int status so COM callers can branch on it without parsing a string.
		/// </summary>
		int GetSubmissionReceipt(object abacusApplication, string uid, string fileID, string vrn, string serviceURL);
		
        /// <summary>
        /// Make this value 1/2 to simulate API submission steps for testing without submitting
        /// </summary>
        int TestSubmission { get; set; }
	}

    /// <summary>
    /// This has its own GUID so it can be registered and versioned separately from IDutcheFiler.
    /// </summary>
    [Guid("4E6747BB-601E-4DFA-A0CE-4E1448442B9B")]
    [ComVisible(true)]
    public interface IRuleBaseValidation
    {
        /// <summary>
        /// Returns the validation outcome as a string that the caller interprets.
        /// </summary>
        string ValidateXBRLForLinkbaseRules(string xbrlPath, string rulesXsltPath);
    }
    #endregion Interface declaration


    /// <summary>
    /// A plain data holder with no validation. Every field stays null until it is set, and the
    /// periods are kept as strings, not dates.
    /// </summary>
    public class Client
	{
		private string _uid;
		private string _vrn;
		private string _fileID;
		private string _companyName;
		private string _periodFrom;
		private string _periodTo;
		private string _userName;

		public string FileID
		{
			get { return _fileID; }
			set { _fileID = value; }
		}


		public string Uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		public string Vrn
		{
			get { return _vrn; }
			set { _vrn = value; }
		}

		public string CompanyName
		{
			get { return _companyName; }
			set { _companyName = value; }
		}

		public string PeriodFrom
		{
			get { return _periodFrom; }
			set { _periodFrom = value; }
		}

		public string PeriodTo
		{
			get { return _periodTo; }
			set { _periodTo = value; }
		}

		public string UserName
		{
			get { return _userName; }
			set { _userName = value; }
		}
	}

	/// <summary>
	/// Every amount is a string, so the caller must supply it already formatted. No arithmetic or
	/// cross-check between totals is done here.
	/// </summary>
	public interface IVATMTDRequest  
	{
		string VatDueSales { get; set; }
		string VatDueAcquisitions { get; set; }
		string TotalVatDue { get; set; }
		string VatReclaimedCurrPeriod { get; set; }
		string NetVatDue { get; set; }
		string TotalValueSalesExVAT { get; set; }
		string TotalValuePurchasesExVAT { get; set; }
		string TotalValueGoodsSuppliedExVAT { get; set; }
		string TotalAcquisitionsExVAT { get; set; }
		/// <summary>
		/// Finalised is the only non-string member.
		/// </summary>
		bool Finalised { get; set; }
	}

	public class VATMTDRequest : IVATMTDRequest
	{
		private string _vatDueSales;
		private string _vatDueAcquisitions;
		private string _totalVatDue;
		private string _vatReclaimedCurrPeriod;
		private string _netVatDue;
		private string _totalValueSalesExVAT;
		private string _totalValuePurchasesExVAT;
		private string _totalValueGoodsSuppliedExVAT;
		private string _totalAcquisitionsExVAT;
		private bool _finalised;

		public string VatDueSales
		{
			get { return _vatDueSales; }
			set { _vatDueSales = value; }
		}

		public string VatDueAcquisitions
		{
			get { return _vatDueAcquisitions; }
			set { _vatDueAcquisitions = value; }
		}

		public string TotalVatDue
		{
			get { return _totalVatDue; }
			set { _totalVatDue = value; }
		}

		public string VatReclaimedCurrPeriod
		{
			get { return _vatReclaimedCurrPeriod; }
			set { _vatReclaimedCurrPeriod = value; }
		}

		public string NetVatDue
		{
			get { return _netVatDue; }
			set { _netVatDue = value; }
		}

		public string TotalValueSalesExVAT
		{
			get { return _totalValueSalesExVAT; }
			set { _totalValueSalesExVAT = value; }
		}

		public string TotalValuePurchasesExVAT
		{
			get { return _totalValuePurchasesExVAT; }
			set { _totalValuePurchasesExVAT = value; }
		}

		public string TotalValueGoodsSuppliedExVAT
		{
			get { return _totalValueGoodsSuppliedExVAT; }
			set { _totalValueGoodsSuppliedExVAT = value; }
		}

		public string TotalAcquisitionsExVAT
		{
			get { return _totalAcquisitionsExVAT; }
			set { _totalAcquisitionsExVAT = value; }
		}
		public bool Finalised
		{
			get { return _finalised; }
			set { _finalised = value; }
		}
	}

	/// <summary>
	/// Public fields rather than properties. The lower-case names stay as they are so they can be
	/// filled by name from the service response; renaming them would break that mapping.
	/// </summary>
	public class VATSubmissionResponse
	{
		public string processingDate;
		public string paymentIndicator;
		public string formBundleNumber;
		public string chargeRefNumber;
		public string code;
		public string message;
	}
}

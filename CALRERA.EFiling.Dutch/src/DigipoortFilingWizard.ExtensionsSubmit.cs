/*
 * Builds, validates and submits an extension request as an XBRL instance, and records its result
 * for the wizard. Earlier state is read from the SYS$EXTENSION sheet through
 * _abacusApplication.Evaluate. That state decides whether an accepted request is only reported
 * again, whether a stored kenmerk is reused, or whether a new instance is built. A new instance is
 * made from a per-year template and saved to the destination folder, with its path kept in
 * _iXbrlFilePath. It is then checked by CommonXBRLValidator and, optionally, by the linkbase
 * rules, and sent through eFiler.AanleverenUITSTELSubmit. Every outcome ends in
 * PopulateSYSEFileSched or in an error text in sResponseOut, and the wizard page is chosen to
 * match.
 */
using ActiproSoftware.Wizard;
using System;
using System.Xml;
using System.Xml.XPath;
using Abacus;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Linq;
using System.Security;
using System.Configuration;
using System.IO.Compression;
using System.ServiceModel;
using System.Resources;
using System.ServiceModel.Description;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Security.Cryptography;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Runs in two guarded phases: the first reads prior state and builds the file, the second
        /// picks endpoints, validates, submits and records. Returns true when the request is
        /// accepted or was already accepted. sResponseOut always carries the text to show, and
        /// sKenMerkOut gets the kenmerk only on success. The method also writes the _iXbrlFilePath,
        /// _sAanleverServiceUrl and _sStatusInformatieUrl fields, sets eFiler.XbrlFilePath and
        /// switches the wizard page.
        /// </summary>
        private bool EFilingUitstelSubmit(string sFiscalNumber, string sFiscalType, string sStartDate, string sEndDate, string sTaxConsultantInitials, string sTaxConsultantPrefix, string sTaxConsultantSurname,
            string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber, string sTaxpayerInitials, string sTaxpayerPrefix, string sTaxpayerSurname,
            string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sUitstelDestinationPath, 
            string sUitstelFileName, out string sResponseOut, out string sKenMerkOut)
        {
            // bSuccess links the two phases: the second phase does its work only when the first
            // left it true.
            bool bSuccess = false;
            bool bPopulateSYSSCHED = false;
            bool bAlreadySubmitted = false;

            string sError = string.Empty;
            string sMessage = string.Empty;
            string sMessage1 = string.Empty;
            string sValidationMessage = string.Empty;
            // A non-empty value means a request is already known for this sheet, so no new
            // instance is built. After a fresh submission it holds the kenmerk returned by the
            // gateway call.
            string PreviousExtKnMerk = string.Empty;
            string FIscalID = string.Empty;
            string LatestEFileStatusCodeDetailed = string.Empty;

            // Out parameters are cleared first because several early return paths follow.
            sResponseOut = string.Empty;
            sKenMerkOut = string.Empty;

            // Test submissions are judged against the test success status, live ones against the
            // live status.
            sEFileSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestEFileSuccessStatusCodeDetailed : sLiveEFileSuccessStatusCodeDetailed;

            // When the sheet is absent, the kenmerk, fiscal ID and latest status all stay empty,
            // so a new request is always built.
            if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EXTENSION\")") != 0)
            {
                PreviousExtKnMerk = _abacusApplication.Evaluate("SYS$EXTENSION:KENMERK");
                // FISCALID is read only when NAMEEXISTS reports the name as defined (a value above
                // 0). Otherwise the fiscal ID stays empty and the mismatch check below is skipped.
                double dFisicalEx = (double)_abacusApplication.Evaluate("NAMEEXISTS(:[@]:SYS$EXTENSION:, \"FISCALID\")");
                FIscalID = dFisicalEx > 0 ? _abacusApplication.Evaluate("SYS$EXTENSION:FISCALID").ToString() : string.Empty;
                FIscalID = string.IsNullOrEmpty(FIscalID) ? string.Empty : FIscalID;
                // The stored status text is later searched for the success code, and its "~"
                // separators become line breaks in the response.
                LatestEFileStatusCodeDetailed = _abacusApplication.Evaluate("SYS$EXTENSION:LATESTSTATUS");

                // The stored fiscal ID is compared with the current fiscal number after trimming
                // both. Answering Yes clears the stored kenmerk so a new request is built for the
                // new number. Answering No keeps it, so the flow continues as for the earlier
                // request.
                if (!string.IsNullOrEmpty(FIscalID) && !FIscalID.Trim().Equals(sFiscalNumber.Trim()))
                {
                    // Each user-facing text is taken from OctComputation.StringDictionary when
                    // localization is on and the key exists, and otherwise from the resource
                    // manager.
                    sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_FISCALID") ? OctComputation.StringDictionary["EXTENSION_FISCALID"] : _resourceManager.GetString("EXTENSION_FISCALID");
                    sMessage1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_FISCALID_YES") ? OctComputation.StringDictionary["EXTENSION_FISCALID_YES"] : _resourceManager.GetString("EXTENSION_FISCALID_YES");
                    string sMessage2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_FISCALID_NO") ? OctComputation.StringDictionary["EXTENSION_FISCALID_NO"] : _resourceManager.GetString("EXTENSION_FISCALID_NO");
                    string sMessageFooter = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_FISCALID_TITLE") ? OctComputation.StringDictionary["EXTENSION_FISCALID_TITLE"] : _resourceManager.GetString("EXTENSION_FISCALID_TITLE");
                    // Example: a stored ID of "111" and a current number of "222" yield a two-line
                    // Yes/No prompt that quotes both values.
                    DialogResult overrideResult = MessageBox.Show(sMessage + " '" + FIscalID + "'." + Environment.NewLine + sMessage1 + " '" + sFiscalNumber + "', " + sMessage2 + " '" + FIscalID + "'. ", sMessageFooter, MessageBoxButtons.YesNo);
                    if (overrideResult == DialogResult.Yes)
                    {
                        PreviousExtKnMerk = string.Empty;
                    }
                }
            }

            // This is a case-insensitive substring test of the latest stored status against the
            // success code chosen above for test or live.
            bAlreadySubmitted = LatestEFileStatusCodeDetailed.ToUpper().Contains(sEFileSuccessStatusCodeDetailed.ToUpper());

            try
            {
                // The early exit needs both a stored kenmerk and a success status. A kenmerk
                // without a success status falls through with bSuccess true, skips building and
                // validation, and goes straight to PopulateSYSEFileSched with the stored kenmerk.
                if (!string.IsNullOrEmpty(PreviousExtKnMerk))
                {
                    if (bAlreadySubmitted)
                    {
                        sMessage1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_RECEIPT_AVAILABLE") ? OctComputation.StringDictionary["EXTENSION_RECEIPT_AVAILABLE"] : _resourceManager.GetString("EXTENSION_RECEIPT_AVAILABLE");
                        // The receipt text is the kenmerk label, the kenmerk, a blank line, then
                        // the stored status with each "~" turned into a line break and the
                        // receipt-available note. For example, "A~B" shows as two lines.
                        sResponseOut = _resourceManager.GetString("AANLEVER_KENMERK") + " " + PreviousExtKnMerk + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(LatestEFileStatusCodeDetailed) ? "" : LatestEFileStatusCodeDetailed.Replace("~", Environment.NewLine) + Environment.NewLine + sMessage1);

                        sMessage1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_ALREADY_SUBMITTED") ? OctComputation.StringDictionary["EXTENSION_ALREADY_SUBMITTED"] : _resourceManager.GetString("EXTENSION_ALREADY_SUBMITTED");
                        SetSuccessPageText(sMessage1);

                        // Both links are hidden on this path because no new gateway exchange takes
                        // place.
                        lnkGatewayErrors.Visible = false;
                        lnkSaveAknowldgmnt.Visible = false;

                        // Jumps to the preliminary assessments page and returns true without
                        // validating or submitting anything.
                        this.Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                        return true;
                    }
                }

                // Defaults to success so that the stored-kenmerk path reaches the recording step
                // in the second phase.
                bSuccess = true;

                // This branch runs only for a new request. It builds the instance from a template
                // and saves it under the destination folder.
                if (string.IsNullOrEmpty(PreviousExtKnMerk))
                {

                    //new extension submission
                    string sFileName = string.Empty;
                    XmlDocument xmlDoc = new XmlDocument();
                    // The XPath queries below use these prefixes. Each prefix must map to the
                    // namespace URI used in the template, or SelectSingleNode returns null and
                    // that field is silently left unchanged.
                    XmlNamespaceManager xmlNameSpcMgr = new XmlNamespaceManager(xmlDoc.NameTable);
                    xmlNameSpcMgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                    xmlNameSpcMgr.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                    xmlNameSpcMgr.AddNamespace("xlink", "http://www.w3.org/1999/xlink");

                    // sFiscalyear picks both the template file and the taxonomy namespaces. Any
                    // value not listed, including years after 2019, falls to the default branch.
                    switch (sFiscalyear)
                    {
                        case "2013":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2013.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/8.0/basis/bd/items/bd-algemeen");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/8.0/domein/bd/tuples/bd-alg-tuples");
                            break;
                        case "2014":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2014.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/9.0/basis/bd/items/bd-algemeen");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/9.0/domein/bd/tuples/bd-alg-tuples");
                            break;
                        case "2015":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2015.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/10.0/basis/bd/items/bd-algemeen");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/10.0/domein/bd/tuples/bd-alg-tuples");
                            break;
                        case "2016":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2016.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-algemeen");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-alg-tuples");
                            break;
                        case "2017":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2017.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-tuples");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-data");
                            break;
                        case "2018":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2018.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt13/bd/20181212/dictionary/bd-data");
                            xmlNameSpcMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/nt13/bd/20181212/dictionary/bd-tuples");
                            break;
                        case "2019":
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2019.xbrl");
                            // From 2019 on, PostponementSpecification and its children use the
                            // bd-t-ext1 and bd-i-ext1 prefixes, and bd-alg-tuple is not
                            // registered. The year test in the XPaths below must match this split.
                            xmlNameSpcMgr.AddNamespace("bd-i-ext1", "http://www.nltaxonomie.nl/nt14/bd/20200219/dictionary/bd-data-ext1");
                            xmlNameSpcMgr.AddNamespace("bd-t-ext1", "http://www.nltaxonomie.nl/nt14/bd/20200219/dictionary/bd-tuples-ext1");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt14/bd/20191211/dictionary/bd-data");
                            break;
                        default:
                            sFileName = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\Uitstel\\Uitstel2020.xbrl");
                            xmlNameSpcMgr.AddNamespace("bd-i-ext1", "http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-data-ext1");
                            xmlNameSpcMgr.AddNamespace("bd-t-ext1", "http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-tuples-ext1");
                            xmlNameSpcMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt15/bd/20201209/dictionary/bd-data");
                            break;
                    }

                    // A missing template skips all building and reports the not-found message
                    // instead.
                    if (!string.IsNullOrEmpty(sFileName) && System.IO.File.Exists(sFileName.Trim()))
                    {
                        xmlDoc.Load(sFileName);

                        // An empty fiscal number leaves the template's identifier values as they
                        // are.
                        if (!string.IsNullOrEmpty(sFiscalNumber))
                        {
                            //Set fiscal number
                            XmlNode xmlFsclNmbr = xmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", xmlNameSpcMgr);
                            if (xmlFsclNmbr != null)
                                xmlFsclNmbr.InnerXml = sFiscalNumber.Trim();

                            // CompareOrdinal compares the year strings character by character,
                            // which orders four-digit years correctly. For example, "2020" vs
                            // "2019" gives a positive result and takes the ext1 path, while "2018"
                            // gives a negative result and takes the bd-alg-tuple path.
                            XmlNode xmlFsclTaxpayerNmbr = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:TaxpayerIdentificationNumber" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:TaxpayerIdentificationNumber", xmlNameSpcMgr);
                            if (xmlFsclTaxpayerNmbr != null)
                                xmlFsclTaxpayerNmbr.InnerXml = sFiscalNumber.Trim();
                        }

                        // Both dates must be present, or the template's period values are kept.
                        if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
                        {
                            // ParseExact throws on any format other than yyyy-MM-dd, and the catch
                            // below reports that as an invalid extension. The context period
                            // always spans the whole calendar year of the start date. For example,
                            // a start of 2020-07-01 gives 2020-01-01 to 2020-12-31, while
                            // FinancialYearStart and FinancialYearEnd receive the raw input dates.
                            DateTime stDate = DateTime.ParseExact(sStartDate, "yyyy-MM-dd", null);
                            string strStartDt = stDate.Year.ToString() + "-01-01";
                            string strEndDt = stDate.Year.ToString() + "-12-31";

                            //Set start date
                            XmlNode xmlStDate = xmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", xmlNameSpcMgr);
                            if (xmlStDate != null)
                                xmlStDate.InnerXml = strStartDt.Trim();

                            XmlNode xmlEndDate = xmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", xmlNameSpcMgr);
                            if (xmlEndDate != null)
                                xmlEndDate.InnerXml = strEndDt.Trim();

                            XmlNode xmlExtStDate = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:FinancialYearStart" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:FinancialYearStart", xmlNameSpcMgr);
                            if (xmlExtStDate != null)
                                xmlExtStDate.InnerXml = sStartDate.Trim();

                            XmlNode xmlExtEnDate = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:FinancialYearEnd" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:FinancialYearEnd", xmlNameSpcMgr);
                            if (xmlExtEnDate != null)
                                xmlExtEnDate.InnerXml = sEndDate.Trim();
                        }

                        // The consultant block is written only when initials, surname and
                        // telephone number are all given. Otherwise all four template elements
                        // keep their content.
                        if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber
                       ))
                        {
                            //Set taxconsultant initial
                            XmlNode xmlTaxCnsInt = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantInitials", xmlNameSpcMgr);
                            if (xmlTaxCnsInt != null)
                                xmlTaxCnsInt.InnerText = (!string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty);

                            //set taxconsultant prefix
                            XmlNode xmlTaxCnsPrs = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantPrefix", xmlNameSpcMgr);
                            if (xmlTaxCnsPrs != null)
                            {
                                // An empty prefix removes the element rather than leaving the
                                // template's value in the instance.
                                if (!string.IsNullOrEmpty(sTaxConsultantPrefix))
                                    xmlTaxCnsPrs.InnerText = (!string.IsNullOrEmpty(sTaxConsultantPrefix) ? sTaxConsultantPrefix.Trim() : string.Empty);
                                else if (xmlTaxCnsPrs.ParentNode != null)
                                    xmlTaxCnsPrs.ParentNode.RemoveChild(xmlTaxCnsPrs);
                            }

                            //set taxconsultant surname
                            XmlNode xmlTaxCnsSurName = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantSurname", xmlNameSpcMgr);
                            if (xmlTaxCnsSurName != null)
                                xmlTaxCnsSurName.InnerText = (!string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty);

                            //Set taxconsultant TelephoneNumber
                            XmlNode xmlTaxCnsTelephnNmbr = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantTelephoneNumber", xmlNameSpcMgr);
                            if (xmlTaxCnsTelephnNmbr != null)
                                xmlTaxCnsTelephnNmbr.InnerXml = sTaxConsultantTelephoneNumber.Trim();
                        }

                        //Set Taxconsultant NUmber
                        XmlNode xmlTaxCnsnmbr = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantNumber", xmlNameSpcMgr);
                        if (xmlTaxCnsnmbr != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxConsultantNumber) && sTaxConsultantNumber.Trim() != string.Empty)
                                xmlTaxCnsnmbr.InnerXml = sTaxConsultantNumber.Trim();
                            else if (xmlTaxCnsnmbr.ParentNode != null)
                                xmlTaxCnsnmbr.ParentNode.RemoveChild(xmlTaxCnsnmbr);
                        }

                        //Set Taxpayer Initials
                        XmlNode xmlTaxPyrInit = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:TaxpayerInitials" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:TaxpayerInitials", xmlNameSpcMgr);
                        if (xmlTaxPyrInit != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxpayerInitials))
                                xmlTaxPyrInit.InnerText = (!string.IsNullOrEmpty(sTaxpayerInitials) ? sTaxpayerInitials.Trim() : string.Empty);
                            else if (xmlTaxPyrInit.ParentNode != null)
                                xmlTaxPyrInit.ParentNode.RemoveChild(xmlTaxPyrInit);

                        }

                        //Set taxpayer prefix
                        XmlNode xmlTaxPyrPrs = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:TaxpayerPrefix" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:TaxpayerPrefix", xmlNameSpcMgr);
                        if (xmlTaxPyrPrs != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxpayerPrefix))
                                xmlTaxPyrPrs.InnerText = (!string.IsNullOrEmpty(sTaxpayerPrefix) ? sTaxpayerPrefix.Trim() : string.Empty);
                            else if (xmlTaxPyrPrs.ParentNode != null)
                                xmlTaxPyrPrs.ParentNode.RemoveChild(xmlTaxPyrPrs);
                        }

                        //set taxpayer surname
                        XmlNode xmlTaxPyrSurNm = xmlDoc.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementSpecification/bd-i-ext1:TaxpayerSurname" : "/xbrli:xbrl/bd-alg-tuple:PostponementSpecification/bd-alg:TaxpayerSurname", xmlNameSpcMgr);
                        if (xmlTaxPyrSurNm != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxpayerSurname))
                                xmlTaxPyrSurNm.InnerText = (!string.IsNullOrEmpty(sTaxpayerSurname) ? sTaxpayerSurname.Trim() : string.Empty);
                            else if (xmlTaxPyrSurNm.ParentNode != null)
                                xmlTaxPyrSurNm.ParentNode.RemoveChild(xmlTaxPyrSurNm);
                        }

                        // Vendor details are written only when all three values are present, or
                        // none of them is changed.
                        if (!string.IsNullOrEmpty(sSoftwareVendorAccountNumber) && !string.IsNullOrEmpty(sSoftwarePackageName) && !string.IsNullOrEmpty(sSoftwarePackageVersion))
                        {
                            //Set software vendor acocunt number
                            XmlNode xml = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwareVendorAccountNumber", xmlNameSpcMgr);
                            if (xml != null)
                                xml.InnerXml = sSoftwareVendorAccountNumber.Trim();

                            //set software vendor package name
                            XmlNode xmlSftwrPkgNmj = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageName", xmlNameSpcMgr);
                            if (xmlSftwrPkgNmj != null)
                                xmlSftwrPkgNmj.InnerXml = sSoftwarePackageName.Trim();

                            //set software vendor package version
                            XmlNode xmlSftwrPkgVersn = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageVersion", xmlNameSpcMgr);
                            if (xmlSftwrPkgVersn != null)
                                xmlSftwrPkgVersn.InnerXml = sSoftwarePackageVersion.Trim();
                        }

                        // The instance is saved, and _iXbrlFilePath set, only when the destination
                        // folder exists. Otherwise nothing is validated or submitted: the failure
                        // is reported as the invalid-extension message naming the folder.
                        if (!string.IsNullOrEmpty(sUitstelDestinationPath) && System.IO.Directory.Exists(sUitstelDestinationPath.Trim()))
                        {
                            // Example: a folder "C:\Out" and a file name "ABC" give
                            // "C:\Out\ABC_UITSTEL.xbrl".
                            string sUitFileFullName = System.IO.Path.Combine(sUitstelDestinationPath, sUitstelFileName + "_UITSTEL.xbrl");
                            //Save Extension xbrl
                            xmlDoc.Save(sUitFileFullName);
                            // Validation, the submission call and eFiler.XbrlFilePath all read the
                            // instance from this field.
                            _iXbrlFilePath = sUitFileFullName;

                            bSuccess = true;
                        }
                        else
                        {
                            bSuccess = false;
                            _iXbrlFilePath = string.Empty;
                            sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSIONS_UITSTEL_INVALID") ? OctComputation.StringDictionary["EXTENSIONS_UITSTEL_INVALID"] : _resourceManager.GetString("EXTENSIONS_UITSTEL_INVALID");
                            sResponseOut = sMessage + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + "Folder not found: " + sUitstelDestinationPath;
                        }
                    }
                    else
                    {
                        // With no template there is no file to send. bSuccess false makes the
                        // second phase skip everything, so only this message is returned.
                        bSuccess = false;

                        sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSIONS_UITSTEL_NOT_FOUND") ? OctComputation.StringDictionary["EXTENSIONS_UITSTEL_NOT_FOUND"] : _resourceManager.GetString("EXTENSIONS_UITSTEL_NOT_FOUND");
                        sResponseOut = sMessage;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches any failure while building, such as a template load error, a bad date or
                // a failed save, and also any failure on the already-submitted path. It reports
                // the exception text, clears the file path, restores the cursor and returns false
                // on the status page.
                sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSIONS_UITSTEL_INVALID") ? OctComputation.StringDictionary["EXTENSIONS_UITSTEL_INVALID"] : _resourceManager.GetString("EXTENSIONS_UITSTEL_INVALID");
                sResponseOut = sMessage + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + ex.Message;
                bSuccess = false;
                _iXbrlFilePath = string.Empty;
                Cursor.Current = Cursors.Default;
                OctComputation.bWaitCursor = false;
                this.Wizard.SelectedPage = wizard_SuccessStatusPage;
                return bSuccess;

            }

            // When the first phase left bSuccess false (missing template or folder), nothing below
            // runs. The method then returns false with the message already set and the wizard page
            // unchanged.
            try
            {
                CommonXBRLValidator.IValidator validator = new CommonXBRLValidator.Validator();

                if (bSuccess)
                {
                    // The test checkbox selects the test endpoints; otherwise the live ones are
                    // used. Both are resolved by the same dictionary-then-resources lookup and
                    // kept in fields.
                    if (chkTestSubmission.Checked)
                    {
                        if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_AANLEVER"))
                        {
                            sMessage = OctComputation.StringDictionary["SERVICE_TEST_AANLEVER"];
                        }
                        else
                        {
                            sMessage = _resourceManager.GetString("SERVICE_TEST_AANLEVER");
                        }
                        _sAanleverServiceUrl = sMessage;
                        if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_STATUSINFORMATIE"))
                        {
                            sMessage = OctComputation.StringDictionary["SERVICE_TEST_STATUSINFORMATIE"];
                        }
                        else
                        {
                            sMessage = _resourceManager.GetString("SERVICE_TEST_STATUSINFORMATIE");
                        }
                        _sStatusInformatieUrl = sMessage;
                    }
                    else
                    {
                        if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_AANLEVER"))
                        {
                            sMessage = OctComputation.StringDictionary["SERVICE_AANLEVER"];
                        }
                        else
                        {
                            sMessage = _resourceManager.GetString("SERVICE_AANLEVER");
                        }
                        _sAanleverServiceUrl = sMessage;
                        if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_STATUSINFORMATIE"))
                        {
                            sMessage = OctComputation.StringDictionary["SERVICE_STATUSINFORMATIE"];
                        }
                        else
                        {
                            sMessage = _resourceManager.GetString("SERVICE_STATUSINFORMATIE");
                        }
                        _sStatusInformatieUrl = sMessage;
                    }

                    // Validation and submission happen only for a new request. A reused kenmerk
                    // goes directly to the recording step.
                    if (string.IsNullOrEmpty(PreviousExtKnMerk))
                    {

                        // The stylesheet location must be set before validating, since the
                        // validator applies it to the document.
                        validator.transformStyleSheetLocation = _sXslFilePath.Trim();

                        // An empty result means the instance passed. Any other text is the list of
                        // validation errors.
                        string sValidationResult = validator.sValidateXbrlDocument(_iXbrlFilePath.Trim());

                        if (!string.IsNullOrEmpty(sValidationResult))
                        {
                            bSuccess = false;
                            sValidationMessage += sValidationResult;
                        }
                        else
                        {
                            bSuccess = true;
                        }
                        if (bSuccess && chkFLBValidation.Checked)
                        {
                            // Linkbase rules run only after schema validation passed and when
                            // their checkbox is ticked. Their output is appended to the message,
                            // and success holds only if the combined text stays empty.
                            bSuccess = string.IsNullOrEmpty(sValidationMessage += _linkBaseValidations.ValidateXBRLForLinkbaseRules(_iXbrlFilePath.Trim(), _linkbaseStylesheetPath));
                        }

                        if (bSuccess)
                        {
                            #region Submit to D4O
                            // Every endpoint, credential and input must be non-empty, or no call
                            // is made and sError names the missing data.
                            if (!string.IsNullOrEmpty(_sAanleverServiceUrl) && !string.IsNullOrEmpty(_iXbrlFilePath) && !string.IsNullOrEmpty(sFiscalNumber) && !string.IsNullOrEmpty(eFiler.CompanyUrl) &&
                                !string.IsNullOrEmpty(eFiler.AuthorizationURL) && !string.IsNullOrEmpty(eFiler.CertficatePath) && !string.IsNullOrEmpty(eFiler.CertPassword))
                            {
                                //Setting the Xbrl file path for Filing
                                eFiler.XbrlFilePath = _iXbrlFilePath.Trim();

                                // sError and PreviousExtKnMerk are passed by reference. On success
                                // the kenmerk variable holds the value returned for this
                                // submission, and the recording step below uses it.
                                bSuccess = eFiler.AanleverenUITSTELSubmit(_sAanleverServiceUrl, eFiler.CompanyUrl, eFiler.AuthorizationURL, eFiler.CertficatePath, eFiler.CertPassword, _iXbrlFilePath, sFiscalNumber, sFiscalType, sTaxConsultantNumber, ref sError, ref PreviousExtKnMerk);
                            }
                            else
                            {
                                bSuccess = false;

                                sError = "In sufficient Extension request data!";
                            }
                            #endregion
                        }
                        else
                        {
                            // A validation failure returns false at once with the collected
                            // messages, so no submission is attempted.
                            sResponseOut = _resourceManager.GetString("EXTENSIONS_UITSTEL_INVALID") + Environment.NewLine + Environment.NewLine + sValidationMessage.Trim();
                            this.Wizard.SelectedPage = wizard_SuccessStatusPage;
                            Cursor.Current = Cursors.Default;
                            OctComputation.bWaitCursor = false;
                            return bSuccess;
                        }
                    }

                    // This step is reached after a successful new submission, and also on the
                    // stored-kenmerk path with no submission at all.
                    if (bSuccess)
                    {
                        sKenMerkOut = PreviousExtKnMerk.Trim();

                        // Records the kenmerk, error text and file path through
                        // PopulateSYSEFileSched. Its result decides which response and page
                        // follow.
                        bPopulateSYSSCHED = PopulateSYSEFileSched(PreviousExtKnMerk, sError, eFiler.XbrlFilePath);

                        if (bPopulateSYSSCHED)
                        {
                            // The response joins the kenmerk label, the kenmerk and
                            // eFiler.sEfileStatus with each "~" turned into a line break.
                            sResponseOut = _resourceManager.GetString("AANLEVER_KENMERK") + " " + PreviousExtKnMerk + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));

                            sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_SUBMITTED") ? OctComputation.StringDictionary["EXTENSION_SUBMITTED"] : _resourceManager.GetString("EXTENSION_SUBMITTED");
                            SetSuccessPageText(sMessage);
                            this.Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                        }
                        else
                        {
                            // Reached when the submission succeeded but recording failed. The
                            // kenmerk is still reported, along with the status-failure note and
                            // the raw status text.
                            sResponseOut = _resourceManager.GetString("EXTENSIONS_SUCCESS_KENMERK") + " " + PreviousExtKnMerk + ";" + Environment.NewLine + _resourceManager.GetString("STATUS_INFORMATIE_FIALED") + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus;
                            this.Wizard.SelectedPage = wizard_SuccessStatusPage;
                        }



                    }
                    else
                    {
                        // sError comes from the gateway call, or names the missing request data.
                        sResponseOut = sError;
                        // Reached when the gateway call or the input check failed.
                        this.Wizard.SelectedPage = wizard_SuccessStatusPage;
                    }
                }


            }
            catch (Exception ex)
            {
                // Catches failures in validation, submission or recording, and reports any gateway
                // error text together with the exception message.
                sResponseOut = sError + Environment.NewLine + _resourceManager.GetString("ERROR_DESC") + " " + ex.Message;
                this.Wizard.SelectedPage = wizard_SuccessStatusPage;
            }
            // Returns the last value bSuccess held when either phase finished.
            return bSuccess;
        }
    }
}

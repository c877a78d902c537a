/*
 * Builds a preliminary corporation-tax assessment XBRL instance. It loads a template file from the
 * application data folder, overwrites its context, consultant, software and fact values with the
 * caller's strings, and saves the result in a destination folder. Header values are written in
 * groups, and a group is written only when every required string in it is non-empty. Each amount
 * fact found in the template is filled when its value is given and removed from the document
 * otherwise. Unit ids named for those facts are gathered in a list, which then decides whether the
 * template's Pure unit node stays and which new xbrli:unit elements are appended. The result comes
 * back as a bool plus two out strings: the saved file path on success, or a localized message when
 * the template is missing or any step throws.
 */
using DutchEFilingLibrary;
using System;
using System.IO;
using System.Xml;
using System.Resources;
using System.Collections.Generic;
using Configmanager = System.Configuration.ConfigurationManager;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard
    {
        /// <summary>
        /// Returns true only after the filled document has been saved, with sXbrlFilePathOut
        /// holding the saved path. It returns false with sResponseOut set to a message when the
        /// template file is missing or an exception is thrown. It also returns false, with
        /// sResponseOut left empty, when the destination folder does not exist. Values are written
        /// after Trim with no parsing or formatting. Each unit parameter becomes both a unitRef and
        /// the code after iso4217: in a new unit's measure.
        /// </summary>
        private bool PreparePrelimAssessmentsXbrlv82(string sFiscalNumber, string sFiscalType, String sStartDate, String sEndDate, string sTaxConsultantInitials, string sTaxConsultantSurname, string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber, string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sSoftwareSupplierCode, string sCorporationTaxTaxableAmount, string sLossesToBeSetOffThisYearTotal, string sTaxableProfit, string sTaxForeignBusinessProfitSettled, string sAdvanceLeviesTotal, string sParticipatingInterestSettled, string sTaxationElsewhereDeduction, string sExchngRateFinYearFuncCurSchemeAvrg, string sTaxableAmountBaseForTaxCalc, string sFuncCurSchemeCurrencyFactor, string unitCorporationTaxTaxableAmount, string unitLossesToBeSetOffThisYearTotal, string unitTaxableProfit, string unitTaxForeignBusinessProfitSettled, string unitAdvanceLeviesTotal, string unitParticipatingInterestSettled, string unitTaxationElsewhereDeduction, string unitExchngRateFinYearFuncCurSchemeAvrg, string unitTaxableAmountBaseForTaxCalc, String sPrelimAssessmntDestinationPath, string sFileName, string taxConsultantPrefix, out string sXbrlFilePathOut, out string sResponseOut)
        {
            // Stays false unless the save step is reached; every other exit path leaves it false.
            bool blnSuccess = false;
            string strMessage = string.Empty;

            #region initializing required variables here
            // Out parameters must be assigned before any return, so both start empty and only the
            // success or error paths overwrite them.
            sXbrlFilePathOut = sResponseOut = string.Empty;
            #endregion

            try
            {
                #region Load already available VAVPB2015.xbrl file
                // All edits below act on this in-memory copy, so the template file on disk is
                // never changed; only the copy saved at the end carries the values.
                XmlDocument VAVPBXBRLFile = new XmlDocument();
                // With no resolver, Load does not fetch external resources such as DTDs or
                // entities referenced by the loaded file.
                VAVPBXBRLFile.XmlResolver = null;
                // XPath queries below match on these namespace URIs, not on the prefixes the file
                // itself uses. A file declaring other URIs would make each lookup return null, and
                // its nodes would be skipped.
                XmlNamespaceManager VAVPBXBRLFile_nsmgr = new XmlNamespaceManager(VAVPBXBRLFile.NameTable);
                VAVPBXBRLFile_nsmgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                VAVPBXBRLFile_nsmgr.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                VAVPBXBRLFile_nsmgr.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                VAVPBXBRLFile_nsmgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/8.0/basis/bd/items/bd-algemeen");
                VAVPBXBRLFile_nsmgr.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/8.0/basis/bd/items/bd-bedrijven");
                VAVPBXBRLFile_nsmgr.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/8.0/domein/bd/tuples/bd-bedr-tuples");
                VAVPBXBRLFile_nsmgr.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");
                string strVAVPBv82TemplatePath = Path.Combine(_appDataPath, "Schema\\DutchFiling\\PrelimAssessments\\VAVPB2015.xbrl");
                // A missing template skips all filling and yields the
                // PRELIMASSESSMENT_VAVPB_NOT_FOUND message instead.
                if (!string.IsNullOrEmpty(strVAVPBv82TemplatePath) && File.Exists(strVAVPBv82TemplatePath.Trim()))
                {
                    VAVPBXBRLFile.Load(strVAVPBv82TemplatePath);
                    #region Fiscal Number setting and skipping Fiscal Type
                    // An empty fiscal number leaves the template's identifier text as it stands
                    // rather than blanking it.
                    if (!string.IsNullOrEmpty(sFiscalNumber))
                    {
                        XmlNode xnIdentifierNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", VAVPBXBRLFile_nsmgr);
                        if (xnIdentifierNode != null)
                        {
                            // SelectSingleNode reaches only the first matching context identifier.
                            // InnerXml parses the value as markup, so a value the XML parser
                            // rejects throws into the catch block.
                            xnIdentifierNode.InnerXml = sFiscalNumber.Trim();
                        }
                    }
                    #endregion

                    #region Setting Start Date and End Date
                    // Dates are written as a pair: if either is empty, both template dates stay
                    // unchanged. The strings go in as given after Trim, with no date parsing here.
                    if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
                    {
                        XmlNode xnStartDateNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", VAVPBXBRLFile_nsmgr);
                        if (xnStartDateNode != null)
                        {
                            xnStartDateNode.InnerXml = sStartDate.Trim();
                        }

                        XmlNode xnEndDateNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", VAVPBXBRLFile_nsmgr);
                        if (xnEndDateNode != null)
                        {
                            xnEndDateNode.InnerXml = sEndDate.Trim();
                        }
                    }
                    #endregion

                    #region Setting Tax Consultant Details
                    // The consultant block needs initials, surname, number and telephone all
                    // non-empty. If any of the four is empty, no consultant node is changed or
                    // removed, and that includes the prefix.
                    if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname) && !string.IsNullOrEmpty(sTaxConsultantNumber) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber))
                    {
                        XmlNode xnTaxConsultantInitialsNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantInitials", VAVPBXBRLFile_nsmgr);
                        if (xnTaxConsultantInitialsNode != null)
                        {
                            // InnerText escapes characters such as & and <, unlike the InnerXml
                            // assignments used for most other values.
                            xnTaxConsultantInitialsNode.InnerText = !string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty;
                        }
                        XmlNode xnTaxConsultantSurnameNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantSurname", VAVPBXBRLFile_nsmgr);
                        if (xnTaxConsultantSurnameNode != null)
                        {
                            xnTaxConsultantSurnameNode.InnerText = !string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty;
                        }

                        //skipped the node, if not having the user-input
                        XmlNode xnTaxConsultantPrefixNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantPrefix", VAVPBXBRLFile_nsmgr);
                        // Removing the optional prefix rather than blanking it keeps an empty
                        // element out of the saved instance. This only runs inside the consultant
                        // block, so with an incomplete consultant group the template prefix stays
                        // in place.
                        if (xnTaxConsultantPrefixNode != null)
                        {
                            if (!string.IsNullOrEmpty(taxConsultantPrefix))
                            {
                                xnTaxConsultantPrefixNode.InnerText = taxConsultantPrefix.Trim();
                            }
                            else
                            {
                                xnTaxConsultantPrefixNode.ParentNode.RemoveChild(xnTaxConsultantPrefixNode);
                            }
                        }

                        XmlNode xnTaxConsultantNumberNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantNumber", VAVPBXBRLFile_nsmgr);
                        if (xnTaxConsultantNumberNode != null)
                        {
                            xnTaxConsultantNumberNode.InnerXml = sTaxConsultantNumber.Trim();
                        }
                        XmlNode xnTaxConsultantTelephoneNumberNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantTelephoneNumber", VAVPBXBRLFile_nsmgr);
                        if (xnTaxConsultantTelephoneNumberNode != null)
                        {
                            xnTaxConsultantTelephoneNumberNode.InnerXml = sTaxConsultantTelephoneNumber.Trim();
                        }
                    }
                    #endregion

                    #region Setting software-vendor details
                    // Vendor account number, package name and package version must all be
                    // non-empty before any software node is written, and that includes the
                    // supplier code.
                    if (!string.IsNullOrEmpty(sSoftwareVendorAccountNumber) && !string.IsNullOrEmpty(sSoftwarePackageName) && !string.IsNullOrEmpty(sSoftwarePackageVersion))
                    {
                        XmlNode xnSoftwareVendorAccountNumberNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwareVendorAccountNumber", VAVPBXBRLFile_nsmgr);
                        if (xnSoftwareVendorAccountNumberNode != null)
                        {
                            xnSoftwareVendorAccountNumberNode.InnerXml = sSoftwareVendorAccountNumber.Trim();
                        }
                        XmlNode xnSoftwarePackageNameNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageName", VAVPBXBRLFile_nsmgr);
                        if (xnSoftwarePackageNameNode != null)
                        {
                            xnSoftwarePackageNameNode.InnerXml = sSoftwarePackageName.Trim();
                        }
                        XmlNode xnSoftwarePackageVersionNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageVersion", VAVPBXBRLFile_nsmgr);
                        if (xnSoftwarePackageVersionNode != null)
                        {
                            xnSoftwarePackageVersionNode.InnerXml = sSoftwarePackageVersion.Trim();
                        }
                        XmlNode xnSoftwareSupplierCodeNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwareSupplierCode ", VAVPBXBRLFile_nsmgr);
                        if (xnSoftwareSupplierCodeNode != null)
                        {
                            xnSoftwareSupplierCodeNode.InnerXml = sSoftwareSupplierCode.Trim();
                        }
                    }
                    #endregion

                    #region Setting Assessment nodes & Functional Currency related nodes

                    // Ids from unit parameters are stored trimmed with their case kept. Only the
                    // exchange rate's id is stored lowercased. Duplicates are filtered with a
                    // case-sensitive Contains.
                    List<string> lstUnitID = new List<string>();    //list of unique ids for unit nodes

                    // Names the unit node the template keeps. It becomes Pure when the template
                    // has a populated Pure unit, and is replaced by the exchange rate's lowercased
                    // unitRef when that fact is filled. It stays empty when neither applies.
                    string unitID = string.Empty;
                    // Scratch value reused by each fact below to carry its unitRef into the list.
                    string strUnitRef = string.Empty;

                    // Root element; new unit nodes are appended to it after everything else.
                    XmlNode xnXBRLNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl", VAVPBXBRLFile_nsmgr);
                    // Matches only a unit whose id attribute is exactly Pure, since the XPath
                    // comparison is case-sensitive.
                    XmlNode unitNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/xbrli:unit[@id='Pure']", VAVPBXBRLFile_nsmgr);    //pure unit node

                    // A Pure unit with no child nodes, for example one without a measure, counts
                    // as absent, so unitID stays empty.
                    if (unitNode != null && unitNode.HasChildNodes)
                    {
                        //getting value of existing unit node
                        unitID = "Pure";
                    }

                    #region Setting assessment node details
                    // Each amount fact below follows the same rule. A non-empty value fills the
                    // element; if a unit is also given and the element already has a unitRef, that
                    // attribute is retargeted and the unit recorded. An empty value removes the
                    // element, and a template without the element skips it. A value given without
                    // a unit keeps the template's unitRef, which is not added to the list.
                    XmlNode CorporationTaxTaxableAmount = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:CorporationTaxTaxableAmount", VAVPBXBRLFile_nsmgr);
                    if (CorporationTaxTaxableAmount != null)
                    {
                        if (!string.IsNullOrEmpty(sCorporationTaxTaxableAmount))
                        {
                            CorporationTaxTaxableAmount.InnerXml = !string.IsNullOrEmpty(sCorporationTaxTaxableAmount) ? sCorporationTaxTaxableAmount.Trim() : string.Empty;
                            // The attribute is only changed, never created, so an element without
                            // unitRef keeps none even when a unit is passed.
                            if (!string.IsNullOrEmpty(unitCorporationTaxTaxableAmount) && CorporationTaxTaxableAmount.Attributes["unitRef"] != null)
                            {
                                CorporationTaxTaxableAmount.Attributes["unitRef"].Value = strUnitRef = unitCorporationTaxTaxableAmount.Trim();
                                // Example: facts tagged EUR, EUR and USD leave the list as [EUR,
                                // USD], giving one new unit node per currency later.
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (CorporationTaxTaxableAmount.ParentNode != null)
                        {
                            // Dropping the element rather than leaving it empty keeps empty facts
                            // out of the saved instance.
                            CorporationTaxTaxableAmount.ParentNode.RemoveChild(CorporationTaxTaxableAmount);
                        }
                    }

                    // Same fill, retarget or remove rule as above; a unit already recorded by an
                    // earlier fact is not added twice.
                    XmlNode LossesToBeSetOffThisYearTotal = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:LossesToBeSetOffThisYearTotal", VAVPBXBRLFile_nsmgr);
                    if (LossesToBeSetOffThisYearTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal))
                        {
                            LossesToBeSetOffThisYearTotal.InnerXml = !string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal) ? sLossesToBeSetOffThisYearTotal.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitLossesToBeSetOffThisYearTotal) && LossesToBeSetOffThisYearTotal.Attributes["unitRef"] != null)
                            {
                                LossesToBeSetOffThisYearTotal.Attributes["unitRef"].Value = strUnitRef = unitLossesToBeSetOffThisYearTotal.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (LossesToBeSetOffThisYearTotal.ParentNode != null)
                        {
                            LossesToBeSetOffThisYearTotal.ParentNode.RemoveChild(LossesToBeSetOffThisYearTotal);
                        }
                    }

                    XmlNode TaxableProfit = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxableProfit", VAVPBXBRLFile_nsmgr);
                    if (TaxableProfit != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxableProfit))
                        {
                            TaxableProfit.InnerXml = !string.IsNullOrEmpty(sTaxableProfit) ? sTaxableProfit.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitTaxableProfit) && TaxableProfit.Attributes["unitRef"] != null)
                            {
                                TaxableProfit.Attributes["unitRef"].Value = strUnitRef = unitTaxableProfit.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (TaxableProfit.ParentNode != null)
                        {
                            TaxableProfit.ParentNode.RemoveChild(TaxableProfit);
                        }
                    }

                    XmlNode TaxForeignBusinessProfitSettled = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxForeignBusinessProfitSettled", VAVPBXBRLFile_nsmgr);
                    if (TaxForeignBusinessProfitSettled != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled))
                        {
                            TaxForeignBusinessProfitSettled.InnerXml = !string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled) ? sTaxForeignBusinessProfitSettled.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitTaxForeignBusinessProfitSettled) && TaxForeignBusinessProfitSettled.Attributes["unitRef"] != null)
                            {
                                TaxForeignBusinessProfitSettled.Attributes["unitRef"].Value = strUnitRef = unitTaxForeignBusinessProfitSettled.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (TaxForeignBusinessProfitSettled.ParentNode != null)
                        {
                            TaxForeignBusinessProfitSettled.ParentNode.RemoveChild(TaxForeignBusinessProfitSettled);
                        }
                    }

                    XmlNode AdvanceLeviesTotal = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:AdvanceLeviesTotal", VAVPBXBRLFile_nsmgr);
                    if (AdvanceLeviesTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sAdvanceLeviesTotal))
                        {
                            AdvanceLeviesTotal.InnerXml = !string.IsNullOrEmpty(sAdvanceLeviesTotal) ? sAdvanceLeviesTotal.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitAdvanceLeviesTotal) && AdvanceLeviesTotal.Attributes["unitRef"] != null)
                            {
                                AdvanceLeviesTotal.Attributes["unitRef"].Value = strUnitRef = unitAdvanceLeviesTotal.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (AdvanceLeviesTotal.ParentNode != null)
                        {
                            AdvanceLeviesTotal.ParentNode.RemoveChild(AdvanceLeviesTotal);
                        }
                    }

                    XmlNode ParticipatingInterestSettled = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:ParticipatingInterestSettled", VAVPBXBRLFile_nsmgr);
                    if (ParticipatingInterestSettled != null)
                    {
                        if (!string.IsNullOrEmpty(sParticipatingInterestSettled))
                        {
                            ParticipatingInterestSettled.InnerXml = !string.IsNullOrEmpty(sParticipatingInterestSettled) ? sParticipatingInterestSettled.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitParticipatingInterestSettled) && ParticipatingInterestSettled.Attributes["unitRef"] != null)
                            {
                                ParticipatingInterestSettled.Attributes["unitRef"].Value = strUnitRef = unitParticipatingInterestSettled.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (ParticipatingInterestSettled.ParentNode != null)
                        {
                            ParticipatingInterestSettled.ParentNode.RemoveChild(ParticipatingInterestSettled);
                        }
                    }

                    // Last of the amount facts; after it the list holds every unit id these seven
                    // facts introduced.
                    XmlNode TaxationElsewhereDeduction = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxationElsewhereDeduction", VAVPBXBRLFile_nsmgr);
                    if (TaxationElsewhereDeduction != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxationElsewhereDeduction))
                        {
                            TaxationElsewhereDeduction.InnerXml = !string.IsNullOrEmpty(sTaxationElsewhereDeduction) ? sTaxationElsewhereDeduction.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitTaxationElsewhereDeduction) && TaxationElsewhereDeduction.Attributes["unitRef"] != null)
                            {
                                TaxationElsewhereDeduction.Attributes["unitRef"].Value = strUnitRef = unitTaxationElsewhereDeduction.Trim();
                                if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                            }
                        }
                        else if (TaxationElsewhereDeduction.ParentNode != null)
                        {
                            TaxationElsewhereDeduction.ParentNode.RemoveChild(TaxationElsewhereDeduction);
                        }
                    }
                    #endregion

                    #region Setting Functional Currency related nodes (FunctionalCurrencyOrderSpecification tuple)
                    // The tuple is kept when at least one of its three values is given. Each
                    // member is then filled or removed on its own, so the tuple can remain with
                    // only one child.
                    if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) || !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) || !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                    {
                        //Setting Functional Currency related values if any one or more than one having some values
                        XmlNode xnExchangeRateFinancialYearFunCurSchemeAvrg = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:ExchangeRateFinancialYearFunctionalCurrencySchemeAverage", VAVPBXBRLFile_nsmgr);
                        if (xnExchangeRateFinancialYearFunCurSchemeAvrg != null)
                        {
                            if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg))
                            {
                                xnExchangeRateFinancialYearFunCurSchemeAvrg.InnerXml = !string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) ? sExchngRateFinYearFuncCurSchemeAvrg.Trim() : string.Empty;

                                // Unlike the other facts, the exchange rate has no unit parameter:
                                // its template unitRef is kept and only read back here.
                                if (xnExchangeRateFinancialYearFunCurSchemeAvrg.Attributes["unitRef"] != null)
                                {
                                    strUnitRef = xnExchangeRateFinancialYearFunCurSchemeAvrg.Attributes["unitRef"].Value.Trim(); //getting existing unitRef value
                                    if (!lstUnitID.Contains(strUnitRef)) //updating list for required unit nodes
                                    {
                                        // Contains tests the trimmed id, but the list receives the
                                        // lowercased form, and unitID is overwritten with it.
                                        // Example: a template unitRef of Pure makes unitID pure
                                        // and adds pure to the list. The template's Pure unit then
                                        // passes the keep test below, and the creation loop skips
                                        // that id.
                                        unitID = strUnitRef.Trim().ToLower();
                                        lstUnitID.Add(unitID);
                                    }
                                }
                            }
                            else
                            {
                                // An empty exchange rate removes only this element; the tuple
                                // itself stays.
                                if (xnExchangeRateFinancialYearFunCurSchemeAvrg.ParentNode != null)
                                {
                                    xnExchangeRateFinancialYearFunCurSchemeAvrg.ParentNode.RemoveChild(xnExchangeRateFinancialYearFunCurSchemeAvrg);
                                }
                            }
                        }

                        XmlNode xnTaxableAmountBaseForTaxCalc = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:TaxableAmountBaseForTaxCalculation", VAVPBXBRLFile_nsmgr);
                        if (xnTaxableAmountBaseForTaxCalc != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc))
                            {
                                xnTaxableAmountBaseForTaxCalc.InnerXml = !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) ? sTaxableAmountBaseForTaxCalc.Trim() : string.Empty;

                                // Same unit handling as the amount facts: the passed unit replaces
                                // an existing unitRef and is recorded in the list.
                                if (!string.IsNullOrEmpty(unitTaxableAmountBaseForTaxCalc) && xnTaxableAmountBaseForTaxCalc.Attributes["unitRef"] != null)
                                {
                                    xnTaxableAmountBaseForTaxCalc.Attributes["unitRef"].Value = strUnitRef = unitTaxableAmountBaseForTaxCalc.Trim();
                                    if (!lstUnitID.Contains(strUnitRef)) lstUnitID.Add(strUnitRef);
                                }
                            }
                            else
                            {
                                if (xnTaxableAmountBaseForTaxCalc.ParentNode != null)
                                {
                                    xnTaxableAmountBaseForTaxCalc.ParentNode.RemoveChild(xnTaxableAmountBaseForTaxCalc);
                                }
                            }
                        }

                        XmlNode FunctionalCurrencySchemeCurrencyFactor = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:FunctionalCurrencySchemeCurrencyFactor", VAVPBXBRLFile_nsmgr);
                        if (FunctionalCurrencySchemeCurrencyFactor != null)
                        {
                            // No unit handling here, so whatever attributes the template gives the
                            // factor are left alone and add nothing to the unit list.
                            if (!string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                            {
                                FunctionalCurrencySchemeCurrencyFactor.InnerXml = !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor) ? sFuncCurSchemeCurrencyFactor.Trim() : string.Empty;
                            }
                            else
                            {
                                if (FunctionalCurrencySchemeCurrencyFactor.ParentNode != null)
                                {
                                    FunctionalCurrencySchemeCurrencyFactor.ParentNode.RemoveChild(FunctionalCurrencySchemeCurrencyFactor);
                                }
                            }
                        }
                    }
                    else
                    {
                        //if all the Functional Currency related nodes do not contain any value, then remove FunctionalCurrencyOrderSpecification tuple block
                        XmlNode xnFunctionalCurrencyOrderSpecificationTupleNode = VAVPBXBRLFile.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification", VAVPBXBRLFile_nsmgr);
                        if (xnFunctionalCurrencyOrderSpecificationTupleNode != null)
                        {
                            // With all three values empty, the whole tuple is removed together
                            // with its members.
                            xnFunctionalCurrencyOrderSpecificationTupleNode.ParentNode.RemoveChild(xnFunctionalCurrencyOrderSpecificationTupleNode);
                        }
                    }
                    #endregion

                    //only in case of some functional currency unit related details then required more than one unit node to need
                    //in other case either delete required node for adding current one or use as it is (when only required unit node is Pure)
                    if (!lstUnitID.Contains(unitID.Trim().ToLower()))
                    {
                        // The lookup is lowercased, but ids from unit parameters keep their case.
                        // The Pure unit therefore survives only when lowercase pure is in the
                        // list, which here comes from the exchange-rate branch. Example: unitID
                        // Pure with list [EUR] finds no pure entry, so the Pure unit is removed.
                        if (unitNode.ParentNode != null) unitNode.ParentNode.RemoveChild(unitNode);
                    }

                    //create new require unit node block here
                    foreach (string unitIDNew in lstUnitID)
                    {
                        // The comparison is case-sensitive and uses unitID as stored. Example:
                        // unitID Pure with list [EUR, USD] creates nodes for both ids, while an id
                        // equal to unitID is skipped because the template already has that unit.
                        if (!unitIDNew.Equals(unitID.Trim()))    //do not need to create Pure unit node again
                        {
                            // CreateNode binds the xbrli prefix to the XBRL instance namespace, so
                            // the new element matches the template's own unit elements.
                            XmlNode unitNewNode = VAVPBXBRLFile.CreateNode("element", "xbrli:unit", "http://www.xbrl.org/2003/instance");

                            XmlAttribute xmlAttributeNew = VAVPBXBRLFile.CreateAttribute("id");
                            xmlAttributeNew.Value = unitIDNew.Trim();

                            XmlNode measureNode = VAVPBXBRLFile.CreateNode("element", "xbrli:measure", "http://www.xbrl.org/2003/instance");
                            // The measure is QName text such as iso4217:EUR. This code adds no
                            // declaration for the iso4217 prefix, so it resolves only through one
                            // already present in the template.
                            measureNode.InnerXml = "iso4217:" + unitIDNew.Trim();

                            unitNewNode.Attributes.Append(xmlAttributeNew);
                            unitNewNode.AppendChild(measureNode);

                            // Appended to the root after all facts and the tuple, so new units
                            // come last in document order.
                            xnXBRLNode.AppendChild(unitNewNode);
                        }
                    }
                    #endregion

                    // Saving happens only when the destination folder exists; otherwise the method
                    // returns false with both out values still empty.
                    if (!string.IsNullOrEmpty(sPrelimAssessmntDestinationPath) && Directory.Exists(sPrelimAssessmntDestinationPath.Trim()))
                    {
                        // Example: sFileName 12345 gives 12345_PRELIM_ASSESSMENTS.xbrl in that
                        // folder; Save overwrites any existing file of that name.
                        string PrelimAssessmntFilePath = Path.Combine(sPrelimAssessmntDestinationPath, sFileName + "_PRELIM_ASSESSMENTS.xbrl");
                        VAVPBXBRLFile.Save(PrelimAssessmntFilePath);
                        sXbrlFilePathOut = PrelimAssessmntFilePath;
                        blnSuccess = true;
                    }
                }
                else
                {
                    blnSuccess = false;
                    // Text comes from OctComputation.StringDictionary when localization is enabled
                    // and the key is present there, and from _resourceManager otherwise.
                    strMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_NOT_FOUND") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_NOT_FOUND"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_NOT_FOUND");
                    sResponseOut = strMessage;
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Any exception from loading, XPath, node edits or saving lands here, including
                // one thrown after some edits were made. The out path is cleared so no path comes
                // back with a false result.
                strMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_INVALID") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_INVALID"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID");
                // Localized text, a blank line, then the exception message, so the caller can show
                // both in one string.
                sResponseOut = strMessage + System.Environment.NewLine + System.Environment.NewLine + "Error details:" + System.Environment.NewLine + ex.Message;
                blnSuccess = false;
                sXbrlFilePathOut = string.Empty;
            }

            return blnSuccess;
        }
    }
}

/*
 * Builds a preliminary corporation-tax assessment XBRL instance by loading a stored template,
 * overwriting its facts with the caller's values and saving the result. One XmlDocument and one
 * namespace manager are shared by every XPath lookup. Each monetary fact is either filled and
 * given its unitRef, or removed from the document when its value is empty. Unit ids met along the
 * way are collected in a list, and the loop after the facts appends one xbrli:unit element per
 * distinct non-default id. Success is reported only after the file is saved; failures come back as
 * a localized message through sResponseOut.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Saxon.Api;
using ActiproSoftware.Wizard;
using DutchEFilingLibrary;
using CommonXBRLValidator;
using Newtonsoft.Json;
using System.Net.Http;
using System.Windows;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// Class to Support the Digipoort Based Filing Wizard Forms
    /// </summary>
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        #region Create XBRL Docs

        /// <summary>
        /// Returns true only when the filled instance has been written under
        /// sPrelimAssessmntDestinationPath, with its full path in sXbrlFilePathOut. Each s-prefixed
        /// string is written into the template after Trim, with no parsing or format check, so
        /// callers must pass values already in the form the taxonomy expects. The unit* strings are
        /// unit ids that become unitRef values and also ids of appended unit elements. If the
        /// destination is empty or missing, the method returns false with both out strings left
        /// empty.
        /// </summary>
        private bool PreparePrelimAssessmentsXbrlv62(string sFiscalNumber, string sFiscalType, string sStartDate, string sEndDate,
                   string sTaxConsultantInitials, string sTaxConsultantSurname, string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber,
                   string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sSoftwareSupplierCode,
                   string sCorporationTaxTaxableAmount, string sLossesToBeSetOffThisYearTotal, string sTaxableProfit, string sTaxForeignBusinessProfitSettled,
                   string sAdvanceLeviesTotal, string sParticipatingInterestSettled, string sTaxationElsewhereDeduction, string sExchngRateFinYearFuncCurSchemeAvrg,
                   string sTaxableAmountBaseForTaxCalc, string sFuncCurSchemeCurrencyFactor, string unitCorporationTaxTaxableAmount,
                   string unitLossesToBeSetOffThisYearTotal, string unitTaxableProfit, string unitTaxForeignBusinessProfitSettled,
                   string unitAdvanceLeviesTotal, string unitParticipatingInterestSettled, string unitTaxationElsewhereDeduction,
                   string unitExchngRateFinYearFuncCurSchemeAvrg, string unitTaxableAmountBaseForTaxCalc,
                   string sPrelimAssessmntDestinationPath, string sFileName, out string sXbrlFilePathOut, out string sResponseOut)
        {
            bool bReturn = false;
            string responseText = string.Empty;
            // Both out parameters are cleared first because an out value must be assigned on every
            // path, including the early false results.
            sXbrlFilePathOut = sResponseOut = string.Empty;

            try
            {
                XmlDocument oMynewXBRLv62 = new XmlDocument();
                // A null resolver stops the load from fetching external resources such as DTDs or
                // entities that the template might reference.
                oMynewXBRLv62.XmlResolver = null;
                // These prefixes serve only the XPath queries below and are matched to the
                // template by namespace URI, not by prefix. A URI that differs from the one in the
                // template makes the matching SelectSingleNode calls return null, and those fields
                // are then skipped without an error.
                XmlNamespaceManager nsManager_VAVPB_Vast = new XmlNamespaceManager(oMynewXBRLv62.NameTable);
                nsManager_VAVPB_Vast.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                nsManager_VAVPB_Vast.AddNamespace("xbrldi", "http://xbrl.org/2006/xbrldi");
                nsManager_VAVPB_Vast.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                nsManager_VAVPB_Vast.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                nsManager_VAVPB_Vast.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/6.0/basis/bd/items/bd-algemeen");
                nsManager_VAVPB_Vast.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/6.0/basis/bd/items/bd-bedrijven");
                // Unlike most entries, the va-vpb items and the va-vpb tuples point to the 6.2
                // namespaces. The fiscal-year fact and the TaxData tuple used in every fact path
                // below depend on them.
                nsManager_VAVPB_Vast.AddNamespace("bd-va-vpb", "http://www.nltaxonomie.nl/6.2/basis/bd/items/bd-va-vpb");
                nsManager_VAVPB_Vast.AddNamespace("bd-dim-tr", "http://www.nltaxonomie.nl/6.0/domein/bd/axes/bd-dimensies");
                nsManager_VAVPB_Vast.AddNamespace("bd-dom-tr", "http://www.nltaxonomie.nl/6.0/basis/bd/domains/bd-domeinleden");
                nsManager_VAVPB_Vast.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/6.0/domein/bd/tuples/bd-bedr-tuples");
                nsManager_VAVPB_Vast.AddNamespace("bd-va-vpb-tuple", "http://www.nltaxonomie.nl/6.2/domein/bd/tuples/bd-va-vpb-tuples");
                nsManager_VAVPB_Vast.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");

                // The template is looked up under the application data folder. If it is absent,
                // the else branch at the end returns the localized
                // PRELIMASSESSMENT_VAVPB_NOT_FOUND text.
                string sTaxFinnacialXBRL_VAVPB_Vast = Path.Combine(_appDataPath, "Schema\\DutchFiling\\PrelimAssessments\\VAVPB2013.xbrl");
                if (string.IsNullOrEmpty(sTaxFinnacialXBRL_VAVPB_Vast) == false && File.Exists(sTaxFinnacialXBRL_VAVPB_Vast.Trim()) == true)
                {
                    // The loaded template supplies all structure, contexts and default fact
                    // values. Later steps only overwrite, remove or append nodes.
                    oMynewXBRLv62.Load(sTaxFinnacialXBRL_VAVPB_Vast);

                    if (!string.IsNullOrEmpty(sFiscalNumber))
                    {
                        // SelectSingleNode returns the first match only. If the template holds
                        // several contexts, only the first one gets the fiscal number.
                        XmlNode node_Identifier = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", nsManager_VAVPB_Vast);
                        if ((node_Identifier != null))
                        {
                            node_Identifier.InnerXml = sFiscalNumber.Trim();
                        }
                    }

                    // The period dates are written only when both are given, so a single date
                    // never leaves a half-changed period. Otherwise the template's own dates stay.
                    if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
                    {
                        XmlNode node_PeriodStartDate = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", nsManager_VAVPB_Vast);
                        if ((node_PeriodStartDate != null))
                        {
                            node_PeriodStartDate.InnerXml = (sStartDate.Trim());
                        }
                        XmlNode node_PeriodEndDate = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", nsManager_VAVPB_Vast);
                        if ((node_PeriodEndDate != null))
                        {
                            node_PeriodEndDate.InnerXml = (sEndDate.Trim());
                        }
                    }

                    // The four contact fields are replaced only as a set. If any one is empty, all
                    // four keep their template values.
                    if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname)
                                && !string.IsNullOrEmpty(sTaxConsultantNumber) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber))
                    {
                        XmlNode nodeInitials_TaxConsultant = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:Initials", nsManager_VAVPB_Vast);
                        if ((nodeInitials_TaxConsultant != null))
                        {
                            // InnerText escapes characters such as & or < in names. The number
                            // fields below are assigned through InnerXml instead.
                            nodeInitials_TaxConsultant.InnerText = !string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty;
                        }

                        XmlNode nodeSurName_TaxConsultant = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:SurnameSignificantPart", nsManager_VAVPB_Vast);
                        if ((nodeSurName_TaxConsultant != null))
                        {
                            nodeSurName_TaxConsultant.InnerText = !string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty;
                        }

                        XmlNode nodeTaxConsultantNumber_TaxConsultant = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:ConsultantAdvisorBeconNumber", nsManager_VAVPB_Vast);
                        if ((nodeTaxConsultantNumber_TaxConsultant != null))
                        {
                            // Assigning InnerXml replaces the node's whole content with the parsed
                            // string.
                            nodeTaxConsultantNumber_TaxConsultant.InnerXml = sTaxConsultantNumber.Trim();
                        }

                        XmlNode nodePhoneNumber_TaxConsultant = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:TelephoneNumber", nsManager_VAVPB_Vast);
                        if ((nodePhoneNumber_TaxConsultant != null))
                        {
                            nodePhoneNumber_TaxConsultant.InnerXml = sTaxConsultantTelephoneNumber.Trim();
                        }
                    }

                    // An empty supplier code or version leaves the template text unchanged.
                    // Neither element is removed.
                    if ((string.IsNullOrEmpty(sSoftwareSupplierCode) == false))
                    {
                        XmlNode nodeSoftwareSupplierCode_vavpb_62 = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-alg:SoftwareSupplierCode", nsManager_VAVPB_Vast);
                        if ((nodeSoftwareSupplierCode_vavpb_62 != null))
                        {
                            nodeSoftwareSupplierCode_vavpb_62.InnerXml = sSoftwareSupplierCode.Trim();
                        }
                    }

                    if ((string.IsNullOrEmpty(sSoftwarePackageVersion) == false))
                    {
                        XmlNode nodeVersionSoftware_vavpb_62 = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-alg:VersionNumberApplication", nsManager_VAVPB_Vast);
                        if ((nodeVersionSoftware_vavpb_62 != null))
                        {
                            nodeVersionSoftware_vavpb_62.InnerXml = sSoftwarePackageVersion.Trim();
                        }
                    }

                    // The fiscal year comes from sFiscalyear, which belongs to the class and is
                    // not passed to this method. It therefore has to be set before this method
                    // runs.
                    if (!string.IsNullOrEmpty(sFiscalyear))
                    {
                        XmlNode nodeFiscYearAssess_vavpb_62 = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb:FiscalYearCorporationTaxProvisional", nsManager_VAVPB_Vast);
                        if ((nodeFiscYearAssess_vavpb_62 != null))
                        {
                            nodeFiscYearAssess_vavpb_62.InnerXml = sFiscalyear.Trim();
                        }
                    }

                    // Holds each unit id at most once. Every add below is guarded by Contains, so
                    // the unit loop later creates one element per id.
                    List<string> UnitsusedinXML = new List<string>();

                    string DefaultUnit = string.Empty, ApplUnit = string.Empty;
                    XmlNode nodexbrlfile = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl", nsManager_VAVPB_Vast);
                    //Default Pure
                    XmlNode unitPureNode = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/xbrli:unit[@id='Pure']", nsManager_VAVPB_Vast);
                    if (unitPureNode != null && unitPureNode.HasChildNodes)
                    {
                        DefaultUnit = "Pure";
                    }

                    // If the template has no usable Pure unit, DefaultUnit stays empty, nothing is
                    // added here, and every collected id is appended later.
                    if (!string.IsNullOrEmpty(DefaultUnit) && !UnitsusedinXML.Contains(DefaultUnit))
                    {
                        UnitsusedinXML.Add(DefaultUnit);
                    }

                    // Every amount fact below follows one pattern. If the fact node exists and its
                    // value is given, the value is written. If the value is empty, the node is
                    // removed so the saved instance carries no empty fact. A node missing from the
                    // template is simply skipped.
                    XmlNode nodeCorpTaxTaxableTotAmt_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:CorporationTaxTaxableTotalAmount", nsManager_VAVPB_Vast);
                    if (nodeCorpTaxTaxableTotAmt_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sCorporationTaxTaxableAmount))
                        {
                            nodeCorpTaxTaxableTotAmt_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sCorporationTaxTaxableAmount) ? sCorporationTaxTaxableAmount.Trim() : string.Empty;
                            // The unitRef is changed only when a unit id is given and the template
                            // element already has that attribute. Otherwise the template's unitRef
                            // stays and is not added to the list.
                            if (!string.IsNullOrEmpty(unitCorporationTaxTaxableAmount) && nodeCorpTaxTaxableTotAmt_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                // ApplUnit is reused by every fact. It only carries the id that
                                // was just assigned into the Contains check below.
                                nodeCorpTaxTaxableTotAmt_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitCorporationTaxTaxableAmount.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            // RemoveChild detaches the fact node, so the saved file omits it. The
                            // ParentNode check guards a node that has no parent.
                            if (nodeCorpTaxTaxableTotAmt_vavpb_tax.ParentNode != null)
                                nodeCorpTaxTaxableTotAmt_vavpb_tax.ParentNode.RemoveChild(nodeCorpTaxTaxableTotAmt_vavpb_tax);
                        }
                    }

                    XmlNode nodeLossesToBeSetOffThisYearTotal_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:LossesToBeSetOffThisYearTotal", nsManager_VAVPB_Vast);
                    if (nodeLossesToBeSetOffThisYearTotal_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal))
                        {
                            nodeLossesToBeSetOffThisYearTotal_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal) ? sLossesToBeSetOffThisYearTotal.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitLossesToBeSetOffThisYearTotal) && nodeLossesToBeSetOffThisYearTotal_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                // Example: if this unit is "EUR" and the corporation-tax unit was
                                // also "EUR", Contains is true, so the list stays ["Pure","EUR"]
                                // and only one EUR unit element is created later.
                                nodeLossesToBeSetOffThisYearTotal_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitLossesToBeSetOffThisYearTotal.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeLossesToBeSetOffThisYearTotal_vavpb_tax.ParentNode != null)
                                nodeLossesToBeSetOffThisYearTotal_vavpb_tax.ParentNode.RemoveChild(nodeLossesToBeSetOffThisYearTotal_vavpb_tax);
                        }
                    }

                    XmlNode nodeTaxableProfit_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:TaxableProfit", nsManager_VAVPB_Vast);
                    if (nodeTaxableProfit_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxableProfit))
                        {
                            nodeTaxableProfit_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sTaxableProfit) ? sTaxableProfit.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitTaxableProfit) && nodeTaxableProfit_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                nodeTaxableProfit_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitTaxableProfit.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeTaxableProfit_vavpb_tax.ParentNode != null)
                                nodeTaxableProfit_vavpb_tax.ParentNode.RemoveChild(nodeTaxableProfit_vavpb_tax);
                        }
                    }

                    XmlNode nodeTaxForeignBusinessProfitSettled_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:TaxForeignBusinessProfitSettled", nsManager_VAVPB_Vast);
                    if (nodeTaxForeignBusinessProfitSettled_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled))
                        {
                            // This fact gets the same value, unitRef and remove handling as the
                            // one before it.
                            nodeTaxForeignBusinessProfitSettled_vavpb_tax.InnerXml = sTaxForeignBusinessProfitSettled.Trim();
                            if (!string.IsNullOrEmpty(unitTaxForeignBusinessProfitSettled) && nodeTaxForeignBusinessProfitSettled_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                nodeTaxForeignBusinessProfitSettled_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitTaxForeignBusinessProfitSettled.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeTaxForeignBusinessProfitSettled_vavpb_tax.ParentNode != null)
                                nodeTaxForeignBusinessProfitSettled_vavpb_tax.ParentNode.RemoveChild(nodeTaxForeignBusinessProfitSettled_vavpb_tax);
                        }
                    }

                    XmlNode nodeAdvanceLeviesTotal_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:AdvanceLeviesTotal", nsManager_VAVPB_Vast);
                    if (nodeAdvanceLeviesTotal_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sAdvanceLeviesTotal))
                        {
                            nodeAdvanceLeviesTotal_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sAdvanceLeviesTotal) ? sAdvanceLeviesTotal.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitAdvanceLeviesTotal) && nodeAdvanceLeviesTotal_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                nodeAdvanceLeviesTotal_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitAdvanceLeviesTotal.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeAdvanceLeviesTotal_vavpb_tax.ParentNode != null)
                                nodeAdvanceLeviesTotal_vavpb_tax.ParentNode.RemoveChild(nodeAdvanceLeviesTotal_vavpb_tax);
                        }
                    }

                    XmlNode nodeParticipatingInterestSettled_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:ParticipatingInterestSettled", nsManager_VAVPB_Vast);
                    if (nodeParticipatingInterestSettled_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sParticipatingInterestSettled))
                        {
                            nodeParticipatingInterestSettled_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sParticipatingInterestSettled) ? sParticipatingInterestSettled.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitParticipatingInterestSettled) && nodeParticipatingInterestSettled_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                nodeParticipatingInterestSettled_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitParticipatingInterestSettled.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeParticipatingInterestSettled_vavpb_tax.ParentNode != null)
                                nodeParticipatingInterestSettled_vavpb_tax.ParentNode.RemoveChild(nodeParticipatingInterestSettled_vavpb_tax);
                        }
                    }

                    XmlNode nodeTaxationElsewhereDeduction_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:DeductionSubjectToTaxElsewhereTotal", nsManager_VAVPB_Vast);
                    if (nodeTaxationElsewhereDeduction_vavpb_tax != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxationElsewhereDeduction))
                        {
                            nodeTaxationElsewhereDeduction_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sTaxationElsewhereDeduction) ? sTaxationElsewhereDeduction.Trim() : string.Empty;
                            if (!string.IsNullOrEmpty(unitTaxationElsewhereDeduction) && nodeTaxationElsewhereDeduction_vavpb_tax.Attributes["unitRef"] != null)
                            {
                                nodeTaxationElsewhereDeduction_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitTaxationElsewhereDeduction.Trim();
                                if (!UnitsusedinXML.Contains(ApplUnit))
                                    UnitsusedinXML.Add(ApplUnit);
                            }
                        }
                        else
                        {
                            if (nodeTaxationElsewhereDeduction_vavpb_tax.ParentNode != null)
                                nodeTaxationElsewhereDeduction_vavpb_tax.ParentNode.RemoveChild(nodeTaxationElsewhereDeduction_vavpb_tax);
                        }
                    }

                    // The three functional-currency facts sit inside one
                    // FunctionalCurrencyOrderTitle tuple. If at least one value is given, each
                    // child is filled or removed on its own. If all three are empty, the else
                    // branch removes the whole tuple instead.
                    if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) || !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) || !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                    {
                        XmlNode nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderTitle/bd-bedr:ExchangeRateFinancialYearFunctionalCurrencySchemeAverage", nsManager_VAVPB_Vast);
                        if (nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax != null)
                        {
                            if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg))
                            {
                                // The exchange-rate and currency-factor facts get only their
                                // value. No unitRef is set for them, so they keep whatever unit
                                // the template gives them.
                                nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) ? sExchngRateFinYearFuncCurSchemeAvrg.Trim() : string.Empty;
                            }
                            else
                            {
                                if (nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax.ParentNode != null)
                                    nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax.ParentNode.RemoveChild(nodeExchngRateFinYearFuncCurSchemeAvrg_vavpb_tax);
                            }
                        }

                        XmlNode nodeTaxableAmountBaseForTaxCalc_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderTitle/bd-bedr:TaxableAmountBaseForTaxCalculation", nsManager_VAVPB_Vast);
                        if (nodeTaxableAmountBaseForTaxCalc_vavpb_tax != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc))
                            {
                                nodeTaxableAmountBaseForTaxCalc_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) ? sTaxableAmountBaseForTaxCalc.Trim() : string.Empty;
                                // Only the taxable-amount fact in this tuple takes a
                                // caller-supplied unit and adds it to the unit list.
                                if (!string.IsNullOrEmpty(unitTaxableAmountBaseForTaxCalc) && nodeTaxableAmountBaseForTaxCalc_vavpb_tax.Attributes["unitRef"] != null)
                                {
                                    nodeTaxableAmountBaseForTaxCalc_vavpb_tax.Attributes["unitRef"].Value = ApplUnit = unitTaxableAmountBaseForTaxCalc.Trim();
                                    if (!UnitsusedinXML.Contains(ApplUnit))
                                        UnitsusedinXML.Add(ApplUnit);
                                }
                            }
                            else
                            {
                                if (nodeTaxableAmountBaseForTaxCalc_vavpb_tax.ParentNode != null)
                                    nodeTaxableAmountBaseForTaxCalc_vavpb_tax.ParentNode.RemoveChild(nodeTaxableAmountBaseForTaxCalc_vavpb_tax);
                            }
                        }

                        XmlNode nodeFuncCurSchemeCurrencyFactor_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderTitle/bd-bedr:FunctionalCurrencySchemeCurrencyFactor", nsManager_VAVPB_Vast);
                        if (nodeFuncCurSchemeCurrencyFactor_vavpb_tax != null)
                        {
                            if (!string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                            {
                                nodeFuncCurSchemeCurrencyFactor_vavpb_tax.InnerXml = !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor) ? sFuncCurSchemeCurrencyFactor.Trim() : string.Empty;
                            }
                            else
                            {
                                if (nodeFuncCurSchemeCurrencyFactor_vavpb_tax.ParentNode != null)
                                    nodeFuncCurSchemeCurrencyFactor_vavpb_tax.ParentNode.RemoveChild(nodeFuncCurSchemeCurrencyFactor_vavpb_tax);
                            }
                        }
                    }
                    else
                    {
                        // Removing the tuple also removes all three child facts. This leaves no
                        // empty functional-currency group in the output.
                        XmlNode FunctionalCurrencyOrderTitle_vavpb_tax = oMynewXBRLv62.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderTitle", nsManager_VAVPB_Vast);
                        if (FunctionalCurrencyOrderTitle_vavpb_tax != null)
                        {
                            FunctionalCurrencyOrderTitle_vavpb_tax.ParentNode.RemoveChild(FunctionalCurrencyOrderTitle_vavpb_tax);
                        }
                    }

                    // Runs after every fact has been processed, so the list holds exactly the unit
                    // ids the filled facts now reference.
                    foreach (string items in UnitsusedinXML)
                    {
                        if (!items.Equals(DefaultUnit.Trim()))
                        {
                            // Each element is created in the XBRL instance namespace with the
                            // xbrli prefix and gets an id attribute equal to the unit string. For
                            // "EUR" the result is <xbrli:unit
                            // id="EUR"><xbrli:measure>iso4217:EUR</xbrli:measure></xbrli:unit>.
                            XmlNode nodeunitISO4217 = oMynewXBRLv62.CreateNode(System.Xml.XmlNodeType.Element, "xbrli:unit", "http://www.xbrl.org/2003/instance");
                            XmlAttribute unitISO4217 = oMynewXBRLv62.CreateAttribute("id");
                            unitISO4217.Value = items.Trim();
                            XmlNode measureISO4217 = oMynewXBRLv62.CreateNode(System.Xml.XmlNodeType.Element, "xbrli:measure", "http://www.xbrl.org/2003/instance");
                            // The measure text is a QName. It resolves only if the template
                            // document itself declares the iso4217 prefix, since the namespace
                            // manager above only serves XPath.
                            measureISO4217.InnerXml = "iso4217:" + items.Trim();
                            nodeunitISO4217.Attributes.Append(unitISO4217);
                            nodeunitISO4217.AppendChild(measureISO4217);
                            // New units are appended as the last children of the root element,
                            // after all existing contexts, units and facts.
                            nodexbrlfile.AppendChild(nodeunitISO4217);
                        }
                    }

                    // The file is saved, and true returned, only when the destination directory
                    // already exists. This method never creates it.
                    if (!string.IsNullOrEmpty(sPrelimAssessmntDestinationPath) && Directory.Exists(sPrelimAssessmntDestinationPath.Trim()))
                    {
                        // Example: folder C:\Out and sFileName "ACME2024" give
                        // C:\Out\ACME2024_PRELIM_ASSESSMENTS.xbrl. Save overwrites any existing
                        // file with that name.
                        string sfilename = Path.Combine(sPrelimAssessmntDestinationPath, sFileName + "_PRELIM_ASSESSMENTS.xbrl");
                        oMynewXBRLv62.Save(sfilename);
                        sXbrlFilePathOut = sfilename;
                        bReturn = true;
                    }
                }
                else
                {
                    bReturn = false;
                    // A translated string from OctComputation is used when localization is enabled
                    // and the key is present. Otherwise the text comes from the resource manager.
                    responseText = (OctComputation.isLocalizationEnabled == true && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_NOT_FOUND") == true) ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_NOT_FOUND"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_NOT_FOUND");
                    sResponseOut = responseText;
                }
            }
            catch (Exception ex)
            {
                // Any exception while loading, querying, editing or saving lands here. The
                // localized invalid-template text is followed by the exception message, and the
                // output path is cleared so callers never see a path to a file that was not
                // written.
                responseText = (OctComputation.isLocalizationEnabled == true && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_INVALID") == true) ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_INVALID"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID");
                sResponseOut = responseText + System.Environment.NewLine + System.Environment.NewLine + "Error details:" + System.Environment.NewLine + ex.Message;
                bReturn = false;
                sXbrlFilePathOut = string.Empty;
            }
            // bReturn is true only on the save branch. Every other path leaves it false.
            return bReturn;
        }

        #endregion
    }
}

/*
 * Fills a Preliminary Assessments XBRL template with the caller's values and saves the result as a
 * new instance file. The class field sFiscalyear picks both the taxonomy namespaces used in the
 * XPath queries and the template file to load. Each template element is then either given a
 * trimmed value or removed when its value is empty. Monetary facts may have their unitRef changed,
 * and each unit id set this way is gathered in a list, so that matching xbrli:unit elements can be
 * appended after all facts are done. The boolean result and the two out strings report success,
 * the saved path or a localized error message.
 */
using ActiproSoftware.Wizard;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Method to prepare XBRL instance document for Preliminary Assessments
        /// </summary>
        private bool PreparePrelimAssessmentsXbrlV120nv140nV150
            (string sFiscalNumber, string sFiscalType, string sStartDate, string sEndDate,
             string sTaxConsultantInitials, string sTaxConsultantSurname, string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber,
             string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sSoftwareSupplierCode,
             string sCorporationTaxTaxableAmount, string sLossesToBeSetOffThisYearTotal, string sTaxableProfit,
             string sAdvanceLeviesTotal, string sExchngRateFinYearFuncCurSchemeAvrg, string sTaxableAmountBaseForTaxCalc,
             string sFuncCurSchemeCurrencyFactor, string unitCorporationTaxTaxableAmount, string unitLossesToBeSetOffThisYearTotal,
             string unitTaxableProfit, string unitAdvanceLeviesTotal, bool bFunctionalCurrencySchemeExists,
             string taxConsultantPrefix, string unitExchngRateFinYearFuncCurSchemeAvrg, string unitTaxableAmountBaseForTaxCalc,
             string sFuncCurSchemeCurrency,
             string sPrelimAssessmntDestinationPath, string sFileName,
             out string sXbrlFilePathOut, out string sResponseOut)
        {
            // Stays false unless the document is actually saved, so every other path returns
            // false, including a missing destination directory.
            bool bResult = false;
            // sResult holds the localized message chosen on failure before it is copied into
            // sResponseOut.
            string sXbrlTemplate, sResult = string.Empty;

            // Unit id given to the template's euro unit and to the exchange rate and taxable base
            // facts. When the template's own euro unit has been renamed to it, facts that
            // reference it need no new unit element.
            string sUnitEUR = "EUR";

            // Both out values are cleared first, so a caller never sees stale data. When the
            // destination directory is missing they both stay empty.
            sXbrlFilePathOut = sResponseOut = string.Empty;

            // Collects the unit ids written into unitRef attributes, without duplicates, in the
            // order they are first set. The loop near the end turns each referenced one into an
            // xbrli:unit element.
            List<string> lisUnitIds = new List<string>();

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // Prefixes are registered only for the XPath queries below. They add no
                // declarations to the saved document, so the template must already declare the
                // namespaces its elements use.
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsmgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                nsmgr.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                nsmgr.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                nsmgr.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");

                // sFiscalyear chooses the dictionary namespaces for the bd-i and bd-t prefixes.
                // "2019" and "2020" each have their own pair, and any other value, including a
                // later year, falls to the third pair. If these do not match the template's
                // namespaces, every bd query below returns null and the matching values are not
                // written.
                if (sFiscalyear.Equals("2019"))
                {
                    nsmgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-data");
                    nsmgr.AddNamespace("bd-t", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-tuples");
                }
                else if (sFiscalyear.Equals("2020"))
                {
                    nsmgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt14/bd/20191211/dictionary/bd-data");
                    nsmgr.AddNamespace("bd-t", "http://www.nltaxonomie.nl/nt14/bd/20191211/dictionary/bd-tuples");
                }
                else
                {
                    nsmgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt15/bd/20201209/dictionary/bd-data");
                    nsmgr.AddNamespace("bd-t", "http://www.nltaxonomie.nl/nt15/bd/20201209/dictionary/bd-tuples");
                }

                // The template file is chosen by the same year rule, all under _appDataPath:
                // "2019" reads VAVPB2019.xbrl, "2020" reads VAVPB2020.xbrl, and any other year
                // reads VAVPB2021.xbrl.
                sXbrlTemplate = Path.Combine(_appDataPath, @"Schema\DutchFiling\PrelimAssessments\" 
                    + (sFiscalyear.Equals("2019") ? "VAVPB2019.xbrl" : sFiscalyear.Equals("2020") ? "VAVPB2020.xbrl" : "VAVPB2021.xbrl"));

                // Without the template the method returns the not-found message instead of
                // throwing.
                if (!string.IsNullOrEmpty(sXbrlTemplate) && File.Exists(sXbrlTemplate.Trim()))
                {
                    xmlDoc.Load(sXbrlTemplate);
                    // The root is kept so unit elements can be appended at the end. It is null if
                    // the template root is not xbrli:xbrl in the instance namespace, and the later
                    // append would then throw into the catch block.
                    XmlNode xnXbrlRoot = xmlDoc.SelectSingleNode(@"/xbrli:xbrl", nsmgr);
                    // The functional currency tuple survives only when at least one of its three
                    // values is given and a currency code is supplied. In both other cases the
                    // whole tuple is removed, so no empty tuple is saved.
                    if (string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) && string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) && string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                    {
                        XmlNode xnFunctionalCurrencyOrderSpecification = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-t:FunctionalCurrencyOrderSpecification", nsmgr);
                        if (xnFunctionalCurrencyOrderSpecification != null)
                        {
                            xnFunctionalCurrencyOrderSpecification.ParentNode.RemoveChild(xnFunctionalCurrencyOrderSpecification);
                        }

                    }
                    else if (!string.IsNullOrEmpty(sFuncCurSchemeCurrency))
                    {
                        // The trimmed currency code becomes the first candidate unit id. A unit
                        // element is created for it later only if some fact's unitRef equals it,
                        // for example when unitTaxableProfit is "USD".
                        lisUnitIds.Add(sFuncCurSchemeCurrency.Trim());

                        XmlNode xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-t:FunctionalCurrencyOrderSpecification/bd-i:ExchangeRateFinancialYearFunctionalCurrencySchemeAverage", nsmgr);
                        if (xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage != null)
                        {
                            // Each child of the tuple is filled when its value is present and
                            // removed when empty, so a partly filled tuple keeps only the children
                            // that were given.
                            if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg))
                            {
                                // InnerXml parses the value as markup, so text containing '<' or
                                // '&' throws and ends in the catch block. Plain numbers are
                                // written unchanged.
                                xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage.InnerXml = !string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) ? sExchngRateFinYearFuncCurSchemeAvrg.Trim() : string.Empty;
                                if (xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage.Attributes["unitRef"] != null)
                                {
                                    // The exchange rate is tagged with EUR, not with the
                                    // functional currency, and EUR is recorded once in the unit
                                    // list.
                                    xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage.Attributes["unitRef"].Value = sUnitEUR;
                                    if (!lisUnitIds.Contains(sUnitEUR))
                                    {
                                        lisUnitIds.Add(sUnitEUR);
                                    }
                                }
                            }
                            else if (xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage.ParentNode != null)
                            {
                                // An empty exchange rate removes only that child. The tuple itself
                                // stays, because the currency code was given.
                                xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage.ParentNode.RemoveChild(xnExchangeRateFinancialYearFunctionalCurrencySchemeAverage);
                            }
                        }

                        XmlNode xnTaxableAmountBaseForTaxCalculation = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-t:FunctionalCurrencyOrderSpecification/bd-i:TaxableAmountBaseForTaxCalculation", nsmgr);
                        if (xnTaxableAmountBaseForTaxCalculation != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc))
                            {
                                xnTaxableAmountBaseForTaxCalculation.InnerXml = !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) ? sTaxableAmountBaseForTaxCalc.Trim() : string.Empty;
                                // Here the unit argument only has to be non-empty. Its content is
                                // not written: the attribute is set to EUR, as for the exchange
                                // rate.
                                if (!string.IsNullOrEmpty(unitTaxableAmountBaseForTaxCalc) && xnTaxableAmountBaseForTaxCalculation.Attributes["unitRef"] != null)
                                {
                                    xnTaxableAmountBaseForTaxCalculation.Attributes["unitRef"].Value = sUnitEUR;
                                    if (!lisUnitIds.Contains(sUnitEUR))
                                    {
                                        lisUnitIds.Add(sUnitEUR);
                                    }
                                }
                            }
                            else if (xnTaxableAmountBaseForTaxCalculation.ParentNode != null)
                            {
                                xnTaxableAmountBaseForTaxCalculation.ParentNode.RemoveChild(xnTaxableAmountBaseForTaxCalculation);
                            }
                        }

                        XmlNode xnFunctionalCurrencySchemeCurrencyFactor = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-t:FunctionalCurrencyOrderSpecification/bd-i:FunctionalCurrencySchemeCurrencyFactor", nsmgr);
                        if (xnFunctionalCurrencySchemeCurrencyFactor != null)
                        {
                            // The currency factor is written without any unitRef handling, so
                            // whatever unit attribute the template gives it is left as it is.
                            if (!string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                            {
                                xnFunctionalCurrencySchemeCurrencyFactor.InnerXml = !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor) ? sFuncCurSchemeCurrencyFactor.Trim() : string.Empty;
                            }
                            else if (xnFunctionalCurrencySchemeCurrencyFactor.ParentNode != null)
                            {
                                xnFunctionalCurrencySchemeCurrencyFactor.ParentNode.RemoveChild(xnFunctionalCurrencySchemeCurrencyFactor);
                            }
                        }
                    }
                    else
                    {
                        // Values given without a currency code reach this branch, and the whole
                        // tuple is dropped together with them.
                        XmlNode xnFunctionalCurrencyOrderSpecification = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-t:FunctionalCurrencyOrderSpecification", nsmgr);
                        if (xnFunctionalCurrencyOrderSpecification != null)
                        {
                            xnFunctionalCurrencyOrderSpecification.ParentNode.RemoveChild(xnFunctionalCurrencyOrderSpecification);
                        }
                    }

                    // SelectSingleNode updates only the first context's identifier. An empty
                    // fiscal number leaves the template's value in place.
                    if (!string.IsNullOrEmpty(sFiscalNumber))
                    {
                        XmlNode xnEntityIdentifier = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", nsmgr);
                        if (xnEntityIdentifier != null)
                        {
                            xnEntityIdentifier.InnerXml = sFiscalNumber.Trim();
                        }
                    }

                    // Dates are written only as a pair. If either is empty, both template dates
                    // stay as they were.
                    if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
                    {
                        XmlNode xnPeriodStartDate = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", nsmgr);
                        if (xnPeriodStartDate != null)
                        {
                            xnPeriodStartDate.InnerXml = sStartDate.Trim();
                        }

                        XmlNode xnPeriodEndDate = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", nsmgr);
                        if (xnPeriodEndDate != null)
                        {
                            xnPeriodEndDate.InnerXml = sEndDate.Trim();
                        }
                    }

                    // All four consultant values are required before any of them is written; if
                    // one is missing, the consultant elements keep their template content. The
                    // prefix is the only optional value.
                    if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname) && !string.IsNullOrEmpty(sTaxConsultantNumber) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber))
                    {
                        XmlNode xnTaxConsultantInitials = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxConsultantInitials", nsmgr);
                        if (xnTaxConsultantInitials != null)
                        {
                            xnTaxConsultantInitials.InnerText = !string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty;
                        }

                        XmlNode xnTaxConsultantSurname = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxConsultantSurname", nsmgr);
                        if (xnTaxConsultantSurname != null)
                        {
                            xnTaxConsultantSurname.InnerText = !string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty;
                        }

                        XmlNode xnTaxConsultantNumber = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxConsultantNumber", nsmgr);
                        if (xnTaxConsultantNumber != null)
                        {
                            xnTaxConsultantNumber.InnerXml = sTaxConsultantNumber.Trim();
                        }

                        XmlNode xnTaxConsultantTelephoneNumber = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxConsultantTelephoneNumber", nsmgr);
                        if (xnTaxConsultantTelephoneNumber != null)
                        {
                            xnTaxConsultantTelephoneNumber.InnerXml = sTaxConsultantTelephoneNumber.Trim();
                        }

                        XmlNode xnTaxConsultantPrefix = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxConsultantPrefix", nsmgr);
                        if (xnTaxConsultantPrefix != null)
                        {
                            if (!string.IsNullOrEmpty(taxConsultantPrefix))
                            {
                                xnTaxConsultantPrefix.InnerText = taxConsultantPrefix.Trim();
                            }
                            else
                            {
                                // An empty prefix removes the element rather than leaving it
                                // blank.
                                xnTaxConsultantPrefix.ParentNode.RemoveChild(xnTaxConsultantPrefix);
                            }
                        }
                    }

                    // The vendor account number, package name and version must all be present. The
                    // supplier code is then written as well, and a null supplier code throws on
                    // Trim and ends in the catch block.
                    if (!string.IsNullOrEmpty(sSoftwareVendorAccountNumber) && !string.IsNullOrEmpty(sSoftwarePackageName) && !string.IsNullOrEmpty(sSoftwarePackageVersion))
                    {
                        XmlNode xnSoftwareVendorAccountNumber = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:SoftwareVendorAccountNumber", nsmgr);
                        if (xnSoftwareVendorAccountNumber != null)
                        {
                            xnSoftwareVendorAccountNumber.InnerXml = sSoftwareVendorAccountNumber.Trim();
                        }

                        XmlNode xnSoftwarePackageName = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:SoftwarePackageName", nsmgr);
                        if (xnSoftwarePackageName != null)
                        {
                            xnSoftwarePackageName.InnerXml = sSoftwarePackageName.Trim();
                        }

                        XmlNode xnSoftwarePackageVersion = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:SoftwarePackageVersion", nsmgr);
                        if (xnSoftwarePackageVersion != null)
                        {
                            xnSoftwarePackageVersion.InnerXml = sSoftwarePackageVersion.Trim();
                        }

                        XmlNode xnSoftwareSupplierCode = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:SoftwareSupplierCode", nsmgr);
                        if (xnSoftwareSupplierCode != null)
                        {
                            xnSoftwareSupplierCode.InnerXml = sSoftwareSupplierCode.Trim();
                        }
                    }

                    // sUnitRef holds the new id of the template's euro unit once it is renamed,
                    // and stays empty otherwise. sUnitRef2 holds the most recent unit written to a
                    // monetary fact.
                    string sUnitRef, sUnitRef2;
                    sUnitRef = sUnitRef2 = string.Empty;

                    // The template unit with id uEur is renamed to EUR only when it has children.
                    // It then serves every fact tagged EUR, and the loop below does not add a
                    // second EUR unit.
                    XmlNode xnUnitEUR = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/xbrli:unit[@id='uEur']", nsmgr);

                    if (xnUnitEUR != null && xnUnitEUR.HasChildNodes)
                    {
                        sUnitRef = sUnitEUR;
                        xnUnitEUR.Attributes["id"].Value = sUnitRef;
                    }

                    // Each of the four monetary facts follows one rule. When a value is given it
                    // is written, and if the fact has a unitRef and a unit argument is given, the
                    // trimmed unit becomes its unitRef and joins the unit list. An empty value
                    // removes the fact. For example, unitAdvanceLeviesTotal " EUR " sets unitRef
                    // to "EUR" and adds nothing to the list when EUR is already there.
                    XmlNode xnAdvanceLeviesTotal = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:AdvanceLeviesTotal", nsmgr);
                    if (xnAdvanceLeviesTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sAdvanceLeviesTotal))
                        {
                            xnAdvanceLeviesTotal.InnerXml = !string.IsNullOrEmpty(sAdvanceLeviesTotal) ? sAdvanceLeviesTotal.Trim() : string.Empty;
                            if (xnAdvanceLeviesTotal.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitAdvanceLeviesTotal))
                            {
                                xnAdvanceLeviesTotal.Attributes["unitRef"].Value = sUnitRef2 = unitAdvanceLeviesTotal.Trim();
                                if (!lisUnitIds.Contains(sUnitRef2))
                                {
                                    lisUnitIds.Add(sUnitRef2);
                                }
                            }
                        }
                        else if (xnAdvanceLeviesTotal.ParentNode != null)
                        {
                            xnAdvanceLeviesTotal.ParentNode.RemoveChild(xnAdvanceLeviesTotal);
                        }
                    }

                    // With an empty unit argument the template's own unitRef stays, and no unit is
                    // recorded for it.
                    XmlNode xnCorporationTaxTaxableAmount = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:CorporationTaxTaxableAmount", nsmgr);
                    if (xnCorporationTaxTaxableAmount != null)
                    {
                        if (!string.IsNullOrEmpty(sCorporationTaxTaxableAmount))
                        {
                            xnCorporationTaxTaxableAmount.InnerXml = !string.IsNullOrEmpty(sCorporationTaxTaxableAmount) ? sCorporationTaxTaxableAmount.Trim() : string.Empty;
                            if (xnCorporationTaxTaxableAmount.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitCorporationTaxTaxableAmount))
                            {
                                xnCorporationTaxTaxableAmount.Attributes["unitRef"].Value = sUnitRef2 = unitCorporationTaxTaxableAmount.Trim();
                                if (!lisUnitIds.Contains(sUnitRef2))
                                {
                                    lisUnitIds.Add(sUnitRef2);
                                }
                            }
                        }
                        else if (xnCorporationTaxTaxableAmount.ParentNode != null)
                        {
                            xnCorporationTaxTaxableAmount.ParentNode.RemoveChild(xnCorporationTaxTaxableAmount);
                        }
                    }

                    // The same unit may be set on several facts. The Contains check keeps a single
                    // list entry, so only one unit element is produced for it.
                    XmlNode xnLossesToBeSetOffThisYearTotal = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:LossesToBeSetOffThisYearTotal", nsmgr);
                    if (xnLossesToBeSetOffThisYearTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal))
                        {
                            xnLossesToBeSetOffThisYearTotal.InnerXml = !string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal) ? sLossesToBeSetOffThisYearTotal.Trim() : string.Empty;
                            if (xnLossesToBeSetOffThisYearTotal.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitLossesToBeSetOffThisYearTotal))
                            {
                                xnLossesToBeSetOffThisYearTotal.Attributes["unitRef"].Value = sUnitRef2 = unitLossesToBeSetOffThisYearTotal.Trim();
                                if (!lisUnitIds.Contains(sUnitRef2))
                                {
                                    lisUnitIds.Add(sUnitRef2);
                                }
                            }
                        }
                        else if (xnLossesToBeSetOffThisYearTotal.ParentNode != null)
                        {
                            xnLossesToBeSetOffThisYearTotal.ParentNode.RemoveChild(xnLossesToBeSetOffThisYearTotal);
                        }
                    }

                    // A fact with an empty value is removed entirely rather than written empty.
                    XmlNode xnTaxableProfit = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:TaxableProfit", nsmgr);
                    if (xnTaxableProfit != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxableProfit))
                        {
                            xnTaxableProfit.InnerXml = !string.IsNullOrEmpty(sTaxableProfit) ? sTaxableProfit.Trim() : string.Empty;
                            if (xnTaxableProfit.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitTaxableProfit))
                            {
                                xnTaxableProfit.Attributes["unitRef"].Value = sUnitRef2 = unitTaxableProfit.Trim();
                                if (!lisUnitIds.Contains(sUnitRef2))
                                {
                                    lisUnitIds.Add(sUnitRef2);
                                }
                            }
                        }
                        else if (xnTaxableProfit.ParentNode != null)
                        {
                            xnTaxableProfit.ParentNode.RemoveChild(xnTaxableProfit);
                        }
                    }

                    XmlNode xnFunctionalCurrencySchemeExists = xmlDoc.SelectSingleNode(@"/xbrli:xbrl/bd-i:FunctionalCurrencySchemeExists", nsmgr);
                    if (xnFunctionalCurrencySchemeExists != null)
                    {
                        // Boolean.ToString gives "True" or "False", and lowercasing yields "true"
                        // or "false", the form XML Schema accepts for booleans. This element is
                        // always written when the template has it and is never removed.
                        string sFunctionalCurrencySchemeExists = bFunctionalCurrencySchemeExists.ToString();
                        xnFunctionalCurrencySchemeExists.InnerXml = sFunctionalCurrencySchemeExists.Trim().ToLower();
                    }

                    // Units are created after all facts are set, because only then is it known
                    // which ids are referenced. Trace: with the list ["USD", "EUR"] and the
                    // template euro unit renamed, sUnitRef is "EUR". USD gets a new unit if some
                    // fact carries unitRef='USD', while EUR is skipped because the renamed unit
                    // already covers it. Without a renamed template unit, EUR would be created
                    // here.
                    foreach (string sUnitId in lisUnitIds)
                    {
                        // The search covers the whole document. A unit id that was recorded but is
                        // not referenced produces no unit, such as the functional currency when no
                        // fact uses it.
                        XmlNodeList xnNodeList = xmlDoc.SelectNodes(@"//*[@unitRef='" + sUnitId + "']", nsmgr);
                        if (xnNodeList != null && xnNodeList.Count > 0 && (string.IsNullOrEmpty(sUnitRef) || sUnitId.Trim() != sUnitRef))
                        {
                            // CreateNode with the prefixed name and the instance namespace gives
                            // an element that is written as xbrli:unit. Each new unit goes at the
                            // end of the root, after all facts.
                            XmlNode xnUnit = xmlDoc.CreateNode(XmlNodeType.Element, @"xbrli:unit", @"http://www.xbrl.org/2003/instance");
                            XmlAttribute xaUnit = xmlDoc.CreateAttribute(@"id");
                            xaUnit.Value = sUnitId.Trim();
                            XmlNode xnMeasure = xmlDoc.CreateNode(XmlNodeType.Element, @"xbrli:measure", @"http://www.xbrl.org/2003/instance");
                            // The measure is text such as iso4217:USD. It is a QName, so its
                            // prefix must be declared in the template root for it to resolve in
                            // the saved file.
                            xnMeasure.InnerXml = "iso4217:" + sUnitId.Trim();
                            xnUnit.Attributes.Append(xaUnit);
                            xnUnit.AppendChild(xnMeasure);
                            xnXbrlRoot.AppendChild(xnUnit);
                        }
                    }

                    // If the destination is empty or is not an existing directory, nothing is
                    // saved. The method then returns false with an empty response, so callers get
                    // no message for this case.
                    if (!string.IsNullOrEmpty(sPrelimAssessmntDestinationPath) && Directory.Exists(sPrelimAssessmntDestinationPath.Trim()))
                    {
                        // The name is sFileName plus a fixed suffix, so "ABC" gives
                        // ABC_PRELIM_ASSESSMENTS.xbrl. Save overwrites any file already at that
                        // path.
                        string sPrelimAssessmntFilePath = Path.Combine(sPrelimAssessmntDestinationPath, sFileName + "_PRELIM_ASSESSMENTS.xbrl");
                        xmlDoc.Save(sPrelimAssessmntFilePath);
                        sXbrlFilePathOut = sPrelimAssessmntFilePath;
                        bResult = true;
                    }
                }
                else
                {
                    bResult = false;
                    // The localized string is used only when localization is on and the dictionary
                    // has the key. Otherwise the resource manager supplies the message.
                    sResult = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_NOT_FOUND") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_NOT_FOUND"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_NOT_FOUND");
                    sResponseOut = sResult;
                }
            }
            catch (Exception expMessage)
            {
                // Any exception while loading, querying, setting InnerXml or saving lands here.
                // The message gets the exception text appended after a blank line, and the path
                // out value is cleared.
                sResult = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_INVALID") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_INVALID"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID");
                sResponseOut = sResult + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + expMessage.Message;
                bResult = false;
                sXbrlFilePathOut = string.Empty;
            }

            return bResult;
        }
    }
}

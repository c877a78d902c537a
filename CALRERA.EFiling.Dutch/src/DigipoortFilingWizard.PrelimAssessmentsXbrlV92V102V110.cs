/*
 * Builds a preliminary-assessment XBRL instance for Digipoort filing by loading a template for the
 * fiscal year, writing the caller's values into its facts and saving the result as a new file. The
 * year string in sFiscalyear chooses both the taxonomy namespace URIs used in every XPath lookup
 * and the template file, so the two must match or lookups find nothing and are skipped. Amount
 * facts whose input is empty are removed from the template rather than left blank. Each unit code
 * placed on a fact is collected so that matching xbrli:unit elements can be appended once all
 * facts are filled. Results come back through the bool return and two out strings: the saved path
 * on success, or a localized message when the template is missing or any exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : ActiproSoftware.Wizard.WizardDialogForm
    {
        //PRELIM-ASSESSMENT
        private bool PreparePrelimAssessmentsXbrlV92nV102nV110(string sFiscalNumber, string sFiscalType, string sStartDate, string sEndDate, string sTaxConsultantInitials, string sTaxConsultantSurname, string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber, string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sSoftwareSupplierCode, string sCorporationTaxTaxableAmount, string sLossesToBeSetOffThisYearTotal, string sTaxableProfit, string sTaxForeignBusinessProfitSettled, string sAdvanceLeviesTotal, string sParticipatingInterestSettled, string sTaxationElsewhereDeduction, string sExchngRateFinYearFuncCurSchemeAvrg, string sTaxableAmountBaseForTaxCalc, string sFuncCurSchemeCurrencyFactor, string unitCorporationTaxTaxableAmount, string unitLossesToBeSetOffThisYearTotal, string unitTaxableProfit, string unitTaxForeignBusinessProfitSettled, string unitAdvanceLeviesTotal, string unitParticipatingInterestSettled, string unitTaxationElsewhereDeduction, string unitExchngRateFinYearFuncCurSchemeAvrg, string unitTaxableAmountBaseForTaxCalc, string sFuncCurSchemeCurrency, string taxConsultantPrefix, string sPrelimAssessmntDestinationPath, string sFileName, out string sXbrlFilePathOut, out string sResponseOut)
        {
            // Stays false unless the instance is actually saved, so every path that skips the save
            // returns false.
            bool bSuccess = false;
            string sLocalUnitIdValue = string.Empty;
            string sValidityMessage = string.Empty;
            string sLocalCurrency = "EUR";
            // Both out parameters must be set before any return, so they start empty; a path that
            // sets neither returns empty strings to the caller.
            sXbrlFilePathOut = sResponseOut=string.Empty;
            // Each code in this list becomes its own xbrli:unit element at the end, unless the
            // renamed template unit already carries that id. Entries are
            // added only after a Contains check, so a code appears once per pass.
            List<string> sDistinctUnits = new List<string>();
            // At most one of these flags becomes true; together they pick the namespace set and
            // the template file further down.
            bool isFiscalYear2016 = false;
            bool isFiscalYear2017 = false;


            // A null or empty year, or any year string other than the two tested here, leaves both
            // flags false and selects the third namespace set and the third template.
            if (!string.IsNullOrEmpty(sFiscalyear))
            {
                if (sFiscalyear.Equals("2016"))
                {
                    isFiscalYear2016 = true;
                }
                else if (sFiscalyear.Equals("2017"))
                {
                    isFiscalYear2017 = true;
                }
            }

            try
            {
                //Instantiating the Important XML schema
                System.Xml.XmlDocument oXmlDoc = new System.Xml.XmlDocument();
                // With no resolver, loading the template does not fetch external resources such as
                // DTDs the file may reference.
                oXmlDoc.XmlResolver = null;
                // These prefixes serve only the XPath queries below: XPath matches on namespace
                // URI, so the template may use its own prefixes, but its URIs must equal the ones
                // registered here or SelectSingleNode returns null.
                System.Xml.XmlNamespaceManager oNamespaceManager = new System.Xml.XmlNamespaceManager(oXmlDoc.NameTable);

                // Only the three bd- URIs differ between the branches; xbrli, link, xlink and
                // iso4217 are registered with the same URIs in all three.
                if (isFiscalYear2016)
                {
                    oNamespaceManager.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                    oNamespaceManager.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                    oNamespaceManager.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                    oNamespaceManager.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");
                    oNamespaceManager.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/9.0/basis/bd/items/bd-algemeen");
                    oNamespaceManager.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/9.0/basis/bd/items/bd-bedrijven");
                    oNamespaceManager.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/9.0/domein/bd/tuples/bd-bedr-tuples");
                }
                else if (isFiscalYear2017)
                {
                    oNamespaceManager.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                    oNamespaceManager.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                    oNamespaceManager.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                    oNamespaceManager.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");
                    oNamespaceManager.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/10.0/basis/bd/items/bd-algemeen");
                    oNamespaceManager.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/10.0/basis/bd/items/bd-bedrijven");
                    oNamespaceManager.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/10.0/domein/bd/tuples/bd-bedr-tuples");
                }
                else
                {
                    // Fallback set, used for every year value not matched above.
                    oNamespaceManager.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
                    oNamespaceManager.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
                    oNamespaceManager.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
                    oNamespaceManager.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");
                    oNamespaceManager.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-algemeen");
                    oNamespaceManager.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-bedrijven");
                    oNamespaceManager.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-bedr-tuples");
                }

                //Prelim-Assessments-XBRL-Instance Document schema path
                string sPrelimAssessmntTemplatePath = System.IO.Path.Combine(_appDataPath, "Schema\\DutchFiling\\PrelimAssessments\\" + (isFiscalYear2016 ? "VAVPB2016.xbrl" : isFiscalYear2017 ? "VAVPB2017.xbrl" : "VAVPB2018.xbrl"));
                // A missing template skips all filling and goes straight to the not-found message
                // in the else branch.
                if (!string.IsNullOrEmpty(sPrelimAssessmntTemplatePath) && System.IO.File.Exists(sPrelimAssessmntTemplatePath.Trim()))
                {
                    oXmlDoc.Load(sPrelimAssessmntTemplatePath);

                    //XBRL node
                    System.Xml.XmlNode oXbrlNode = oXmlDoc.SelectSingleNode("/xbrli:xbrl", oNamespaceManager);

                    // The functional-currency tuple is kept only when at least one of its three
                    // values is given and a currency code is given too. Example: factor "1.2" with
                    // currency "USD" and the other two empty keeps the tuple, writes the factor
                    // and removes the two empty children; the same factor with an empty currency
                    // removes the whole tuple and the factor is dropped.
                    if ((!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) || !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) || !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor)) && !string.IsNullOrEmpty(sFuncCurSchemeCurrency))
                    {
                        // The functional currency is the first entry in the unit list, so its
                        // xbrli:unit is the first one appended later; with "USD" that is a unit
                        // with id USD and measure iso4217:USD.
                        sDistinctUnits.Add(sFuncCurSchemeCurrency.Trim());
                        //ExchangeRateFinancialYearFuncCurSchemeAvrg
                        System.Xml.XmlNode oExchangeRateFinancialYearFuncCurSchemeAvrg = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:ExchangeRateFinancialYearFunctionalCurrencySchemeAverage", oNamespaceManager);
                        // A template without this element is skipped silently; no error is raised
                        // for an absent node.
                        if (oExchangeRateFinancialYearFuncCurSchemeAvrg != null)
                        {
                            if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg))
                            {
                                // InnerXml parses the value as markup, so text with characters
                                // such as & or < that does not form valid XML throws and ends in
                                // the catch block.
                                oExchangeRateFinancialYearFuncCurSchemeAvrg.InnerXml = !string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) ? sExchngRateFinYearFuncCurSchemeAvrg.Trim() : string.Empty;
                                // The unitRef written is the local currency code, not the
                                // functional currency, so this fact points at the EUR unit
                                // whenever it is filled and has the attribute.
                                if (oExchangeRateFinancialYearFuncCurSchemeAvrg.Attributes["unitRef"] != null)
                                {
                                    oExchangeRateFinancialYearFuncCurSchemeAvrg.Attributes["unitRef"].Value = sLocalCurrency;
                                    // The Contains check keeps each code once in the list, which
                                    // keeps the appended units free of duplicate ids.
                                    if (!sDistinctUnits.Contains(sLocalCurrency))
                                        sDistinctUnits.Add(sLocalCurrency);
                                }
                            }
                            else
                            {
                                // Removing the element when the value is empty keeps an empty fact
                                // out of the saved instance.
                                if (oExchangeRateFinancialYearFuncCurSchemeAvrg.ParentNode != null)
                                    oExchangeRateFinancialYearFuncCurSchemeAvrg.ParentNode.RemoveChild(oExchangeRateFinancialYearFuncCurSchemeAvrg);
                            }
                        }


                        //TaxableAmountBaseForTax
                        System.Xml.XmlNode oTaxableAmountBaseForTax = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:TaxableAmountBaseForTaxCalculation", oNamespaceManager);
                        if (oTaxableAmountBaseForTax != null)
                        {
                            if (!string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc))
                            {
                                oTaxableAmountBaseForTax.InnerXml = !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) ? sTaxableAmountBaseForTaxCalc.Trim() : string.Empty;
                                // The unit parameter only acts as a switch here: when it is empty
                                // the template's unitRef is kept, and when it is set the value
                                // written is still the local currency code.
                                if (!string.IsNullOrEmpty(unitTaxableAmountBaseForTaxCalc) && oTaxableAmountBaseForTax.Attributes["unitRef"] != null)
                                {
                                    oTaxableAmountBaseForTax.Attributes["unitRef"].Value = sLocalCurrency;
                                    if (!sDistinctUnits.Contains(sLocalCurrency))
                                        sDistinctUnits.Add(sLocalCurrency);
                                }
                            }
                            else
                            {
                                if (oTaxableAmountBaseForTax.ParentNode != null)
                                    oTaxableAmountBaseForTax.ParentNode.RemoveChild(oTaxableAmountBaseForTax);
                            }
                        }

                        //FunctionalCurrencySchemeCurrencyFactor
                        System.Xml.XmlNode oFuncCurrSchemeCurrencyFactor = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:FunctionalCurrencySchemeCurrencyFactor", oNamespaceManager);
                        if (oFuncCurrSchemeCurrencyFactor != null)
                        {
                            // This fact has no unitRef handling, so it contributes no code to the
                            // unit list.
                            if (!string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
                            {
                                oFuncCurrSchemeCurrencyFactor.InnerXml = !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor) ? sFuncCurSchemeCurrencyFactor.Trim() : string.Empty;
                            }
                            else
                            {
                                if (oFuncCurrSchemeCurrencyFactor.ParentNode != null)
                                    oFuncCurrSchemeCurrencyFactor.ParentNode.RemoveChild(oFuncCurrSchemeCurrencyFactor);
                            }
                        }
                    }
                    else
                    {
                        //FunctionalCurrencySpecification - Remove this node
                        System.Xml.XmlNode oFuncCurrOrderSpecification = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr-tuple:FunctionalCurrencyOrderSpecification", oNamespaceManager);
                        // Removing the tuple drops all three children at once, including any value
                        // that was supplied without a currency code.
                        if (oFuncCurrOrderSpecification != null)
                        {
                            oFuncCurrOrderSpecification.ParentNode.RemoveChild(oFuncCurrOrderSpecification);
                        }
                    }

                    //----------------------------------------------
                    //Fiscal Number From RSIN
                    //----------------------------------------------
                    if (!string.IsNullOrEmpty(sFiscalNumber))
                    {
                        // SelectSingleNode returns the first match only, so with several contexts
                        // only the first context's identifier receives the fiscal number.
                        System.Xml.XmlNode oEntityIdentifier = oXmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", oNamespaceManager);
                        if (oEntityIdentifier != null)
                        {
                            // An empty fiscal number leaves whatever identifier the template
                            // holds.
                            oEntityIdentifier.InnerXml = sFiscalNumber.Trim();
                        }
                    }

                    //----------------------------------------------
                    //Start Date and End Date
                    //----------------------------------------------
                    if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
                    {
                        // Both dates are needed; if either is empty, neither is written and the
                        // template's period stays as it is. As with the identifier, only the first
                        // context's period is changed.
                        System.Xml.XmlNode oPeriodStartDate = oXmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", oNamespaceManager);
                        if (oPeriodStartDate != null)
                        {
                            oPeriodStartDate.InnerXml = sStartDate.Trim();
                        }

                        System.Xml.XmlNode oPeriodEndDate = oXmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", oNamespaceManager);
                        if (oPeriodEndDate != null)
                        {
                            oPeriodEndDate.InnerXml = sEndDate.Trim();
                        }
                    }


                    //----------------------------------------------
                    // Tax Consultant Initials, Surname, Number and Telephone Number
                    //----------------------------------------------
                    if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname) && !string.IsNullOrEmpty(sTaxConsultantNumber) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber))
                    {
                        // All four consultant fields must be non-empty; if any is missing, none of
                        // them is written and the template's consultant elements, including the
                        // prefix, stay unchanged.
                        System.Xml.XmlNode oTaxConsultantInitials = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantInitials", oNamespaceManager);
                        if (oTaxConsultantInitials != null)
                        {
                            // InnerText escapes markup characters, while the number and telephone
                            // below use InnerXml and parse their values as XML.
                            oTaxConsultantInitials.InnerText = !string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty;
                        }

                        System.Xml.XmlNode oTaxConsultantSurname = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantSurname", oNamespaceManager);
                        if (oTaxConsultantSurname != null)
                        {
                            oTaxConsultantSurname.InnerText = !string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty;
                        }

                        System.Xml.XmlNode oTaxConsultantNumber = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantNumber", oNamespaceManager);
                        if (oTaxConsultantNumber != null)
                        {
                            oTaxConsultantNumber.InnerXml = sTaxConsultantNumber.Trim();
                        }

                        System.Xml.XmlNode oTaxConsultantTelephoneNumber = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantTelephoneNumber", oNamespaceManager);
                        if (oTaxConsultantTelephoneNumber != null)
                        {
                            oTaxConsultantTelephoneNumber.InnerXml = sTaxConsultantTelephoneNumber.Trim();
                        }
                        //Prefix - Tax consultant prefix optional - Added on 23-11-2016
                        System.Xml.XmlNode oTaxConsultantPrefix = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:TaxConsultantPrefix", oNamespaceManager);
                        if (oTaxConsultantPrefix != null)
                        {
                            // The prefix is the only consultant field that may be empty on its
                            // own: a value is written, and an empty one removes the element from
                            // the instance.
                            if (!string.IsNullOrEmpty(taxConsultantPrefix))
                            {
                                oTaxConsultantPrefix.InnerText = taxConsultantPrefix.Trim();
                            }
                            else
                            {
                                oTaxConsultantPrefix.ParentNode.RemoveChild(oTaxConsultantPrefix);
                            }
                        }
                    }

                    //----------------------------------------------
                    //Software Details - Account Number, Package Name and Package Version
                    //----------------------------------------------
                    if (!string.IsNullOrEmpty(sSoftwareVendorAccountNumber) && !string.IsNullOrEmpty(sSoftwarePackageName) && !string.IsNullOrEmpty(sSoftwarePackageVersion))
                    {
                        // The three software fields must all be non-empty for any of them to be
                        // written.
                        System.Xml.XmlNode oSoftwareVendorAccntNumber = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwareVendorAccountNumber", oNamespaceManager);
                        if (oSoftwareVendorAccntNumber != null)
                        {
                            oSoftwareVendorAccntNumber.InnerXml = sSoftwareVendorAccountNumber.Trim();
                        }

                        System.Xml.XmlNode oSoftwarePackageName = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageName", oNamespaceManager);
                        if (oSoftwarePackageName != null)
                        {
                            oSoftwarePackageName.InnerXml = sSoftwarePackageName.Trim();
                        }

                        System.Xml.XmlNode oSoftwarePackageVersion = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwarePackageVersion", oNamespaceManager);
                        if (oSoftwarePackageVersion != null)
                        {
                            oSoftwarePackageVersion.InnerXml = sSoftwarePackageVersion.Trim();
                        }

                        //----------------------------------------------------------
                        //Software Supplier Code 
                        //----------------------------------------------------------
                        System.Xml.XmlNode oSoftwareSupplierCode = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-alg:SoftwareSupplierCode ", oNamespaceManager);
                        if (oSoftwareSupplierCode != null)
                        {
                            // The supplier code is written only inside this block, so it is set
                            // only when the three software fields above are all present.
                            oSoftwareSupplierCode.InnerXml = sSoftwareSupplierCode.Trim();
                        }
                    }

                    //Unit nodes
                    sLocalUnitIdValue = string.Empty;
                    // Both values start empty again before unit handling; sLocalUnitIdValue
                    // becomes EUR only when the template unit below is found.
                    sValidityMessage = string.Empty;

                    //Unit - Getting the Unit_ref value of default EUR unit node
                    System.Xml.XmlNode oUnitNode = oXmlDoc.SelectSingleNode("/xbrli:xbrl/xbrli:unit[@id='uEur']", oNamespaceManager);
                    // Only a template unit that has child nodes is renamed. If it is missing or
                    // empty, its id is not changed to EUR, so the loop at the end does not skip
                    // EUR and appends a separate EUR unit when the code is in the list.
                    if (oUnitNode != null && oUnitNode.HasChildNodes)
                    {
                        //Updating unit node id attribute with Fiscal Currency Local Currency
                        sLocalUnitIdValue = sLocalCurrency;

                        // Renaming the template unit to the bare code lets facts whose unitRef is
                        // set to EUR resolve to this existing unit, and lets the final loop skip
                        // EUR instead of appending a second unit with the same id.
                        oUnitNode.Attributes["id"].Value = sLocalUnitIdValue;
                    }


                    // The seven amount facts that follow share one pattern: a value is written and
                    // trimmed, the unitRef is replaced by the caller's unit code only when both
                    // the attribute and the code are present, and an empty value removes the
                    // element.
                    System.Xml.XmlNode oAdvanceLeviesTotal = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:AdvanceLeviesTotal", oNamespaceManager);
                    if (oAdvanceLeviesTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sAdvanceLeviesTotal))
                        {
                            oAdvanceLeviesTotal.InnerXml = !string.IsNullOrEmpty(sAdvanceLeviesTotal) ? sAdvanceLeviesTotal.Trim() : string.Empty;

                            if (oAdvanceLeviesTotal.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitAdvanceLeviesTotal))
                            {
                                // The chained assignment leaves sLocalUnitIdValue holding the unit
                                // code of the most recently filled fact; its only later effect is
                                // the code added to the list. Codes are trimmed but not
                                // upper-cased, so "eur" is kept apart from EUR and gets its own
                                // unit.
                                oAdvanceLeviesTotal.Attributes["unitRef"].Value = sLocalUnitIdValue = unitAdvanceLeviesTotal.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);
                            }
                        }
                        else
                        {
                            if (oAdvanceLeviesTotal.ParentNode != null)
                                oAdvanceLeviesTotal.ParentNode.RemoveChild(oAdvanceLeviesTotal);
                        }
                    }

                    // Same pattern as above, for the corporation tax taxable amount.
                    System.Xml.XmlNode oCorporationTaxTaxableAmount = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:CorporationTaxTaxableAmount", oNamespaceManager);
                    if (oCorporationTaxTaxableAmount != null)
                    {
                        if (!string.IsNullOrEmpty(sCorporationTaxTaxableAmount))
                        {
                            oCorporationTaxTaxableAmount.InnerXml = !string.IsNullOrEmpty(sCorporationTaxTaxableAmount) ? sCorporationTaxTaxableAmount.Trim() : string.Empty;

                            if (oCorporationTaxTaxableAmount.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitCorporationTaxTaxableAmount))
                            {
                                oCorporationTaxTaxableAmount.Attributes["unitRef"].Value = sLocalUnitIdValue = unitCorporationTaxTaxableAmount.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);
                            }
                        }
                        else
                        {
                            if (oCorporationTaxTaxableAmount.ParentNode != null)
                                oCorporationTaxTaxableAmount.ParentNode.RemoveChild(oCorporationTaxTaxableAmount);
                        }
                    }

                    // Same pattern, for the total of losses to be set off this year.
                    System.Xml.XmlNode oLossesToBeSetOffThisYearTotal = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:LossesToBeSetOffThisYearTotal", oNamespaceManager);
                    if (oLossesToBeSetOffThisYearTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal))
                        {
                            oLossesToBeSetOffThisYearTotal.InnerXml = !string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal) ? sLossesToBeSetOffThisYearTotal.Trim() : string.Empty;

                            if (oLossesToBeSetOffThisYearTotal.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitLossesToBeSetOffThisYearTotal))
                            {
                                oLossesToBeSetOffThisYearTotal.Attributes["unitRef"].Value = sLocalUnitIdValue = unitLossesToBeSetOffThisYearTotal.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);
                            }
                        }
                        else
                        {
                            if (oLossesToBeSetOffThisYearTotal.ParentNode != null)
                                oLossesToBeSetOffThisYearTotal.ParentNode.RemoveChild(oLossesToBeSetOffThisYearTotal);
                        }
                    }

                    // Same pattern, for taxable profit.
                    System.Xml.XmlNode oTaxableProfit = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxableProfit", oNamespaceManager);
                    if (oTaxableProfit != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxableProfit))
                        {
                            oTaxableProfit.InnerXml = !string.IsNullOrEmpty(sTaxableProfit) ? sTaxableProfit.Trim() : string.Empty;

                            if (oTaxableProfit.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitTaxableProfit))
                            {
                                oTaxableProfit.Attributes["unitRef"].Value = sLocalUnitIdValue = unitTaxableProfit.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);

                            }
                        }
                        else
                        {
                            if (oTaxableProfit.ParentNode != null)
                                oTaxableProfit.ParentNode.RemoveChild(oTaxableProfit);
                        }
                    }

                    // Same pattern, for tax on foreign business profit settled.
                    System.Xml.XmlNode oTaxForeignBusinessProfitSettled = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxForeignBusinessProfitSettled", oNamespaceManager);
                    if (oTaxForeignBusinessProfitSettled != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled))
                        {
                            oTaxForeignBusinessProfitSettled.InnerXml = !string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled) ? sTaxForeignBusinessProfitSettled.Trim() : string.Empty;

                            if (oTaxForeignBusinessProfitSettled.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitTaxForeignBusinessProfitSettled))
                            {
                                oTaxForeignBusinessProfitSettled.Attributes["unitRef"].Value = sLocalUnitIdValue = unitTaxForeignBusinessProfitSettled.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);

                            }
                        }
                        else
                        {
                            if (oTaxForeignBusinessProfitSettled.ParentNode != null)
                                oTaxForeignBusinessProfitSettled.ParentNode.RemoveChild(oTaxForeignBusinessProfitSettled);
                        }
                    }

                    // Despite the variable name, this reads and fills the
                    // ParticipatingInterestSettled element.
                    System.Xml.XmlNode oParticipatingInterestTotal = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:ParticipatingInterestSettled", oNamespaceManager);
                    if (oParticipatingInterestTotal != null)
                    {
                        if (!string.IsNullOrEmpty(sParticipatingInterestSettled))
                        {
                            oParticipatingInterestTotal.InnerXml = !string.IsNullOrEmpty(sParticipatingInterestSettled) ? sParticipatingInterestSettled.Trim() : string.Empty;

                            if (oParticipatingInterestTotal.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitParticipatingInterestSettled))
                            {
                                oParticipatingInterestTotal.Attributes["unitRef"].Value = sLocalUnitIdValue = unitParticipatingInterestSettled.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);
                            }
                        }
                        else
                        {
                            if (oParticipatingInterestTotal.ParentNode != null)
                                oParticipatingInterestTotal.ParentNode.RemoveChild(oParticipatingInterestTotal);
                        }
                    }

                    // Same pattern, for the deduction for taxation elsewhere; this is the last
                    // fact that can add a unit code.
                    System.Xml.XmlNode oTaxationElsewhereDeduction = oXmlDoc.SelectSingleNode("/xbrli:xbrl/bd-bedr:TaxationElsewhereDeduction", oNamespaceManager);
                    if (oTaxationElsewhereDeduction != null)
                    {
                        if (!string.IsNullOrEmpty(sTaxationElsewhereDeduction))
                        {
                            oTaxationElsewhereDeduction.InnerXml = !string.IsNullOrEmpty(sTaxationElsewhereDeduction) ? sTaxationElsewhereDeduction.Trim() : string.Empty;

                            if (oTaxationElsewhereDeduction.Attributes["unitRef"] != null && !string.IsNullOrEmpty(unitTaxationElsewhereDeduction))
                            {
                                oTaxationElsewhereDeduction.Attributes["unitRef"].Value = sLocalUnitIdValue = unitTaxationElsewhereDeduction.Trim();
                                if (!sDistinctUnits.Contains(sLocalUnitIdValue))
                                    sDistinctUnits.Add(sLocalUnitIdValue);
                            }
                        }
                        else
                        {
                            if (oTaxationElsewhereDeduction.ParentNode != null)
                                oTaxationElsewhereDeduction.ParentNode.RemoveChild(oTaxationElsewhereDeduction);
                        }
                    }

                    // Creates an xbrli:unit element for each collected currency code, except the one
                    // the template's renamed unit already carries.
                    foreach (string strUnit in sDistinctUnits)
                    {
                        // String.Equals compares ordinally and case-sensitively, so only a code
                        // exactly equal to the renamed unit's id is skipped. Example: a list of
                        // USD and EUR with the template unit renamed to EUR appends only the USD
                        // unit.
                        if (oUnitNode != null && oUnitNode.Attributes["id"] != null && string.Equals(oUnitNode.Attributes["id"].Value, strUnit.Trim()))
                            continue;
                        // The element is created in the xbrl instance namespace with the xbrli
                        // prefix, the same namespace as the template's existing unit elements.
                        System.Xml.XmlNode oNewUnitNode = oXmlDoc.CreateNode(XmlNodeType.Element, "xbrli:unit", "http://www.xbrl.org/2003/instance");
                        //Create the unit's id attribute
                        System.Xml.XmlAttribute oUnitIdAttribute = oXmlDoc.CreateAttribute("id");
                        oUnitIdAttribute.Value = strUnit.Trim();
                        oNewUnitNode.Attributes.Append(oUnitIdAttribute);
                        //Create Measure Node
                        System.Xml.XmlNode oUnitMeasureNode = oXmlDoc.CreateNode(XmlNodeType.Element, "xbrli:measure", "http://www.xbrl.org/2003/instance");
                        // The measure is a prefixed name such as iso4217:USD; CreateNode declares
                        // only the element's own namespace, so the iso4217 prefix must already be
                        // declared in scope in the template for the name to resolve.
                        oUnitMeasureNode.InnerXml = "iso4217:" + strUnit.Trim();

                        //Append both newly created nodes to appropriate node(s)
                        oNewUnitNode.AppendChild(oUnitMeasureNode);
                        // New units go after all existing children of the root, in list order. A
                        // template without an xbrli:xbrl root leaves this node null, and the
                        // resulting exception is reported through the catch block.
                        oXbrlNode.AppendChild(oNewUnitNode);
                    }



                    /*new element creation to support multi- unit outputs on non- empty inst addition and modification of unit #end */
                    //---------------------------------
                    //Save temp xbrl file
                    //---------------------------------

                    if (!string.IsNullOrEmpty(sPrelimAssessmntDestinationPath) && System.IO.Directory.Exists(sPrelimAssessmntDestinationPath.Trim()))
                    {
                        // The file name is the caller's name plus a fixed suffix; for example
                        // "ABC" becomes ABC_PRELIM_ASSESSMENTS.xbrl. Save replaces a file that
                        // already exists at that path.
                        string strPrelimAssessmntXbrlFilePath = System.IO.Path.Combine(sPrelimAssessmntDestinationPath, sFileName + "_PRELIM_ASSESSMENTS.xbrl");
                        oXmlDoc.Save(strPrelimAssessmntXbrlFilePath);

                        //Out file path
                        sXbrlFilePathOut = strPrelimAssessmntXbrlFilePath;
                        // Reached only when the destination directory exists; otherwise the method
                        // returns false with both out strings still empty and nothing written to
                        // disk.
                        bSuccess = true;
                    }
                }
                else
                {
                    bSuccess = false;
                    // The localized dictionary is used only when localization is on and it holds
                    // the key; otherwise the text comes from the resource manager.
                    sValidityMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_NOT_FOUND") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_NOT_FOUND"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_NOT_FOUND");
                    sResponseOut = sValidityMessage;
                }

            }
            catch (Exception exi)
            {
                sValidityMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_INVALID") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_INVALID"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID");
                // The caller gets the localized invalid-template text followed by the exception's
                // message, separated by blank lines.
                sResponseOut = sValidityMessage + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + exi.Message;
                bSuccess = false;
                // Clears the path so that no failure ever returns a file path to the caller.
                sXbrlFilePathOut = string.Empty;
            }

            // True only after a successful save; the saved file's path is then in
            // sXbrlFilePathOut.
            return bSuccess;
        }
    }
}

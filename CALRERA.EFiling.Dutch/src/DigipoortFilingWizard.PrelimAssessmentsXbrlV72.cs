/*
 * Fills a bundled XBRL template for a preliminary corporation tax assessment with the values
 * passed in, then saves the result as a new file in a destination folder. The method loads the
 * template, overwrites the entity identifier, period, consultant and software elements, and then
 * handles each tax fact in turn: it writes the value and unit, or it removes the element when no
 * value was given. Unit ids referenced along the way are collected in a list, and each one except
 * an existing Pure unit is appended to the root as a new unit element. It returns true only when
 * the file is saved; template or processing failures also set a localized message in sResponseOut.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Net.Http;
using Newtonsoft.Json;

using ActiproSoftware.Wizard;

using CALRERA.EFiling;
using CALRERA.EFiling.Dutch;

#endregion

namespace CALRERA.EFiling.Dutch
{
	/// <summary>
	/// Provides a dialog for running a wizard.
	/// </summary>
	public partial class DigipoortFilingWizard : WizardDialogForm
	{
    #region Methods
    //VAVPB 2014
    private bool PreparePrelimAssessmentsXbrlv72(string sFiscalNumber, string sFiscalType, string sStartDate, string sEndDate,
      string sTaxConsultantInitials, string sTaxConsultantSurname, string sTaxConsultantNumber, string sTaxConsultantTelephoneNumber,
      string sSoftwareVendorAccountNumber, string sSoftwarePackageName, string sSoftwarePackageVersion, string sSoftwareSupplierCode,
      string sCorporationTaxTaxableAmount, string sLossesToBeSetOffThisYearTotal, string sTaxableProfit, string sTaxForeignBusinessProfitSettled,
      string sAdvanceLeviesTotal, string sParticipatingInterestSettled, string sTaxationElsewhereDeduction,
      string sExchngRateFinYearFuncCurSchemeAvrg, string sTaxableAmountBaseForTaxCalc, string sFuncCurSchemeCurrencyFactor,
      string unitCorporationTaxTaxableAmount, string unitLossesToBeSetOffThisYearTotal, string unitTaxableProfit, string unitTaxForeignBusinessProfitSettled, string unitAdvanceLeviesTotal,
      string unitParticipatingInterestSettled, string unitTaxationElsewhereDeduction, string unitExchngRateFinYearFuncCurSchemeAvrg,
      string unitTaxableAmountBaseForTaxCalc,
      string sPrelimAssessmntDestinationPath, string sFileName, string taxConsultantPrefix, out string sXbrlFilePathOut, out string sResponseOut)
    {
      // Stays false unless the save below runs. If the destination folder does not exist, the
      // method returns false with both out values still empty and no message.
      bool bResult = false;
      string sResponseIn = string.Empty;
      // Out parameters must be assigned on every path, including the early and exception paths, so
      // both start empty here.
      sXbrlFilePathOut = sResponseOut = string.Empty;
      try
      {
        XmlDocument xdoc = new XmlDocument();
        // Every XPath below resolves its prefixes through this manager, not through the prefixes
        // written in the template. A query matches only when the URI mapped here equals the URI of
        // the template element.
        XmlNamespaceManager xmgr = new XmlNamespaceManager(xdoc.NameTable);
        xmgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
        xmgr.AddNamespace("xbrldi", "http://xbrl.org/2006/xbrldi");
        xmgr.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
        xmgr.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
        xmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
        // These taxonomy URIs must match the template's declarations exactly. On a mismatch,
        // SelectSingleNode returns null and the related value is silently skipped, not reported.
        xmgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-algemeen");
        xmgr.AddNamespace("bd-bedr", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-bedrijven");

        xmgr.AddNamespace("bd-dim-dim", "http://www.nltaxonomie.nl/7.0/domein/bd/axes/bd-axes");
        xmgr.AddNamespace("bd-dim-dom", "http://www.nltaxonomie.nl/7.0/basis/bd/domains/bd-domains");
        xmgr.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-bedr-tuples");
        // The tuple namespace uses a different version segment from the other taxonomy URIs, so
        // the two cannot be updated as one.
        xmgr.AddNamespace("bd-va-vpb-tuple", "http://www.nltaxonomie.nl/7.2/domein/bd/tuples/bd-va-vpb-tuples");
        xmgr.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");

        // The template is read from the application data folder and is never changed on disk.
        // Edits go only to the in-memory copy that is saved under a new name.
        string xFilePath = Path.Combine(_appDataPath, @"Schema\DutchFiling\PrelimAssessments\VAVPB2014.xbrl");

        // A missing template sends control to the else branch, which reports the not-found
        // message.
        if (!string.IsNullOrEmpty(xFilePath) && File.Exists(xFilePath.Trim()))
        {
          // Load throws on malformed XML. The catch below turns that into the invalid-template
          // message.
          xdoc.Load(xFilePath);

          if (!string.IsNullOrEmpty(sFiscalNumber))
          {
            // SelectSingleNode returns only the first match, so only the first context in the
            // template gets the fiscal number.
            XmlNode elem = xdoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier", xmgr);
            if (elem != null)
            {
              // InnerXml parses the trimmed text as markup. A value containing characters such as
              // '<' or '&' raises an XmlException, which ends in the catch block.
              elem.InnerXml = sFiscalNumber.Trim();
            }
          }

          // Both dates are required together. If either is empty, both template dates are kept, so
          // the period is never half-updated.
          if (!string.IsNullOrEmpty(sStartDate) && !string.IsNullOrEmpty(sEndDate))
          {
            XmlNode elem = xdoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:startDate", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sStartDate.Trim();
            }

            elem = xdoc.SelectSingleNode("/xbrli:xbrl/xbrli:context/xbrli:period/xbrli:endDate", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sEndDate.Trim();
            }
          }

          // All four consultant values must be present. Otherwise the whole contact block,
          // including the prefix, keeps the template content.
          if (!string.IsNullOrEmpty(sTaxConsultantInitials) && !string.IsNullOrEmpty(sTaxConsultantSurname) && !string.IsNullOrEmpty(sTaxConsultantNumber) && !string.IsNullOrEmpty(sTaxConsultantTelephoneNumber))
          {
            XmlNode elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:Initials", xmgr);
            if (elem != null)
            {
              // InnerText escapes markup characters, unlike the InnerXml writes used for the
              // number fields. The empty-string fallback cannot be reached because the guard above
              // already requires a value.
              elem.InnerText = !string.IsNullOrEmpty(sTaxConsultantInitials) ? sTaxConsultantInitials.Trim() : string.Empty;
            }

            elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:SurnameSignificantPart", xmgr);
            if (elem != null)
            {
              elem.InnerText = !string.IsNullOrEmpty(sTaxConsultantSurname) ? sTaxConsultantSurname.Trim() : string.Empty;
            }

            elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:ConsultantAdvisorBeconNumber", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sTaxConsultantNumber.Trim();
            }

            elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:TelephoneNumber", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sTaxConsultantTelephoneNumber.Trim();
            }

            // The prefix is optional. When none is given, the element is removed so the template's
            // placeholder content is not filed.
            elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-va-vpb-tuple:ConsultantAdvisorContactSpecification/bd-alg:Prefix", xmgr);
            if (elem != null)
            {
              if (!string.IsNullOrEmpty(taxConsultantPrefix))
              {
                elem.InnerText = taxConsultantPrefix.Trim();
              }
              else
              {
                elem.ParentNode.RemoveChild(elem);
              }
            }
          }

          // Supplier code and application version are each written on their own, so either can be
          // set without the other.
          if (!string.IsNullOrEmpty(sSoftwareSupplierCode))
          {
            XmlNode elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-alg:SoftwareSupplierCode", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sSoftwareSupplierCode.Trim();
            }
          }

          if (!string.IsNullOrEmpty(sSoftwarePackageVersion))
          {
            XmlNode elem = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-alg:VersionNumberApplication", xmgr);
            if (elem != null)
            {
              elem.InnerXml = sSoftwarePackageVersion.Trim();
            }
          }

          // xUnits collects every unit id that a fact refers to. xCurrUnitId remembers a unit
          // already defined in the template, so the loop at the end does not define it a second
          // time.
          List<string> xUnits = new List<string>();
          string xCurrUnitId = string.Empty, xCurrUnitRef = string.Empty, xCurrIsoContent = string.Empty;
          // Insert unit ids if they do not exist
          XmlNode xRootNode = xdoc.SelectSingleNode("/xbrli:xbrl", xmgr);
          // A Pure unit counts as existing only when it has child nodes, meaning it carries a
          // measure.
          XmlNode xExistingTag = xdoc.SelectSingleNode("/xbrli:xbrl/xbrli:unit[@id='Pure']", xmgr);
          if (xExistingTag != null && xExistingTag.HasChildNodes)
          {
            xCurrUnitId = "Pure";
            xCurrIsoContent = xExistingTag.OuterXml;
          }

          // Pure is put in the list only when the template already defines it. The final loop then
          // skips it by comparing against xCurrUnitId.
          if (!string.IsNullOrEmpty(xCurrUnitId) && !xUnits.Contains(xCurrUnitId))
          {
            xUnits.Add("Pure");
          }

          #region Tax Data

          //1. CorporationTaxTaxableTotalAmount
          XmlNode xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:CorporationTaxTaxableTotalAmount", xmgr);
          // Each tax fact follows the same rule. If the element exists and a value was given, the
          // value is written; if the value is empty, the element is removed so no empty fact is
          // filed. A fact missing from the template is skipped.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sCorporationTaxTaxableAmount))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sCorporationTaxTaxableAmount) ? sCorporationTaxTaxableAmount.Trim() : string.Empty;

              // The unit is applied only when the template element already has a unitRef
              // attribute. Otherwise the unit argument is ignored and never added to xUnits.
              // Example: unit "EUR" sets unitRef="EUR" and adds "EUR" to the list once.
              if (!string.IsNullOrEmpty(unitCorporationTaxTaxableAmount) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitCorporationTaxTaxableAmount.Trim();
                // Checking the list first means several facts sharing "EUR" produce a single unit
                // element at the end.
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              // The check guards against a node that has no parent.
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //2. LossesToBeSetOffThisYearTotal
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:LossesToBeSetOffThisYearTotal", xmgr);
          // Same write-or-remove rule as above, with its own unit argument.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sLossesToBeSetOffThisYearTotal) ? sLossesToBeSetOffThisYearTotal.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitLossesToBeSetOffThisYearTotal) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitLossesToBeSetOffThisYearTotal.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //3. TaxableProfit
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:TaxableProfit", xmgr);
          // Same rule for taxable profit. The unit list grows only when this fact's unit is new.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sTaxableProfit))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sTaxableProfit) ? sTaxableProfit.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitTaxableProfit) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitTaxableProfit.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //4. TaxForeignBusinessProfitSettled
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:TaxForeignBusinessProfitSettled", xmgr);
          // Same rule for the foreign business profit tax fact.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sTaxForeignBusinessProfitSettled) ? sTaxForeignBusinessProfitSettled.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitTaxForeignBusinessProfitSettled) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitTaxForeignBusinessProfitSettled.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //5. AdvanceLeviesTotal
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:AdvanceLeviesTotal", xmgr);
          // Same rule for advance levies. An empty value removes the template element.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sAdvanceLeviesTotal))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sAdvanceLeviesTotal) ? sAdvanceLeviesTotal.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitAdvanceLeviesTotal) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitAdvanceLeviesTotal.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //6a. ParticipatingInterestSettled
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:ParticipatingInterestSettled", xmgr);
          // Same rule for the participating interest fact.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sParticipatingInterestSettled))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sParticipatingInterestSettled) ? sParticipatingInterestSettled.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitParticipatingInterestSettled) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitParticipatingInterestSettled.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //6b. TaxationElsewhereDeduction
          xTargetNode = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr:DeductionSubjectToTaxElsewhereTotal", xmgr);
          // The argument for taxation elsewhere fills an element named
          // DeductionSubjectToTaxElsewhereTotal. The XPath sets the target, not the argument name.
          if (xTargetNode != null)
          {
            if (!string.IsNullOrEmpty(sTaxationElsewhereDeduction))
            {
              xTargetNode.InnerXml = !string.IsNullOrEmpty(sTaxationElsewhereDeduction) ? sTaxationElsewhereDeduction.Trim() : string.Empty;

              if (!string.IsNullOrEmpty(unitTaxationElsewhereDeduction) && xTargetNode.Attributes["unitRef"] != null)
              {
                xTargetNode.Attributes["unitRef"].Value = xCurrUnitRef = unitTaxationElsewhereDeduction.Trim();
                if (!xUnits.Contains(xCurrUnitRef))
                {
                  xUnits.Add(xCurrUnitRef);
                }
              }
            }
            else
            {
              if (xTargetNode.ParentNode != null)
              {
                xTargetNode.ParentNode.RemoveChild(xTargetNode);
              }
            }
          }

          //7a. ExchangeRateFinancialYearFunctionalCurrencySchemeAverage 
          //7b. TaxableAmountBaseForTaxCalculation 
          //7c. FunctionalCurrencySchemeCurrencyFactor
          if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) || !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) || !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
          {
            XmlNode xTargetNode1 = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:ExchangeRateFinancialYearFunctionalCurrencySchemeAverage", xmgr);
            if (xTargetNode1 != null)
            {
              // The exchange rate is written without touching unitRef. Whatever unit the template
              // gives it stays in place and is not added to xUnits.
              if (!string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg))
              {                
                xTargetNode1.InnerXml = !string.IsNullOrEmpty(sExchngRateFinYearFuncCurSchemeAvrg) ? sExchngRateFinYearFuncCurSchemeAvrg.Trim() : string.Empty;                               
              }
              else
              {
                if (xTargetNode1.ParentNode != null)
                {
                  xTargetNode1.ParentNode.RemoveChild(xTargetNode1);
                }
              }
            }

            xTargetNode1 = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:TaxableAmountBaseForTaxCalculation", xmgr);
            if (xTargetNode1 != null)
            {
              if (!string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc))
              {                
                xTargetNode1.InnerXml = !string.IsNullOrEmpty(sTaxableAmountBaseForTaxCalc) ? sTaxableAmountBaseForTaxCalc.Trim() : string.Empty;

                // Of the three values, only the taxable base amount takes a unit argument, and it
                // feeds the same xUnits list as the facts above.
                if (!string.IsNullOrEmpty(unitTaxableAmountBaseForTaxCalc) && xTargetNode1.Attributes["unitRef"] != null)
                {
                  xTargetNode1.Attributes["unitRef"].Value = xCurrUnitRef = unitTaxableAmountBaseForTaxCalc.Trim();
                  if (!xUnits.Contains(xCurrUnitRef))
                  {
                    xUnits.Add(xCurrUnitRef);
                  }
                }
              }
              else
              {
                if (xTargetNode1.ParentNode != null)
                {
                  xTargetNode1.ParentNode.RemoveChild(xTargetNode1);
                }
              }
            }

            xTargetNode1 = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderSpecification/bd-bedr:FunctionalCurrencySchemeCurrencyFactor", xmgr);
            if (xTargetNode1 != null)
            {
              // The currency factor, like the exchange rate, keeps the template's unit.
              if (!string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor))
              {                
                xTargetNode1.InnerXml = !string.IsNullOrEmpty(sFuncCurSchemeCurrencyFactor) ? sFuncCurSchemeCurrencyFactor.Trim() : string.Empty;
              }
              else
              {
                if (xTargetNode1.ParentNode != null)
                {
                  xTargetNode1.ParentNode.RemoveChild(xTargetNode1);
                }
              }
            }
          }
          else
          {
            // Removing the parent removes all three children at once, so no empty tuple is filed.
            XmlNode xTargetNode1 = xdoc.SelectSingleNode("/xbrli:xbrl/bd-va-vpb-tuple:TaxData/bd-bedr-tuple:FunctionalCurrencyOrderSpecification", xmgr);
            if (xTargetNode1 != null)
            {
              xTargetNode1.ParentNode.RemoveChild(xTargetNode1);
            }
          }
          #endregion

          // Creates one unit element for each collected id. Example: xUnits = ["Pure", "EUR"] with
          // xCurrUnitId "Pure" appends only <xbrli:unit
          // id="EUR"><xbrli:measure>iso4217:EUR</xbrli:measure></xbrli:unit>.
          foreach (string xUnit in xUnits)
          {
            if (xUnit.Equals(xCurrUnitId.Trim()))
            {
              continue;
            }

            // Passing the XBRL instance URI puts the new element in the same namespace as the
            // template's units. The xbrli prefix is kept when the file is saved.
            XmlNode xUnitElem = xdoc.CreateNode(XmlNodeType.Element, "xbrli:unit", "http://www.xbrl.org/2003/instance");
            XmlAttribute xUnitIdAttr = xdoc.CreateAttribute("id");
            xUnitIdAttr.Value = xUnit.Trim();
            XmlNode xMeasureNode = xdoc.CreateNode(XmlNodeType.Element, "xbrli:measure", "http://www.xbrl.org/2003/instance");
            // The measure text is a qualified name whose iso4217 prefix is resolved against the
            // namespace declarations in scope in the saved file. For this reason, each unit id is
            // also used as the currency code.
            xMeasureNode.InnerXml = "iso4217:" + xUnit.Trim();

            xUnitElem.Attributes.Append(xUnitIdAttr);
            xUnitElem.AppendChild(xMeasureNode);

            // New units are appended after every existing child of the root, so they follow the
            // facts in the saved file.
            xRootNode.AppendChild(xUnitElem);
          }

          if (!string.IsNullOrEmpty(sPrelimAssessmntDestinationPath) && Directory.Exists(sPrelimAssessmntDestinationPath.Trim()))
          {
            // Example: sFileName "12345" produces "12345_PRELIM_ASSESSMENTS.xbrl" in the
            // destination folder.
            string sNewXbrlFilePath = Path.Combine(sPrelimAssessmntDestinationPath, sFileName + "_PRELIM_ASSESSMENTS.xbrl");

            // Save overwrites a file of the same name and can throw, for example on an access
            // error. That failure ends in the catch block with an empty path.
            xdoc.Save(sNewXbrlFilePath);
            // The path is reported only after a successful save.
            sXbrlFilePathOut = sNewXbrlFilePath;

            bResult = true;
          }
        }
        else
        {
          // Reached only when the template file is missing.
          bResult = false;
          // A localized string is used when localization is enabled and the key exists. Otherwise
          // the text comes from the resource manager.
          sResponseIn = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_NOT_FOUND") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_NOT_FOUND"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_NOT_FOUND");
          sResponseOut = sResponseIn;
        }
      }
      catch (Exception xEx)
      {
        // Any failure from loading, XPath, InnerXml or saving ends here. The message follows the
        // same localization choice, and the exception text is appended after a blank line.
        sResponseIn = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_VAVPB_INVALID") ? OctComputation.StringDictionary["PRELIMASSESSMENT_VAVPB_INVALID"] : _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID");
        sResponseOut = sResponseIn + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + xEx.Message;
        bResult = false;
        // Cleared so a caller never receives a path on failure.
        sXbrlFilePathOut = string.Empty;
      }

      // True only when the filled document was saved to the destination folder.
      return bResult;
    }

    #endregion 
  }
}

/*
 * Handles the Next click on the preliminary assessment page by reading taxpayer, representative,
 * software and amount values from the open computation through _abacusApplication.Evaluate, with
 * _nWizardMode choosing which fiscal number is read. Optional amounts are read only when their
 * named cell exists, are turned into strings (empty when absent), and each is paired with a
 * currency unit. A required-field check then gates the call to EFilingPrelimAssessmentsSubmit.
 * Every path ends by writing eFiler.sEfileStatus and then choosing Wizard.SelectedPage, so the
 * status is always stored before the page changes.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using ActiproSoftware.Wizard;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// DigipoortFilingWizard.
    /// </summary>
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// wizard_PrelimAssessmentsPage_NextButtonClick  
        /// </summary>
        private void wizard_PrelimAssessmentsPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // Starts empty because the else and catch paths build their message from it, and there
            // the submit call has not filled it, so their text begins with a line break.
            string sStatus = string.Empty;
            // Receives the server message from the submit call; nothing below reads it.
            string sServerMessage = string.Empty;
            // Holds the submit result, which decides which branch sets the status and page.
            bool bSend = false;
            try
            {
                //get fiscal additional number/ VAT registration number
                string strFiscalAdditionalNo = (_nWizardMode == (int)WizardMode.VAT_EFILER ? (string)_abacusApplication.Evaluate("+SCFVATREGNO") : (string)_abacusApplication.Evaluate("+SCFFISCNUM"));

                //get file name
                string strFileName = _abacusApplication.Evaluate("+FILE");

                //get program
                string strProgram = _abacusApplication.Evaluate("+PROGRAM");

                //get version
                string strVersion = _abacusApplication.Evaluate("+A901_VERSIENUMMERAPPLICATIE");

                //get software vendor account ID
                string strSoftwareId = _abacusApplication.Evaluate("+A901_SOFTWAREVENDORACCOUNTNUMBER");

                //get Build ID
                string strBuildId = _abacusApplication.Evaluate("+A901_CODESOFTWARELEVERANCIER");

                //get first name of the authorized representative name
                string strFirstName = _abacusApplication.Evaluate("+A901_EF_VOORNAAM_GEMACHTIGDE");

                //get surname of the authorized representative
                string strSurname = _abacusApplication.Evaluate("+A901_EF_NAAM_GEMACHTIGDE");

                //get BECONNR of the consultant
                string strBeconnr_Consulent = _abacusApplication.Evaluate("+A901_EF_BECONNR_CONSULENT");

                //get 0845/0744 number of the authorized representative contact
                string strVanNumber = _abacusApplication.Evaluate("+A901_EF_DOORKIESNR_CONTACT_GEMACHTIGDE");

                //get average exchange rate
                string strAverageValue = _abacusApplication.Evaluate("+GETFORMATTEDCELLCONTENTS(\"A901_EF_GEMIDDELDE_KOERS_BOEKJAAR_FUNC_VALUTA_AANGIFTE\")");

                //get middle name of the authorized representative
                string strMiddleName = _abacusApplication.Evaluate("+A901_EF_TUSSENNAAM_GEMACHTIGDE");

                //get Taxable amount
                double? TaxableAmount = _abacusApplication.Evaluate("+A901_TAXABLE_AMOUNT");

                //get total of the losses settled
                double? LossesToBeSetOffThisYearTotal = _abacusApplication.Evaluate("+A901_TOT_LOSS_SETTLED");

                //get taxable income
                double? TaxableProfit = _abacusApplication.Evaluate("+A901_TAXABLE_INCOME");

                //get settled foreign business profit
                double? TaxForeignBusinessProfitSettled = _abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_VERREKENDE_BUITENLANDSE_ONDERN\")") > 0 ? _abacusApplication.Evaluate("+A901_VERREKENDE_BUITENLANDSE_ONDERN") : null;

                //get balances of deducted withholding tax
                double? AdvanceLeviesTotal = _abacusApplication.Evaluate("+A901_VOORHEFFINGEN_TOTAAL");

                //get settled participating interest
                double? ParticipatingInterestSettled = _abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_VERREKENDE_DEELNEMINGSVERREKENING\")") > 0 ? _abacusApplication.Evaluate("+A901_VERREKENDE_DEELNEMINGSVERREKENING") : null; //stock exemption

                //get deduction for taxation elsewhere (double taxation relief)
                var TaxationElsewhereDeduction = _abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_DTR_TOTAL_AMOUNT\")") > 0 ? _abacusApplication.Evaluate("+A901_DTR_TOTAL_AMOUNT") : null;

                //get taxable amount base for the tax calculation
                var BelastingbedragGrondslag = _abacusApplication.Evaluate("+A901_EF_BELASTINGBEDRAG_GRONDSLAG");

                // Get foreign currency
                var valutaFactor = _abacusApplication.Evaluate("+A901_EF_VALUTAFACTOR_FUNC_VALUTA_AANGIFTE");
                // Currency code of the return; with the ruling on, it also becomes the unit for
                // the taxable amount, the losses and the taxable profit.
                var VC = _abacusApplication.Evaluate("+A901_EF_VALUTACODE_FUNC_VALUTA_AANGIFTE");

                //Get EUR ruling
                double? Regeling = _abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_EF_REGELING_FUNC_VALUTA_AANGIFTE\")") > 0 ? _abacusApplication.Evaluate("A901_EF_REGELING_FUNC_VALUTA_AANGIFTE") : null;

                // Each string gets the matching amount as text, or an empty string when that
                // amount is null, so a missing optional cell reaches the submit as an empty field
                // and not as "0".
                string TaxableAmountDoubleString, LossesToBeSetOffThisYearTotalString, TaxableProfitString, TaxForeignBusinessProfitSettledString, ParticipatingInterestSettledString, TaxationElsewhereDeductionString,
                    AdvanceLeviesTotalString, BelastingbedragGrondslagString, strValutaFactorString, strVCString;
                //Convert to string
                TaxableAmountDoubleString = TaxableAmount != null ? TaxableAmount.ToString() : string.Empty;
                // An amount of zero is not null, so it stays "0" here.
                LossesToBeSetOffThisYearTotalString = LossesToBeSetOffThisYearTotal != null ? LossesToBeSetOffThisYearTotal.ToString() : string.Empty;
                TaxableProfitString = TaxableProfit != null ? TaxableProfit.ToString() : string.Empty;
                // This amount is null whenever its named cell is missing from the file, which
                // gives an empty string.
                TaxForeignBusinessProfitSettledString = TaxForeignBusinessProfitSettled != null ? TaxForeignBusinessProfitSettled.ToString() : string.Empty;
                // This is empty under the same rule, when its named cell is missing.
                ParticipatingInterestSettledString = ParticipatingInterestSettled != null ? ParticipatingInterestSettled.ToString() : string.Empty;
                // This is empty under the same rule, when its named cell is missing.
                TaxationElsewhereDeductionString = TaxationElsewhereDeduction != null ? TaxationElsewhereDeduction.ToString() : string.Empty;
                // Nullable double ToString uses the current culture, so 1234.5 becomes "1234,5"
                // under a Dutch culture; only the average exchange rate is given a '.' separator
                // later.
                AdvanceLeviesTotalString = AdvanceLeviesTotal != null ? AdvanceLeviesTotal.ToString() : string.Empty;
                // The tax base is read without an existence check, so it is empty only when the
                // evaluation itself gives null.
                BelastingbedragGrondslagString = BelastingbedragGrondslag != null ? BelastingbedragGrondslag.ToString() : string.Empty;

                // This is passed to the submit as the currency factor, after the same
                // null-to-empty conversion.
                strValutaFactorString = valutaFactor != null ? valutaFactor.ToString() : string.Empty;
                // This text is reused both as the unit for amounts under the ruling and as its own
                // currency argument.
                strVCString = VC != null ? VC.ToString() : string.Empty;

                //Get the Ruling
                bool bRegeling = false;
                // The ruling applies only when the cell exists and evaluates to exactly 1.0; a
                // missing cell (null) or any other value such as 0 or 2 leaves it off.
                if (Regeling != null && Regeling == 1.0)
                {
                    // This flag is passed to the submit and also switches the units of the first
                    // three amounts.
                    bRegeling = true;
                }

                // Under the ruling the three core amounts take the return currency code, for
                // example the code read into VC; without it each takes the unit of its own cell.
                string strCurrencyCodeTaxableAmount = (bRegeling) ? strVCString : _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_TAXABLE_AMOUNT\")");
                string strCurrencyCodeLossesToBeSetOffThisYearTotal = (bRegeling) ? strVCString : _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_TOT_LOSS_SETTLED\")");
                string strCurrencyCodeTaxableProfit = (bRegeling) ? strVCString : _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_TAXABLE_INCOME\")");
                // The unit is looked up only when the cell exists, which matches when its amount
                // is non-null; otherwise it is empty.
                string strCurrencyCodeTaxForeignBusinessProfitSettled = (_abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_VERREKENDE_BUITENLANDSE_ONDERN\")") > 0 ? _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_VERREKENDE_BUITENLANDSE_ONDERN\")") : string.Empty);
                // The advance levies unit always comes from its cell and ignores the ruling.
                string strCurrencyCodeAdvanceLeviesTotal = _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_VOORHEFFINGEN_TOTAAL\")");
                // The unit is empty when the cell is missing, which matches the empty amount
                // string.
                string strCurrencyCodeParticipatingInterestSettled = (_abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_VERREKENDE_DEELNEMINGSVERREKENING\")") > 0 ? _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_VERREKENDE_DEELNEMINGSVERREKENING\")") : string.Empty);
                // The unit is empty when the cell is missing, which matches the empty amount
                // string.
                string strCurrencyCodeTaxationElsewhereDeduction = (_abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_DTR_TOTAL_AMOUNT\")") > 0 ? _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_DTR_TOTAL_AMOUNT\")") : string.Empty);
                // No unit is passed for the average exchange rate. The taxable amount base takes
                // the unit of its own cell when that name exists in the file.
                string strCurrencyCodeAverageValue = string.Empty;
                // The unit depends on the cell existing, while the amount itself was read without
                // that check.
                string strCurrencyCodeBelastingbedragGrondslag = (_abacusApplication.Evaluate("@NAMEEXISTSINFILE(@Cursor(), \"A901_EF_BELASTINGBEDRAG_GRONDSLAG\")") > 0 ? _abacusApplication.Evaluate("+GETCELLUNIT(\"A901_EF_BELASTINGBEDRAG_GRONDSLAG\")") : string.Empty);
                // This path is passed to the submit along with the file name.
                string strAbacusServerDocPath = _abacusApplication.Evaluate("+SERVERDOCPATH");

                // Ten values are required: consultant BECON number, fiscal number, both date
                // boxes, first name, surname, contact number, software ID, program and version.
                // Build ID, middle name, file name and every amount may be empty.
                if (!string.IsNullOrEmpty(strBeconnr_Consulent) && !string.IsNullOrEmpty(strFiscalAdditionalNo)
                    && !string.IsNullOrEmpty(txtPrelimStartDate.Text) && !string.IsNullOrEmpty(txtPrelimEndDate.Text)
                    && !string.IsNullOrEmpty(strFirstName) && !string.IsNullOrEmpty(strSurname) && !string.IsNullOrEmpty(strVanNumber)
                    && !string.IsNullOrEmpty(strSoftwareId) && !string.IsNullOrEmpty(strProgram)
                    && !string.IsNullOrEmpty(strVersion))
                {
                    // The average rate is the formatted cell text, so it is trimmed and its commas
                    // become dots, for example " 1,2345" becomes "1.2345"; an empty value passes
                    // through unchanged.
                    strAverageValue = (!string.IsNullOrEmpty(strAverageValue) ? strAverageValue.Trim().Replace(',', '.') : strAverageValue);

                    // Argument order must match the submit's parameter list exactly, because all
                    // of them except the last three are plain strings, so a swap would not be
                    // caught when compiling. Both dates are trimmed before sending.
                    bSend = EFilingPrelimAssessmentsSubmit(strFiscalAdditionalNo,
                    "Fi",
                     txtPrelimStartDate.Text.Trim(),
                     txtPrelimEndDate.Text.Trim(),
                     strFirstName,
                     strSurname,
                     strBeconnr_Consulent,
                     strVanNumber,
                     strSoftwareId,
                     strProgram,
                     strVersion,
                     strBuildId,
                     TaxableAmountDoubleString,
                     LossesToBeSetOffThisYearTotalString,
                     TaxableProfitString,
                     TaxForeignBusinessProfitSettledString,
                     AdvanceLeviesTotalString,
                     ParticipatingInterestSettledString,
                     TaxationElsewhereDeductionString,
                     strAverageValue,
                     BelastingbedragGrondslagString,
                     strValutaFactorString,
                     strCurrencyCodeTaxableAmount,
                     strCurrencyCodeLossesToBeSetOffThisYearTotal,
                     strCurrencyCodeTaxableProfit,
                     strCurrencyCodeTaxForeignBusinessProfitSettled,
                     strCurrencyCodeAdvanceLeviesTotal,
                     strCurrencyCodeParticipatingInterestSettled,
                     strCurrencyCodeTaxationElsewhereDeduction,
                     strCurrencyCodeAverageValue,
                     strCurrencyCodeBelastingbedragGrondslag,
                     strAbacusServerDocPath,
                     strFileName,
                     strMiddleName,
                     strVCString,
                     bRegeling,
                     out sStatus,
                     out sServerMessage);

                    // A failed submit selects the success status page, so the wizard moves on to
                    // the error status page, which shows the details of the issue. It returns so
                    // the status is not overwritten below.
                    if (!bSend)
                    {
                        // Stores the submit's own status text, so the page shown after a failure
                        // can display what the submit reported.
                        eFiler.sEfileStatus = sStatus;
                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                        return;
                    }

                    //Update the details on Status Page
                    eFiler.sEfileStatus = sStatus;
                    // On success this same page is selected, so the wizard moves on to the page
                    // after it, the success status page, which shows the stored status.
                    Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                }
                else
                {
                    // Sets a fixed error text when any required value is missing; no submit is
                    // attempted on this path.
                    eFiler.sEfileStatus = sStatus + Environment.NewLine + "Error: Insufficient Preliminary Assessment details in the computation.";
                    bSend = false;
                    // This is the same page the failed-submit path selects, so both failure kinds
                    // end on one page.
                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                    // Returning here keeps the status from being replaced by the code that
                    // follows.
                    return;
                }
            }
            catch (Exception ex)
            {
                // The error text comes from the resource manager, keyed by the enum member name,
                // and the exception message is added to it. GetString returns null for a missing
                // key, and concatenation treats that null as empty.
                eFiler.sEfileStatus = sStatus + Environment.NewLine + _resourceManager.GetString(ERRORMESSAGES.ERROR_DESC.ToString()) + " " + ex.Message;
                bSend = false;
                // The handler never touches e, so each path steers the wizard only through
                // Wizard.SelectedPage.
                Wizard.SelectedPage = wizard_SuccessStatusPage;
            }
        }
    }
}

/*
 * Handles the preliminary assessments page of the filing wizard: Back navigation, filling its
 * fiscal number, period and BECON fields from values the application evaluates, and holding the
 * success page message. It also reads the installed .NET Framework 4.x release number from the
 * registry and disposes the dialog's designer components.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using System.Xml.Schema;



using ActiproSoftware.Wizard;
using System.Data;

namespace CALRERA.EFiling.Dutch {
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        // -----------------------------------------------------------------------
        // Event Handling Functions
        // -----------------------------------------------------------------------
        #region Event Handling Functions
        private void wizard_PrelimAssessmentsPage_BackButtonClick(object sender, WizardPageCancelEventArgs e) {
            // Back skips straight to the welcome page unless registration is being managed. In
            // that case file selection is selected, and the wizard steps back from it to the
            // certificate page.
            if (!chkMngRegistration.Checked)
                Wizard.SelectedPage = wizard_WelcomePage;
            else
                Wizard.SelectedPage = wizard_FileSelectionPage;
        }

        private void wizard_PrelimAssessmentsPage_Load(object sender, EventArgs e)
        {

        }

        private void wizard_PrelimAssessmentsPage_Enter(object sender, EventArgs e) {
            // Any failed evaluation or cast is swallowed. The fields assigned before the failure
            // keep their new text, and the rest keep their old text.
            try {
                // Fields are filled only in the preliminary assessment mode; in other modes they
                // keep whatever text they already held.
                if (_nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT) {
                    string sFiscalNum = _nWizardMode == (int)WizardMode.VAT_EFILER ? (string)_abacusApplication.Evaluate("+SCFVATREGNO") : (string)_abacusApplication.Evaluate("+SCFFISCNUM");
                    string sBeconNumber = (string)_abacusApplication.Evaluate("+A901_EF_BECONNR_CONSULENT");
                    // The period values are cast straight to DateTime, so a non-date result throws
                    // here before any field is filled.
                    DateTime dPeriodFrom = (DateTime)_abacusApplication.Evaluate("PERIOD_FROM");
                    DateTime dPeriodTo = (DateTime)_abacusApplication.Evaluate("PERIOD_TO");

                    // A null or empty evaluation result is written as String.Empty, so the text
                    // box never receives null.
                    txtPrelimFiscalNum.Text = !String.IsNullOrEmpty(sFiscalNum) ? sFiscalNum : String.Empty;
                    // The format gives a zero-padded year-month-day string, such as 2024-03-05 for
                    // the fifth of March.
                    txtPrelimStartDate.Text = dPeriodFrom.ToString("yyyy-MM-dd");
                    txtPrelimEndDate.Text = dPeriodTo.ToString("yyyy-MM-dd");
                    txtPrelimBeconNumber.Text = !String.IsNullOrEmpty(sBeconNumber) ? sBeconNumber : String.Empty;
                }

            } catch (System.Exception) {
            }
        }

        #endregion


        // -----------------------------------------------------------------------
        // Other Functions
        // -----------------------------------------------------------------------
        #region Other Functions
        private void SetSuccessPageText(string msgText) {
            // The stored text always begins with a line break, so an empty message still yields
            // Environment.NewLine.
            sSuccessPageText = Environment.NewLine + msgText;
        }
        #endregion

        private int GetDotNetVersionInstalledOnMachine()
        {
            try
            {
                // GetValue returns the default 0 when the Release value is absent. It returns null
                // when the key is absent, and the unboxing cast then throws, which ends in the
                // catch.
                return (int)Microsoft.Win32.Registry.GetValue(
                   @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full",
                   "Release", 0);
            }
            catch (System.Exception)
            {
                // A result of 0 therefore means the release could not be read.
                return 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    
}
#pragma warning restore 1591

using System.Windows.Forms;
using ActiproSoftware.Wizard;
using CALRERA.EFiling.Dutch;
using System.Security.Cryptography;
using Microsoft.CSharp.RuntimeBinder;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Members carry explicit int values, so reordering them never changes any mode's number.
        /// </summary>
        internal enum WizardMode : int
        {
            CT_EFILER = 0,
            CT_TAX_ASSESSMENT = 1,
            VAT_EFILER = 2,
            CT_UITSTEL = 3,
            CT_PRELIM_ASSESSMENT = 4,
        }

        /// <summary>
        /// Dialog modes beside the wizard modes above. Offline preparation is none of the wizard
        /// modes, so it takes the next free number.
        /// </summary>
        internal static class EDialogMode
        {
            internal const int OFFLINEPREPARATION = 5;
        }

        /// <summary>
        /// Keys of the error texts in the string table.
        /// </summary>
        internal enum ERRORMESSAGES
        {
            ERROR_DESC,
        }
    }
}

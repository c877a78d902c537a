using System.Collections.Generic;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// State shared by the wizard, the launcher and the Digipoort encoder for the current
    /// computation: paths, the localized strings and the last Digipoort response.
    /// </summary>
    public static class OctComputation
    {
        public static Dictionary<string, string> StringDictionary = new Dictionary<string, string>();
        public static bool isLocalizationEnabled;
        public static bool bWaitCursor;
        public static bool EnableSoapLogging;
        public static string LogFilePath;
        public static string sAppDataPath;
        public static string sLocalFolderPath;
        public static string sComputationFullName;
        public static string sDigipoortResponseXml;
        public static string sDigipoortResponseHtml;
        public static string sExtensionResponseXbrl;
        public static string sTaxAssessmentsSampleResponseXbrl;
    }
}

/*
 * Loads localized text for a wizard from the host application by reading named cells row by row,
 * then serves welcome headings and guide notes from the resulting name-to-text dictionary. The
 * constructor picks the cell location from the wizard mode and reads the application type once.
 * GetLocalStringDictionary must run before the two getters, because they only look up keys in the
 * shared dictionary.
 */
using System;
using System.Collections.Generic;
using Abacus;

namespace CALRERA.EFiling.Dutch
{
    class DutchLocalizer
    {
        private _Application application;
        private string sAppType;
        Dictionary<string, string> localeStringDictionary;

        /// <summary>
        /// Shared by every Evaluate call below, so the mode chosen at construction fixes which
        /// cells all lookups read.
        /// </summary>
        string localiseLocation = string.Empty;
        public DutchLocalizer(_Application app, int wizardMode)
        {
            localiseLocation = ":EGOV:D";
            if (wizardMode==(int)WizardMode.VAT_EFILER)
            {
                localiseLocation = ":EGOV_WIZARD:H";
            }
            localeStringDictionary = new Dictionary<string, string>();
            application = app;
            sAppType = application.Evaluate("+APPLICATION");
        }

        internal Dictionary<string, string> GetLocalStringDictionary()
        {
            try
            {
                string rangeName = string.Empty;
                int rowNo = 2;
                // Reading starts at row 2, where the reference is "&:" + application type +
                // location + "2". Each row's cell name becomes the key and its cell value the
                // text.
                rangeName = application.Evaluate("@GETNAME(&:" + sAppType + localiseLocation + rowNo + ")");
                 // Stops at an unnamed cell or at the ENDOFLOCALISATIONSTRINGS marker name.
                 while (!string.IsNullOrEmpty(rangeName) && !rangeName.Equals("ENDOFLOCALISATIONSTRINGS"))
                {
                    string rowIndx = Convert.ToString(rowNo);
                    if (string.IsNullOrEmpty(rowIndx)==false)
                    {
                        string value = application.Evaluate("@GETCELLVALUE(&:" + sAppType + localiseLocation + rowIndx + ")");
                        // Empty values are skipped, and the first value for a repeated name wins,
                        // so a second call adds nothing that is already loaded.
                        if (!string.IsNullOrEmpty(value) && !localeStringDictionary.ContainsKey(rangeName))
                        {
                            localeStringDictionary.Add(rangeName, value);
                        }
                        rowNo++;
                        // Moves to the next row, skipping rows whose cell has no name.
                        rangeName = GetNextRangeName(ref rowNo);
                    }
                }
            }
            catch(Exception ex)
            {
            }
            // Any exception ends loading silently, and the entries read before it are still
            // returned.
            return localeStringDictionary;
        }

        /// <summary>
        /// Advances rowNo in place until a cell with a name is found, leaving rowNo on that row so
        /// the caller reads its value.
        /// </summary>
        internal string GetNextRangeName(ref int rowNo)
        {
            string rangeName = string.Empty;
           rangeName = application.Evaluate("@GETNAME(&:" + sAppType + localiseLocation + rowNo + ")");
           while (string.IsNullOrEmpty(rangeName))
            {
                rowNo++;
                rangeName = application.Evaluate("@GETNAME(&:" + sAppType + localiseLocation + rowNo + ")");
            }
            return rangeName;
        }

        /// <summary>
        /// Both e-filer modes share one key, while CT_TAX_ASSESSMENT and unknown modes fall to the
        /// default key. If the key was never loaded, TryGetValue sets the result to null, so null
        /// is returned rather than an empty string.
        /// </summary>
        internal string GetWelcomeHeading(int wizardMode)
        {
            string welcomeHeadingtext = string.Empty;

            switch (wizardMode)
            {
                case (int)WizardMode.CT_EFILER:
                    localeStringDictionary.TryGetValue("WELCOME_HEADING", out welcomeHeadingtext);
                    break;
                case (int)WizardMode.VAT_EFILER:
                    localeStringDictionary.TryGetValue("WELCOME_HEADING", out welcomeHeadingtext);
                    break;
                case (int)WizardMode.CT_UITSTEL:
                    localeStringDictionary.TryGetValue("WELCOME_UITSTEL_HEADING", out welcomeHeadingtext);
                    break;
                case (int)WizardMode.CT_PRELIM_ASSESSMENT:
                    localeStringDictionary.TryGetValue("WELCOME_PRELIMASSESSMENT_HEADING", out welcomeHeadingtext);
                    break;
                default:
                    localeStringDictionary.TryGetValue("WELCOME_TAX_ASSESSMNET_HEADING", out welcomeHeadingtext);
                    break;
            }
            return welcomeHeadingtext;
        }

        /// <summary>
        /// Only CT_TAX_ASSESSMENT and CT_UITSTEL have their own notes. A missing key yields null.
        /// </summary>
        internal string GetWelcomeGuideNote(int wizardMode)
        {
            string welcomeGuidenote = string.Empty;

            switch(wizardMode)
            {
                case (int)WizardMode.CT_TAX_ASSESSMENT:
                    localeStringDictionary.TryGetValue("WELCOME_TAX_ASSESSMENT_GUIDE_NOTE", out welcomeGuidenote);
                    break;
                case (int)WizardMode.CT_UITSTEL:
                    localeStringDictionary.TryGetValue("WELCOME_EXTENSIONS_GUIDE_NOTE", out welcomeGuidenote);
                    break;
                default:
                    localeStringDictionary.TryGetValue("WELCOME_GUIDE_NOTE", out welcomeGuidenote);
                    break;
            }
            return welcomeGuidenote;
        }

        /// <summary>
        /// Callers pass these modes as ints, and the getters compare against these numeric values.
        /// </summary>
        internal enum WizardMode
        {
            CT_EFILER = 0,
            CT_TAX_ASSESSMENT = 1,
            VAT_EFILER = 2,
            CT_UITSTEL = 3,
            CT_PRELIM_ASSESSMENT = 4,
        }
    }
}

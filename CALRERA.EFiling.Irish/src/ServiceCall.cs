/*
 * Holds one filing request and its outcome: the action, URL and certificate going in, and the
 * result XML, HTML and success flag coming back.
 */
using System;
using MelriZa;
using System.Security.Cryptography.X509Certificates;

namespace CALRERA.EFiling.Irish
{
    public struct ServiceCall
    {
        public X509Certificate2 Certificate;
        public String Url;
        public readonly FilingAction Action;
        public String ResultXml;
        public String ResultHtml;
        public Boolean Success;

        public ServiceCall(FilingAction action)
        {
            Action = action;
            ResultXml = null;
            ResultHtml = null;
            Success = false;
            Certificate = null;
            // Starts as an empty string rather than null.
            Url = "";
        }
    }
}

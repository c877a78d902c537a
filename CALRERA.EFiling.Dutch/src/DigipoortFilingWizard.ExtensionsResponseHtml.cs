using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
#if !MANAGEDXCONSUMER

using System.Data.OleDb;
#endif
using System.Xml.Schema;
using DutchEFilingLibrary;
using System.Runtime.CompilerServices;

using System.ServiceModel;
using ActiproSoftware.Wizard;
using CommonXBRLValidator;
namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        private string sGetResponseHtmlStreamforextensions(XmlDocument xmlDoc, XmlNamespaceManager nsMgr, out string sErrorMsg)
        {
            string sStreamResult = string.Empty;
            string sContextRows = string.Empty;
            string sSchemeRow = string.Empty;
            string sSchemeTitle = "Inleverschema aangiften";
            sErrorMsg = string.Empty;

            try
            {

                switch (sFiscalyear)
                {
                    case "2013": nsMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/8.0/basis/bd/items/bd-algemeen"); nsMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/8.0/domein/bd/tuples/bd-alg-tuples"); break;
                    case "2014": nsMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/9.0/basis/bd/items/bd-algemeen"); nsMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/9.0/domein/bd/tuples/bd-alg-tuples"); break;
                    case "2015": nsMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/10.0/basis/bd/items/bd-algemeen"); nsMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/10.0/domein/bd/tuples/bd-alg-tuples"); break;
                    case "2016": nsMgr.AddNamespace("bd-alg", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-algemeen"); nsMgr.AddNamespace("bd-alg-tuple", "http://www.nltaxonomie.nl/nt11/bd/20161207/dictionary/bd-alg-tuples"); break;
                    case "2017": nsMgr.AddNamespace("bd-t", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-tuples"); nsMgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt12/bd/20171213/dictionary/bd-data"); break;
                    case "2018": nsMgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt13/bd/20181212/dictionary/bd-data"); nsMgr.AddNamespace("bd-t", "http://www.nltaxonomie.nl/nt13/bd/20181212/dictionary/bd-tuples"); break;
                    case "2019": nsMgr.AddNamespace("bd-i-ext1", "http://www.nltaxonomie.nl/nt14/bd/20200219/dictionary/bd-data-ext1"); nsMgr.AddNamespace("bd-t-ext1", "http://www.nltaxonomie.nl/nt14/bd/20200219/dictionary/bd-tuples-ext1"); nsMgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt14/bd/20191211/dictionary/bd-data"); break;
                    default: nsMgr.AddNamespace("bd-i-ext1", "http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-data-ext1"); nsMgr.AddNamespace("bd-t-ext1", "http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-tuples-ext1"); nsMgr.AddNamespace("bd-i", "http://www.nltaxonomie.nl/nt15/bd/20201209/dictionary/bd-data"); break;

                }

                string sHtmlStart = "<HTML> <HEAD> <STYLE type=\"text/css\"> body { color: #333333; font-family: Tahoma, Verdana, Geneva, Arial, Helvetica, sans-serif; font-size: 10pt; margin: 0 0 0 0; position: relative; width: 600px; top: 0px; left: auto; right: auto; margin-left: auto; margin-right: auto; }table { background-color:#ffffff; font-family:Arial; font-size:8pt; border: solid 1px #000000; }th { border: solid 1px #cccccc; text-indent: 2px; }td { border: solid 1px #cccccc; text-indent: 2px; }td.col1 { text-indent: 8px; }td.header { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; }td.header2 { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; text-indent: 2px; margin-top: 2px; }div.header { font-size: 10pt; font-weight: bold; line-height: 20pt; } </STYLE> </HEAD>";

                string sHtmlEnd = " </CENTER> </BODY> </HTML>";

                XmlNodeList contextNodeList = xmlDoc.SelectNodes("/xbrli:xbrl/xbrli:context", nsMgr);
                XmlNodeList postponmentnode_alg_tuple = xmlDoc.SelectNodes(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementDeclarationSpecification" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "/xbrli:xbrl/bd-t:PostponementDeclarationSpecification" : "/xbrli:xbrl/bd-alg-tuple:PostponementDeclarationSpecification", nsMgr);
                XmlNodeList schemanode_alg = xmlDoc.SelectNodes(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "/xbrli:xbrl/bd-t-ext1:PostponementDeclarationSchemeSpecification" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "/xbrli:xbrl/bd-t:PostponementDeclarationSchemeSpecification" : "/xbrli:xbrl/bd-alg-tuple:PostponementDeclarationSchemeSpecification", nsMgr);
                foreach (XmlNode node in contextNodeList)
                {
                    string sContextSection = "<BODY> <CENTER> <B>" + sSchemeTitle + " </B>";
                    string sSchemeTable = "<TABLE width=\"560\"> <TR> <TH> Inlever-periode </TH>" +
                        "<TH> Cumulatief Percentage </TH>" +
                        "<TH> Totaal </TH>" +
                        "</TR>";
                    sContextRows = "<BR/><TABLE width=\"560\">";
                    string sPostponementSection = "<BR/><CENTER> <B> Overzicht uitstelgegevens aangifte </B>";
                    string sChangesSection = "<BR/><CENTER> <B> Overzicht mutaties uitstel doen van aangifte </B>";

                    string sEntityId = string.Empty;
                    string sStartDate = string.Empty;
                    string sEndDate = string.Empty;
                    string sContextId = string.Empty;
                    XmlNode node_entityid = node.SelectSingleNode("xbrli:entity/xbrli:identifier", nsMgr);
                    XmlNode node_startdate = node.SelectSingleNode("xbrli:period/xbrli:startDate", nsMgr);
                    XmlNode node_enddate = node.SelectSingleNode("xbrli:period/xbrli:endDate", nsMgr);
                    sContextId = node.Attributes["id"] != null ? node.Attributes["id"].Value : string.Empty;
                    sEntityId = node_entityid != null ? node_entityid.InnerXml : string.Empty;
                    sStartDate = node_startdate != null ? node_startdate.InnerXml : string.Empty;
                    sEndDate = node_enddate != null ? node_enddate.InnerXml : string.Empty;
                    sContextRows = "<BR/><TABLE width=\"560\"><TR> <TH style=\"text-align:left\"> Becon Number </TH> <TD>" + sEntityId.Trim() + "</TD> </TR><TR> <TH style=\"text-align:left\"> Start Date </TH> <TD>" + sStartDate.Trim() + "</TD> </TR><TR> <TH style=\"text-align:left\"> End Date </TH> <TD>" + sEndDate.Trim() + "</TD> </TR>";
                    if (string.CompareOrdinal(sFiscalyear, "2019") >= 0)
                    {
                        XmlNode node_postponmentDCreationM = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-i-ext1:DateCreationMessage[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        XmlNode node_postponmentDCreationSerialM = xmlDoc.SelectSingleNode("/xbrli:xbrl/bd-i-ext1:DateCreationSerialNumberMessage[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        sContextRows = sContextRows + "<TR> <TH style=\"text-align:left\"> DateCreationMessage </TH> <TD>" + (node_postponmentDCreationM != null ? node_postponmentDCreationM.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\">  DateCreationSerialNumberMessage </TH> <TD>" + (node_postponmentDCreationSerialM != null ? node_postponmentDCreationSerialM.InnerXml.Trim() : string.Empty) + "</TD> </TR>";
                    }
                    if (string.CompareOrdinal(sFiscalyear, "2019") >= 0)
                    {
                        XmlNodeList node_postponmentChInquiry = xmlDoc.SelectNodes("/xbrli:xbrl/bd-t-ext1:PostponementDeclarationChangesSpecification", nsMgr);
                        if ((node_postponmentChInquiry != null) && node_postponmentChInquiry.Count > 0)
                        {
                            foreach (XmlNode node_postponmentChInquiry1 in node_postponmentChInquiry)
                            {
                                XmlNode node_postponmentFinancialYearEnd = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:FinancialYearEnd[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentFinancialYearStart = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:FinancialYearStart[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementCauseChangeCode = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementCauseChangeCode[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementCauseChangeDate = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementCauseChangeDate[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementChangeResultCode = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementChangeResultCode[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementChangeResultExplanationCode = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementChangeResultExplanationCode[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentTaxpayerSurname = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:TaxpayerSurname[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentTaxpayerIdentificationNumber = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:TaxpayerIdentificationNumber[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentTaxName = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:TaxName[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementCauseChangeReference = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementCauseChangeReference[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementChangeFirstResultDate = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementChangeFirstResultDate[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementChangeResultExplanation = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementChangeResultExplanation[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                XmlNode node_postponmentPostponementChangeSecondResultDate = node_postponmentChInquiry1.SelectSingleNode("bd-i-ext1:PostponementChangeSecondResultDate[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                                sChangesSection = sChangesSection + "<BR/><TABLE width=\"570\" ><BR/>" + "<TR> <TH style=\"text-align:left\"> FinancialYearEnd </TH> <TD>" + (node_postponmentFinancialYearEnd != null ? node_postponmentFinancialYearEnd.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> FinancialYearStart </TH> <TD>" + (node_postponmentFinancialYearStart != null ? node_postponmentFinancialYearStart.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementCauseChangeCode </TH> <TD>" + (node_postponmentPostponementCauseChangeCode != null ? node_postponmentPostponementCauseChangeCode.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementCauseChangeDate </TH> <TD>" + (node_postponmentPostponementCauseChangeDate != null ? node_postponmentPostponementCauseChangeDate.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementCauseChangeReference </TH> <TD>" + (node_postponmentPostponementCauseChangeReference != null ? node_postponmentPostponementCauseChangeReference.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementChangeFirstResultDate </TH> <TD style=\"width:150px\">" + (node_postponmentPostponementChangeFirstResultDate != null ? node_postponmentPostponementChangeFirstResultDate.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementChangeResultCode </TH> <TD>" + (node_postponmentPostponementChangeResultCode != null ? node_postponmentPostponementChangeResultCode.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementChangeResultExplanation </TH> <TD>" + (node_postponmentPostponementChangeResultExplanation != null ? node_postponmentPostponementChangeResultExplanation.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementChangeResultExplanationCode </TH> <TD>" + (node_postponmentPostponementChangeResultExplanationCode != null ? node_postponmentPostponementChangeResultExplanationCode.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementChangeSecondResultDate </TH> <TD>" + (node_postponmentPostponementChangeSecondResultDate != null ? node_postponmentPostponementChangeSecondResultDate.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxName </TH> <TD>" + (node_postponmentTaxName != null ? node_postponmentTaxName.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxpayerIdentificationNumber </TH> <TD>" + (node_postponmentTaxpayerIdentificationNumber != null ? node_postponmentTaxpayerIdentificationNumber.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxpayerSurname </TH> <TD>" + (node_postponmentTaxpayerSurname != null ? node_postponmentTaxpayerSurname.InnerXml.Trim() : string.Empty) + "</TD> </TR>";
                                sChangesSection = sChangesSection + "</TABLE>";
                            }
                        }
                    }
                    else
                    {
                        sChangesSection = string.Empty;
                    }
                    foreach (XmlNode node_schemanode_alg in schemanode_alg)
                    {
                        XmlNode node_srtagDaclarationPeriodicCumulativeNumberOfItmes = node_schemanode_alg.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:DeclarationsDeliveryPeriodicCumulativeNumberOfItems[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:DeclarationsDeliveryPeriodicCumulativeNumberOfItems[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:DeclarationsDeliveryPeriodicCumulativeNumberOfItems[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        XmlNode node_srtagPeriodicCumulativePercentage = node_schemanode_alg.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:DeclarationsDeliveryPeriodicCumulativePercentage[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:DeclarationsDeliveryPeriodicCumulativePercentage[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:DeclarationsDeliveryPeriodicCumulativePercentage[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        XmlNode node_srtagPeriodicName = node_schemanode_alg.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:DeclarationsDeliveryPeriodicName[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:DeclarationsDeliveryPeriodicName[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:DeclarationsDeliveryPeriodicName[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        sSchemeRow = string.Empty;
                        string node_srtagDaclarationPeriodicName = node_srtagPeriodicName != null ? node_srtagPeriodicName.InnerXml : string.Empty;
                        string node_srtagCumulativePercentage = node_srtagPeriodicCumulativePercentage != null ? node_srtagPeriodicCumulativePercentage.InnerXml : string.Empty; ;
                        string node_srtagNoofItems = node_srtagDaclarationPeriodicCumulativeNumberOfItmes != null ? node_srtagDaclarationPeriodicCumulativeNumberOfItmes.InnerXml : string.Empty; ;
                        sSchemeRow = "<TR><TD>" + node_srtagDaclarationPeriodicName.Trim() + "</TD><TD>" + node_srtagCumulativePercentage.Trim() + "</TD><TD>" + node_srtagNoofItems.Trim() + "</TD></TR>";
                        sSchemeTable = sSchemeTable + sSchemeRow;
                    }
                    sContextSection = sContextSection + sContextRows + "</TABLE>";
                    sSchemeTable = sSchemeTable + "</TABLE>";
                    XmlNode node_srtagTaxpayerIdentificationNumber = null;
                    XmlNode node_srtagTaxpayerSurnames = null;
                    XmlNode node_srtagFinancialYearStart = null;
                    XmlNode node_srtagFinancialYearEnd = null;
                    XmlNode node_srtagTaxName = null;
                    XmlNode node_srtagInquiryDate = null;
                    XmlNode node_srtagTaxDate = null;
                    XmlNode node_srtagTaxReminder = null;
                    XmlNode node_srtagTaxReprimand = null;
                    XmlNode node_srtagPostponementType = null;
                    XmlNode node_srtagPostponementStatus = null;
                    XmlNode node_srtagPostponementReasonStatus = null;
                    foreach (XmlNode node_postpone in postponmentnode_alg_tuple)
                    {
                        node_srtagTaxpayerIdentificationNumber = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:TaxpayerIdentificationNumber[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:TaxpayerIdentificationNumber[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:TaxpayerIdentificationNumber[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        node_srtagTaxpayerSurnames = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:TaxpayerSurname[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:TaxpayerSurname[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:TaxpayerSurnames[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        node_srtagFinancialYearStart = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:FinancialYearStart[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:FinancialYearStart[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:FinancialYearStart[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        node_srtagFinancialYearEnd = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:FinancialYearEnd[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:FinancialYearEnd[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:FinancialYearEnd[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        node_srtagTaxName = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:TaxName[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:TaxName" : "bd-alg:TaxName", nsMgr);
                        node_srtagTaxDate = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:UltimateReactionDate[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:UltimateReactionDate[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:UltimateReactionDate[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        node_srtagInquiryDate = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:PostponementReceiptDate[@contextRef='" + sContextId.Trim() + "']" : sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:PostponementReceiptDate[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:PostponementReceiptDate[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        if (string.CompareOrdinal(sFiscalyear, "2017") >= 0)
                        {
                            node_srtagTaxReminder = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:TaxReturnReminder[@contextRef='" + sContextId.Trim() + "']" : "bd-i:TaxReturnReminder[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                            node_srtagTaxReprimand = node_postpone.SelectSingleNode(string.CompareOrdinal(sFiscalyear, "2019") >= 0 ? "bd-i-ext1:TaxReturnReprimand[@contextRef='" + sContextId.Trim() + "']" : "bd-i:TaxReturnReprimand[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        }
                        if (string.CompareOrdinal(sFiscalyear, "2019") < 0)
                        {
                            node_srtagPostponementType = node_postpone.SelectSingleNode(sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:PostponementType[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:PostponementType[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                            node_srtagPostponementStatus = node_postpone.SelectSingleNode(sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:PostponementStatus[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:PostponementStatus[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                            node_srtagPostponementReasonStatus = node_postpone.SelectSingleNode(sFiscalyear == "2018" || sFiscalyear == "2017" ? "bd-i:PostponementReasonStatus[@contextRef='" + sContextId.Trim() + "']" : "bd-alg:PostponementReasonStatus[@contextRef='" + sContextId.Trim() + "']", nsMgr);
                        }
                        sPostponementSection = sPostponementSection + "<BR/><TABLE width=\"570\" ><BR/>" + "<TR> <TH style=\"text-align:left\"> FinancialYearEnd </TH> <TD>" + (node_srtagFinancialYearEnd != null ? node_srtagFinancialYearEnd.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> FinancialYearStart </TH> <TD>" + (node_srtagFinancialYearStart != null ? node_srtagFinancialYearStart.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementReceiptDate </TH> <TD>" + (node_srtagInquiryDate != null ? node_srtagInquiryDate.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxName </TH> <TD>" + (node_srtagTaxName != null ? node_srtagTaxName.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxpayerIdentificationNumber </TH> <TD>" + (node_srtagTaxpayerIdentificationNumber != null ? node_srtagTaxpayerIdentificationNumber.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxpayerSurname </TH> <TD>" + (node_srtagTaxpayerSurnames != null ? node_srtagTaxpayerSurnames.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> UltimateReactionDate </TH> <TD>" + (node_srtagTaxDate != null ? node_srtagTaxDate.InnerXml.Trim() : string.Empty) + "</TD> </TR>";

                        if (string.CompareOrdinal(sFiscalyear, "2017") >= 0)
                        {
                            sPostponementSection = sPostponementSection + "<TR> <TH style=\"text-align:left\"> TaxReturnReminder </TH> <TD >" + (node_srtagTaxReminder != null ? node_srtagTaxReminder.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> TaxReturnReprimand </TH> <TD >" + (node_srtagTaxReprimand != null ? node_srtagTaxReprimand.InnerXml.Trim() : string.Empty) + "</TD> </TR>";
                        }
                        if (string.CompareOrdinal(sFiscalyear, "2019") < 0)
                        {
                            sPostponementSection = sPostponementSection + "<TR> <TH style=\"text-align:left\"> PostponementType </TH> <TD>" + (node_srtagPostponementType != null ? node_srtagPostponementType.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementStatus </TH> <TD>" + (node_srtagPostponementStatus != null ? node_srtagPostponementStatus.InnerXml.Trim() : string.Empty) + "</TD> </TR><TR> <TH style=\"text-align:left\"> PostponementReasonStatus </TH> <TD>" + (node_srtagPostponementReasonStatus != null ? node_srtagPostponementReasonStatus.InnerXml.Trim() : string.Empty) + "</TD> </TR>";
                        }
                        sPostponementSection = sPostponementSection + "</TABLE>";
                    }
                    sStreamResult = sStreamResult + sHtmlStart + sContextSection + sSchemeTable + sPostponementSection + sChangesSection + sHtmlEnd;
                }


            }
            catch (Exception ez)
            {
                sErrorMsg = ez.Message;
            }
            return sStreamResult;
        }
    }
}

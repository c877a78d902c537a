/*
 * Holds the details of one filing and its outcome in settable properties. The constructor sets
 * nothing, so Fileid stays Guid.Empty and Timestamp stays the default DateTime until they are
 * assigned.
 */
using System;

namespace CALRERA.EFiling.Dutch
{
    public class CIRClient
    {
        public string Returntype { get; set; }      
        public string Submissiontype { get; set; }
        public string CompanyName { get; set; }
        public Guid Fileid { get; set; }
        public string PeriodFrom { get; set; }
        public string PeriodTo { get; set; }
        public string UserName { get; set; }
        public string UTR { get; set; }
        public string AgentName { get; set; }
        public string Payload { get; set; }
        public DateTime Timestamp { get; set; }
        public string AcknowledgementReferenceNumber { get; set; }
        public string ErrorJson { get; set; }

        public CIRClient()
        {
        }
    }
}

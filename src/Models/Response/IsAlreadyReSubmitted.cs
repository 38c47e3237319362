/*
 * Resubmission record for a claim: document count as text, who resubmitted, when, and remarks.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class IsAlreadyReSubmitted
    {
        public string ClaimNo { get; set; }
        public string NoOfDocumentSubmitted { get; set; }
        public string ReSubmitBy { get; set; }
        public string DateResubmit { get; set; }
        public string Remarks { get; set; }
    }
}

/*
 * Same fields as CF2FinalDiagnosis plus an ICDCode, pairing a final diagnosis with its code on one
 * claim.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CF2FinalICD
    {
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string ICDCode { get; set; }
        public string RequestType { get; set; }
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
    }
}

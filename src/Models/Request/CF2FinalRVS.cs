/*
 * Extends the CF2FinalDiagnosis shape with an RVSCode, related procedure, operation date and
 * laterality; the date is text, so its format is whatever the caller writes.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CF2FinalRVS
    {
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string RVSCode { get; set; }
        public string RelatedProcedure { get; set; }
        public string OperationDate { get; set; }
        public string Laterality { get; set; }
        public string RequestType { get; set; }
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
    }
}

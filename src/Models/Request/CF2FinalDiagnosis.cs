/*
 * Request carrying a claim number, final diagnosis text, request type and credentials as strings
 * for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CF2FinalDiagnosis
    {
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string RequestType { get; set; }
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
    }
}

/*
 * One final-diagnosis row per RecID under a ClaimNumber, holding the free-text diagnosis and a
 * creation date kept as a string.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf2FinalDiagnosisResponse
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string DateCreated { get; set; }
    }
}

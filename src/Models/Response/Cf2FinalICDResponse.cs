/*
 * Like the final-diagnosis row, but adds ICDCode, linking the diagnosis text to a code. Every
 * field, the date included, is a string.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf2FinalICDResponse
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string ICDCode { get; set; }
        public string DateCreated { get; set; }
    }
}

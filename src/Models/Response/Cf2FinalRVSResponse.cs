/*
 * One procedure row per RecID under a claim: the related diagnosis, RVSCode, RelatedProcedure and
 * Laterality. OperationDate and DateCreated are both kept as unparsed strings for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf2FinalRVSResponse
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string FinalDiagnosis { get; set; }
        public string RVSCode { get; set; }
        public string RelatedProcedure { get; set; }
        public string OperationDate { get; set; }
        public string Laterality { get; set; }
        public string DateCreated { get; set; }
    }
}

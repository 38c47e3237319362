/*
 * One criteria row per RecID under a ClaimNumber. CType and Criteria are free strings, with no
 * enum or validation applied here.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf3CriteriaResponse
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string CType { get; set; }
        public string Criteria { get; set; }
        public string DateCreated { get; set; }
    }
}

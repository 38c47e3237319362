/*
 * Holds a claim-criteria request as six settable string properties. COM clients can create and
 * fill it because the class is COM-visible.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class CF3Criteria
    {
        public string ClaimNumber { get; set; }
        public string CType { get; set; }
        public string Criteria { get; set; }
        public string RequestType { get; set; }
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
    }
}

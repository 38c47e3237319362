/*
 * Holds the lookup keys for one claim: tracking number, member PIN and patient last and first
 * names. It also carries the MLUserName/MLPassword pair.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class PHClaimParameter
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string TrackingNumber { get; set; }
        public string MemberPIN { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
    }
}

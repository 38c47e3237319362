/*
 * Request holding login credentials, a claim number, and admission and discharge dates for COM
 * callers, each kept as an unparsed string.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class AdmissionDischargeDate
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNo { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
    }
}

/*
 * Short claim summary: claim and tracking numbers, hospital code, patient name, admission and
 * discharge dates, and member PIN, all strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class PHClaimResponse
    {
        public string ClaimNumber { get; set; }
        public string TrackingNumber { get; set; }
        public string HospitalCode { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string MemberPIN { get; set; }
    }
}

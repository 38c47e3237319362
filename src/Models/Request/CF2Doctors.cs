/*
 * Request describing one doctor on a claim: credentials, claim number, accreditation code, a name
 * split into four parts, signing date and co-pay details, all as strings exposed to COM.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CF2Doctors
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string DoctorAccreCode { get; set; }
        public string DoctorLastName { get; set; }
        public string DoctorFirstName { get; set; }
        public string DoctorMiddleName { get; set; }
        public string DoctorSuffix { get; set; }
        public string DateSigned { get; set; }
        /// <summary>
        /// WithCoPay is text rather than a bool, so how a yes or no is written is left to whatever
        /// reads it, and it is null when unset.
        /// </summary>
        public string WithCoPay { get; set; }
        public string DoctorCoPay { get; set; }
        public string RequestType { get; set; }
    }
}

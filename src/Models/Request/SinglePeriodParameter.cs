/*
 * Collects the inputs for a single-period check: hospital code, PIN, patient role and name,
 * admission date, claim type, and diagnosis and procedure codes. It also carries the
 * MLUserName/MLPassword pair.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class SinglePeriodParameter
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string HospitalCode { get; set; }
        public string PIN { get; set; }
        public string PatientIs { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public string AdmissionDate { get; set; }
        public string PhilhealthClaimType { get; set; }
        /// <summary>
        /// ICDCodes and HighRVSs are each a single string despite plural names. Any separator
        /// between multiple codes is not defined by this type.
        /// </summary>
        public string ICDCodes { get; set; }
        public string HighRVSs { get; set; }
        public string CaseRateCode { get; set; }
    }
}

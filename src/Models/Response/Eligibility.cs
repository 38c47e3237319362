/*
 * Eligibility result for a claim: the IsOK flag and related counters, member category, P-prefixed
 * patient fields, M-prefixed member fields, employer data, a document code and name, and remarks.
 * All values are strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Eligibility
    {
        public string IsOK { get; set; }
        public string ClaimNumber { get; set; }
        /// <summary>
        /// The lower-case isNHTS differs from IsNHTS in ClaimDetails, so code mapping between the
        /// two classes must use each exact name.
        /// </summary>
        public string isNHTS { get; set; }
        public string With3Over6 { get; set; }
        public string With9Over12 { get; set; }
        public string TrackingNo { get; set; }
        public string RemainingDays { get; set; }
        public string AsOF { get; set; }
        public string MemberCategoryID { get; set; }
        public string MemberCatergoryDesc { get; set; }
        public string PatientIs { get; set; }
        /// <summary>
        /// The P-prefixed fields parallel the M-prefixed fields below; each set is filled on its
        /// own, and nothing here copies one into the other.
        /// </summary>
        public string PLastName { get; set; }
        public string PFirstName { get; set; }
        public string PMiddleName { get; set; }
        public string PSuffix { get; set; }
        public string PBirthdate { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string PIN { get; set; }
        public string MemberType { get; set; }
        public string MLastName { get; set; }
        public string MFirstName { get; set; }
        public string MMiddleName { get; set; }
        public string MSuffix { get; set; }
        public string MBirthdate { get; set; }
        public string PEN { get; set; }
        public string EmployerName { get; set; }
        /// <summary>
        /// DocuCode and DocuName hold a single document, so this class can name only one.
        /// </summary>
        public string DocuCode { get; set; }
        public string DocuName { get; set; }
        public string Remarks { get; set; }
    }
}

/*
 * Summary row for a claims search. It carries a subset of ClaimDetails' fields: patient and member
 * identity, claim keys, dates, claim type, status and SOA amount. Every value is a string and is
 * null when unset.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimsInquiry
    {
        public string PatientFirstName { get; set; }
        public string PatientLastName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientSuffix { get; set; }
        /// <summary>
        /// The names differ from ClaimDetails here (PatientBirthdate and ReceiptTicketNo instead of
        /// PatientBirthDate and ReceiptTicketNumber), so copying between the two classes must map
        /// those properties by hand.
        /// </summary>
        public string PatientBirthdate { get; set; }
        public string PatientGender { get; set; }
        public string TrackingNumber { get; set; }
        public string MemberPIN { get; set; }
        public string ClaimSeriesLhio { get; set; }
        public string VoucherNo { get; set; }
        public string ReceiptTicketNo { get; set; }
        public string ClaimNumber { get; set; }
        public string HospitalCode { get; set; }
        public string HospitalTransmittalNo { get; set; }
        public string MemberLastName { get; set; }
        public string MemberFirstName { get; set; }
        public string MemberMiddleName { get; set; }
        public string MemberSuffix { get; set; }
        public string MemberBirthDate { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string MemberShipType { get; set; }
        public string PhilHealthClaimType { get; set; }
        public string ClaimStatus { get; set; }
        public string LastDateUpdated { get; set; }
        /// <summary>
        /// OkToSubmit is a text flag, as in ClaimDetails, so callers compare strings rather than
        /// test a bool.
        /// </summary>
        public string OkToSubmit { get; set; }
        public string SOAAmount { get; set; }
    }
}

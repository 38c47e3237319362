/*
 * Receipt for a transmittal: ticket number, hospital code, transmittal number, claim count and
 * received date, plus an XML string and an array with one PHClaimSeriesNoDetails per claim.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class PHClaimSeriesNo
    {
        public string ReceiptTicketNumber { get; set; }
        public string HospitalCode { get; set; }
        public string HospitalTransmittalNo { get; set; }
        /// <summary>
        /// TotalClaims is text, and nothing here ties it to the length of PHClaimDetails, so read
        /// the array to get the actual entries.
        /// </summary>
        public string TotalClaims { get; set; }
        public string ReceivedDate { get; set; }
        /// <summary>
        /// XML holds a plain string; the class neither parses it nor checks it against the other
        /// fields.
        /// </summary>
        public string XML { get; set; }
        /// <summary>
        /// The getter's return value is marshalled as a SAFEARRAY, the same way as the arrays in
        /// ClaimStatus.
        /// </summary>
        public PHClaimSeriesNoDetails[] PHClaimDetails { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }
    }

    /// <summary>
    /// One claim within a series: claim number, patient name parts, admission and discharge dates,
    /// and ClaimSeriesLhio.
    /// </summary>
    [ComVisible(true)]
    public class PHClaimSeriesNoDetails
    {
        public string ClaimNumber { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientSuffix { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string ClaimSeriesLhio { get; set; }
    }
}

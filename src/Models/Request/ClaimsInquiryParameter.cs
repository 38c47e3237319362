/*
 * Collects search filters for a claims inquiry: patient name, tracking and PIN values, series,
 * voucher and receipt numbers, a date range and a status. Every filter is an optional string that
 * defaults to null.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class ClaimsInquiryParameter
    {
        /// <summary>
        /// Spelled MLUserName here but MLUsername in several sibling models. Code that maps
        /// properties by exact name must use each class's own casing.
        /// </summary>
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string RequestType { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientLastName { get; set; }
        public string TrackingNumber { get; set; }
        public string MemberPIN { get; set; }
        public string ClaimSeriesLhio { get; set; }
        public string VoucherNo { get; set; }
        public string ReceiptTicketNo { get; set; }
        /// <summary>
        /// DateFrom and DateTo are strings, so the type checks neither their format nor that
        /// DateFrom precedes DateTo.
        /// </summary>
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string ClaimStatus { get; set; }
    }
}

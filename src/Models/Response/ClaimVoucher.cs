/*
 * Payment record for a claim, returned inside ClaimStatus: voucher and check numbers and dates,
 * check and claim amounts, payee name and total paid.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimVoucher
    {
        public string Status { get; set; }
        public string VoucherNo { get; set; }
        public string VoucherDate { get; set; }
        public string CheckNo { get; set; }
        public string CheckDate { get; set; }
        public string CheckAmount { get; set; }
        /// <summary>
        /// The amounts stay as text, so comparing ClaimAmount with CheckAmount requires parsing
        /// both first.
        /// </summary>
        public string ClaimAmount { get; set; }
        public string ClaimPayeeName { get; set; }
        public string TotalClaimAmountPaid { get; set; }
    }
}

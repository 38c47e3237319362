/*
 * Voucher number and date, with total amount and claim count both held as text.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class VoucherHeader
    {
        public string VoucherNo { get; set; }
        public string VoucherDate { get; set; }
        public string TotalAmount { get; set; }
        public string NumberofClaims { get; set; }
    }
}

/*
 * Per-payee line of a voucher: payee type, code and name, the same fee columns as VoucherClaim,
 * gross, tax and net amounts, and the check that paid it.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class VoucherPayee
    {
        public string PayeeType { get; set; }
        public string PayeeCode { get; set; }
        public string PayeeName { get; set; }
        public string RMBD { get; set; }
        public string DRUGS { get; set; }
        public string XRAY { get; set; }
        public string OPRM { get; set; }
        public string SPFee { get; set; }
        public string GPFee { get; set; }
        public string SURFee { get; set; }
        public string ANESFee { get; set; }
        public string GrossAmount { get; set; }
        public string TaxAmount { get; set; }
        public string NetAmount { get; set; }
        /// <summary>
        /// Check number and date sit on the payee line; VoucherClaim rows have no check fields.
        /// </summary>
        public string CheckNo { get; set; }
        public string CheckDate { get; set; }
    }
}

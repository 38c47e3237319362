/*
 * Describes one receipt header tied to a claim: issuing company details, receipt number and date,
 * and three decimal money fields. ReceiptItems shares its ClaimNumber and ReceiptNumber fields.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class PHClaimReceiptHeader
    {
        public string ClaimNumber { get; set; }
        public string CompanyName { get; set; }
        public string CompanyTIN { get; set; }
        public string BIRPermitNumber { get; set; }
        public string ReceiptNumber { get; set; }
        public string ReceiptDate { get; set; }
        /// <summary>
        /// These decimals default to 0m, and no relation among them is computed. With VATExemptSale
        /// 100 and VAT 0, Total stays 0 until set.
        /// </summary>
        public decimal VATExemptSale { get; set; }
        public decimal VAT { get; set; }
        public decimal Total { get; set; }
        public string RequestType { get; set; }
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
    }
}

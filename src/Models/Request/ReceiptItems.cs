/*
 * Holds one receipt line for a claim, linked to a header only through the shared ClaimNumber and
 * ReceiptNumber values.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class ReceiptItems
    {
        public string ClaimNumber { get; set; }
        public string ReceiptNumber { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// Amount is stored, not derived. With Quantity 2 and UnitPrice 50, Amount stays 0 until a
        /// caller sets it to 100.
        /// </summary>
        public decimal Amount { get; set; }
        public string RequestType { get; set; }
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
    }
}

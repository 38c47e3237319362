/*
 * One receipt line for a claim, with quantity, unit price and amount as text; the class does not
 * check that the amount equals quantity times price.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimReceiptHeader
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string ReceiptNumber { get; set; }
        public string Description { get; set; }
        public string Quantity { get; set; }
        public string UnitPrice { get; set; }
        public string Amount { get; set; }
    }
}

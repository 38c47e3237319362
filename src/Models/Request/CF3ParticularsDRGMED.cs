/*
 * Carries one claim-linked record: purchase date, three codes, two names, preparation and
 * quantity, all as strings. Dates and quantities arrive as unparsed text, and the type checks
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class CF3ParticularsDRGMED
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string PurchaseDate { get; set; }
        public string DrugCode { get; set; }
        public string PNDFCode { get; set; }
        public string GenericName { get; set; }
        public string BrandName { get; set; }
        public string Preparation { get; set; }
        /// <summary>
        /// Quantity is text, so this type enforces no numeric format; "2" and "two" are both stored
        /// as given.
        /// </summary>
        public string Quantity { get; set; }
        public string RequestType { get; set; }
    }
}

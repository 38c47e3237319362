/*
 * One drug or medicine line for a claim, with purchase date, drug and PNDF codes, generic and
 * brand names, preparation and quantity.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf3ParticularsDRGMEDResponse
    {
        public string ClaimNumber { get; set; }
        public string PurchaseDate { get; set; }
        public string DrugCode { get; set; }
        public string PNDFCode { get; set; }
        public string GenericName { get; set; }
        public string BrandName { get; set; }
        public string Preparation { get; set; }
        /// <summary>
        /// Quantity is text, so any total over several lines must parse it and cope with null or
        /// empty values.
        /// </summary>
        public string Quantity { get; set; }
    }
}

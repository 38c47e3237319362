/*
 * One diagnostic line for a claim, with its type, name, quantity and date, all kept as strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf3ParticularsXLSOResponse
    {
        public string ClaimNumber { get; set; }
        public string DiagnosticType { get; set; }
        public string DiagnosticName { get; set; }
        public string Quantity { get; set; }
        public string DiagnosticDate { get; set; }
    }
}

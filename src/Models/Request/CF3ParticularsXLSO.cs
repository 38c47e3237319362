/*
 * Carries one claim-linked record: diagnostic type, name, quantity and date, plus request type and
 * the MLUsername/MLPassword pair. Every value is an unparsed string.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class CF3ParticularsXLSO
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string DiagnosticType { get; set; }
        public string DiagnosticName { get; set; }
        public string Quantity { get; set; }
        public string RequestType { get; set; }
        /// <summary>
        /// DiagnosticDate comes last but has no fixed format. Any date parsing belongs to whatever
        /// reads this object.
        /// </summary>
        public string DiagnosticDate { get; set; }
    }
}

/*
 * Carries the same fields as DeleteRequiredDocument plus DocumentFileName, naming a document to
 * record for a claim.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class SaveRequiredDocument
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string DocumentType { get; set; }
        public string DocumentFileName { get; set; }
    }
}

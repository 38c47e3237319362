/*
 * Identifies one document to remove by claim number and document type, with the
 * MLUsername/MLPassword pair.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class DeleteRequiredDocument
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string DocumentType { get; set; }
    }
}

/*
 * Names a supporting document for a claim by type and file name only. Unlike
 * UploadClaimSupportDocs, it carries no file bytes.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class ClaimSupportDocs
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string DocumentType { get; set; }
        public string DocumentFileName { get; set; }
        /// <summary>
        /// RequestType is free text; this type defines no allowed values.
        /// </summary>
        public string RequestType { get; set; }
    }
}

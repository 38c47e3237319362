using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    /// <summary>
    /// Upload request carrying the raw file bytes with their file name and claim number.
    /// </summary>
    [ComVisibleAttribute(true)]
    public class UploadClaimSupportDocs
    {
        /// <summary>
        /// The byte array is returned to COM clients as a SAFEARRAY of bytes; a
        /// null array means no file content.
        /// </summary>
        public Byte[] MemoStream { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }
        public String FileName { get; set; }
        public String ClaimNumber { get; set; }
        public String MLUserName { get; set; }
        public String MLPassword { get; set; }
    }
}

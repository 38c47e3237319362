using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Utilities
{
    /// <summary>
    /// Exposed to COM so callers can exchange raw bytes as one property.
    /// </summary>
    [ComVisible(true)]
    public class CollectionOfByte
    {
        /// <summary>
        /// The getter's return is marshalled as a SAFEARRAY for COM callers.
        /// </summary>
        public Byte[] MemoStream { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }
    }
}

using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    /// <summary>
    /// Batch submission; ClaimNumber holds many claims while TotalClaims is a separate string that
    /// is not derived from the array length.
    /// </summary>
    [ComVisibleAttribute(true)]
    public class SubmitClaimsV2
    {
        public String Username { get; set; }
        public String Password { get; set; }
        /// <summary>
        /// The getter marshals the array to COM clients as a SAFEARRAY of strings.
        /// </summary>
        public String[] ClaimNumber { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }
        public String TransmittalNo { get; set; }
        public String TotalClaims { get; set; }
    }
}

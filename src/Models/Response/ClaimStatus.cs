using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    /// <summary>
    /// Claim status grouped by outcome, with one array for each kind. Any of them may be null or
    /// empty, so callers check each one.
    /// </summary>
    [ComVisible(true)]
    public class ClaimStatus
    {
        /// <summary>
        /// The getter's return value is marshalled as a SAFEARRAY for COM callers; the other arrays
        /// in this class are marshalled the same way.
        /// </summary>
        public ClaimInProcess[] ClaimInProcess { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }

        public ClaimReturn[] ClaimReturn { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }

        public ClaimDenied[] ClaimDenied { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }

        public ClaimVoucher[] ClaimVoucher { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }

        public ClaimSeriesNotFound[] ClaimSeriesNotFound { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }

    }


}

/*
 * Status and reason for a denied claim; ClaimStatus returns these as an array.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimDenied
    {
        public string Status { get; set; }
        public string Reason { get; set; }
    }
}

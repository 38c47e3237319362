/*
 * Status and reason for a claim series that was not found; ClaimStatus returns these as an array.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimSeriesNotFound
    {
        public string Status { get; set; }
        public string Reason { get; set; }
    }
}

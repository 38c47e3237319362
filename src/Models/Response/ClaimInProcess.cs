/*
 * Status, stage and date of a claim still in process; ClaimStatus returns these as an array.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimInProcess
    {
        public string Status { get; set; }
        public string Stage { get; set; }
        public string Date { get; set; }
    }
}

/*
 * Request naming one procedure and its session date for a claim, with request type and
 * credentials, all as strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CF2Procedures
    {
        public string ClaimNumber { get; set; }
        public string Procedure { get; set; }
        public string SessionDate { get; set; }
        public string RequestType { get; set; }
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
    }
}

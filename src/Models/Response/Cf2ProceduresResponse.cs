/*
 * Holds only ClaimNumber, the procedure text and SessionDate, all as strings, with no RecID unlike
 * the neighbouring row types.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf2ProceduresResponse
    {
        public string ClaimNumber { get; set; }
        public string SProcedure { get; set; }
        public string SessionDate { get; set; }
    }
}

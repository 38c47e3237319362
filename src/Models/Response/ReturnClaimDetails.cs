/*
 * Deficiency and requirement of a returned claim: ClaimReturn without the status.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ReturnClaimDetails
    {
        public string Deficiency { get; set; }
        public string Requirement { get; set; }
    }
}

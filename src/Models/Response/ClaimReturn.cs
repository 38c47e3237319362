/*
 * Status, plus the deficiency and requirement behind a returned claim; ClaimStatus returns these
 * as an array.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimReturn
    {
        public string Status { get; set; }
        public string Deficiency { get; set; }
        public string Requirement { get; set; }
    }
}

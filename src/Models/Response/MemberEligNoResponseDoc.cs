/*
 * Code and description tied to a claim, with an error reason, creation date and RecID, all
 * strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class MemberEligNoResponseDoc
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string Code { get; set; }
        public string CodeDesc { get; set; }
        public string ErrorReason { get; set; }
        public string DateCreated { get; set; }
    }
}

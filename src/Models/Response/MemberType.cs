/*
 * Member type code paired with its description for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class MemberType
    {
        public string MemberTypeCode { get; set; }
        public string MemberTypeDesc { get; set; }
    }
}

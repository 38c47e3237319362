/*
 * Holds the member name parts and birth date used for a PIN lookup, with the MLUserName/MLPassword
 * pair. All values are optional strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class MembersPINParameters
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string MemLastName { get; set; }
        public string MemFirstName { get; set; }
        public string MemMiddleName { get; set; }
        public string MemSuffix { get; set; }
        public string MemBirthDate { get; set; }
    }
}

/*
 * Hospital name with its accreditation code and PMCCNo, all strings, for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Hospital
    {
        public string HospitalName { get; set; }
        public string AccreditationCode { get; set; }
        public string PMCCNo { get; set; }
    }
}

/*
 * One doctor attached to a claim, with the name as a single string (unlike the split name in
 * CF2Doctors), plus signing date and co-pay fields.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimDoctor
    {
        public string DoctorName { get; set; }
        public string DoctorAccreCode { get; set; }
        public string DateSigned { get; set; }
        public string WithCoPay { get; set; }
        public string DoctorCoPay { get; set; }
    }
}

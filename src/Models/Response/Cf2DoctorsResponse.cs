/*
 * One doctor row for a claim, keyed by ClaimNumber: accreditation code, name parts, DateSigned and
 * the co-pay fields, all strings. WithCoPay is therefore text rather than a bool, and DoctorCoPay
 * is text rather than a number.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf2DoctorsResponse
    {
        public string ClaimNumber { get; set; }
        public string DoctorAccreCode { get; set; }
        public string DoctorLastName { get; set; }
        public string DoctorFirstName { get; set; }
        public string DoctorMiddleName { get; set; }
        public string DoctorSuffix { get; set; }
        public string DateSigned { get; set; }
        public string WithCoPay { get; set; }
        public string DoctorCoPay { get; set; }
    }
}

/*
 * Pairs a DoctorAccreCode with admission and discharge dates, kept as unchecked strings, plus the
 * MLUserName/MLPassword pair.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class DoctorsAccreditationParameter
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string DoctorAccreCode { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
    }
}

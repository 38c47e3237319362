/*
 * Accreditation check result for a doctor: accredited flag as text, code, the admission and
 * discharge dates checked, accreditation start and end, and remarks.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class DoctorsAccreditation
    {
        public string Accredited { get; set; }
        public string DoctorAccreditationCode { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string AccreditationStart { get; set; }
        public string AccreditationEnd { get; set; }
        public string Remarks { get; set; }
    }
}

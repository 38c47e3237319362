/*
 * Result of saving admission and discharge dates: success flag as text, remarks, and any document
 * the result names as required.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class SaveAdmissionDischargeDate
    {
        public string isSuccess { get; set; }
        public string Remarks { get; set; }
        public string DocumentRequired { get; set; }
    }
}

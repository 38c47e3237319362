/*
 * Result of a submission: acceptance flag, reject code and description, tracking number and
 * patient name.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class SubmitToEClaimsResponse
    {
        public string isOK { get; set; }
        public string RejectCode { get; set; }
        public string RejectDescription { get; set; }
        public string TrackingNumber { get; set; }
        public string PatientName { get; set; }
        /// <summary>
        /// The only DateTime in these models: being a value type, it holds DateTime.MinValue when
        /// unset rather than null.
        /// </summary>
        public DateTime AvailmentDate { get; set; }
    }
}

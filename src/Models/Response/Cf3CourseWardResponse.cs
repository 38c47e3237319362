/*
 * One ward-course entry per RecID for a claim, with CourseDate, Findings and the Action taken.
 * Both dates are kept as strings rather than DateTime.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Cf3CourseWardResponse
    {
        public string RecID { get; set; }
        public string ClaimNumber { get; set; }
        public string CourseDate { get; set; }
        public string Findings { get; set; }
        public string Action { get; set; }
        public string DateCreated { get; set; }
    }
}

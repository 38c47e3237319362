/*
 * Parameters for case-rate lookups: credentials plus ICD, RVS, name and description values, each a
 * string that stays null when unset.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisible(true)]
    public class CaseRateParameter
    {
        public string MLUserName { get; set; }
        public string MLPassword { get; set; }
        public string ICD { get; set; }
        public string RVS { get; set; }
        public string CaseRateName { get; set; }
        public string CaseRateDescription { get; set; }
    }
}

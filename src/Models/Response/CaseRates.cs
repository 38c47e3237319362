/*
 * A flat case rate holding a code, a description and one amount string, unlike CaseRate's array of
 * fee rows.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class CaseRates
    {
        public string CaseRateCode { get; set; }
        public string CaseRateDesc { get; set; }
        public string CaseRateAmount { get; set; }
    }
}

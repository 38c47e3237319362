/*
 * One RVS entry with its case rate, code, description and rate, with the rate kept as text.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class RVS
    {
        public string CaseRate { get; set; }
        public string RVSCode { get; set; }
        public string RVSDesc { get; set; }
        public string RVSRate { get; set; }
    }
}

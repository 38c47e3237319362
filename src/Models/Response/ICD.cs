/*
 * One ICD entry: case rate, code, diagnosis text, group code and description, and a congenital
 * flag, each kept as a string.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ICD
    {
        public string CaseRate { get; set; }
        public string ICDCode { get; set; }
        public string Diagnosis { get; set; }
        public string ICDGroupCode { get; set; }
        public string ICDGroupDesc { get; set; }
        public string Congenital { get; set; }
    }
}

/*
 * Patient disposition code paired with its description, both strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class PatientDisposition
    {
        public string PDispositionCode { get; set; }
        public string PDispositionDesc { get; set; }
    }
}

/*
 * Diagnostic type code paired with its description, both as strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Diagnostic
    {
        public string DiagnosticType { get; set; }
        public string DiagnosticDesc { get; set; }
    }
}

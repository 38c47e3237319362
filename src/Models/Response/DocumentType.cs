/*
 * Document code paired with its description for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class DocumentType
    {
        public string DocumentCode { get; set; }
        public string DocumentDesc { get; set; }
    }
}

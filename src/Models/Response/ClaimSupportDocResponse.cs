/*
 * One supporting document of a claim, with its type, file name and two URL strings, DocumentURL
 * and DocumentURLView.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimSupportDocResponse
    {
        public string ClaimNumber { get; set; }
        public string DocumentType { get; set; }
        public string DocumentFileName { get; set; }
        public string DocumentURL { get; set; }
        public string DocumentURLView { get; set; }
    }
}

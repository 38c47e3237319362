/*
 * A COM-visible token record whose issue and expiry values are strings, so callers must parse
 * ExpiresIn, Issued and Expires themselves.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class APIAccessToken
    {
        public string AccessToken { get; set; }
        public string TokenType { get; set; }
        public string ExpiresIn { get; set; }
        public string UserName { get; set; }
        public string Issued { get; set; }
        public string Expires { get; set; }
    }
}

/*
 * A COM-visible success flag and message. Only code inside this assembly can set them; COM callers
 * can only read.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models
{
    [ComVisible(true)]
    public class CombinedMultipleResponse
    {
        public bool IsSuccess { get; internal set; }

        public string Message { get; internal set; }
    }
}

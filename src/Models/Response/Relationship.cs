/*
 * Relationship value paired with its description for COM callers.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class Relationship
    {
        public string RelationshipVal { get; set; }
        public string RelationshipDesc { get; set; }
    }
}

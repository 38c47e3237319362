/*
 * Pairs a PEN value with an employer name. Unlike most sibling models, it has no username or
 * password fields.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class EmployerParameter
    {
        public string PEN { get; set; }
        public string EmployerName { get; set; }
    }

}

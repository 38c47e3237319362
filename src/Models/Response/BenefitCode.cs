/*
 * A COM-visible benefit code row with its tranche and tranche description, all held as strings.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class BenefitCode
    {
        public string ZBenefitCode { get; set; }
        public string Tranche { get; set; }
        public string TrancheDesc { get; set; }
    }
}

/*
 * Describes one case rate for COM callers. Codes, descriptions and EffectivityDate are all
 * strings, and the amounts sit in a separate CaseRateAmount array, so one code can carry several
 * sets of primary and secondary fees. Dates and money arrive as text and must be parsed by the
 * consumer.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class CaseRate
    {
        public string CaseRateCode { get; set; }
        public string CaseRateDescription { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        public string EffectivityDate { get; set; }
        /// <summary>
        /// Marshalled as a SAFEARRAY for COM; the array may hold several amount rows for one case rate.
        /// </summary>
        public CaseRateAmount[] Amount { [return: MarshalAs(UnmanagedType.SafeArray)] get; set; }
    }

    /// <summary>
    /// Every fee and facility flag is a string. A null or empty value passes through as is, with no
    /// numeric or flag check here.
    /// </summary>
    [ComVisible(true)]
    public class CaseRateAmount
    {
        public string PrimaryHCIFee { get; set; }
        public string PrimaryProfFee { get; set; }
        public string PrimaryCaseRate { get; set; }
        public string SecondaryHCIFee { get; set; }
        public string SecondaryProfFee { get; set; }
        public string SecondaryCaseRate { get; set; }
        public string CheckFacilityH1 { get; set; }
        public string CheckFacilityH2 { get; set; }
        public string CheckFacilityH3 { get; set; }
        public string CheckFacilityASC { get; set; }
        public string CheckFacilityPCF { get; set; }
        public string CheckFacilityMAT { get; set; }
        public string CheckFacilityFSDC { get; set; }
    }
}

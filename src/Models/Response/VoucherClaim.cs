/*
 * One claim under a voucher: claim series, PIN, patient name and dates, receive and refile dates,
 * adjustment flag, payee details, a fee breakdown, and gross, tax and net amounts. Every value is
 * a string, so sums need parsing.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class VoucherClaim
    {
        public string ClaimSeriesLhio { get; set; }
        public string PIN { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientSuffix { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string ClaimDateReceive { get; set; }
        public string ClaimDateRefile { get; set; }
        /// <summary>
        /// IsAdjustment is a text flag, so it is null when unset rather than false.
        /// </summary>
        public string IsAdjustment { get; set; }
        public string PayeeType { get; set; }
        public string PayeeCode { get; set; }
        public string PayeeName { get; set; }
        /// <summary>
        /// These fee columns match VoucherPayee's; neither class computes its totals from them.
        /// </summary>
        public string RMBD { get; set; }
        public string DRUGS { get; set; }
        public string XRAY { get; set; }
        public string OPRM { get; set; }
        public string SPFee { get; set; }
        public string GPFee { get; set; }
        public string SURFee { get; set; }
        public string ANESFee { get; set; }
        /// <summary>
        /// Gross, tax and net are separate strings; the class does not enforce that net equals
        /// gross less tax.
        /// </summary>
        public string GrossAmount { get; set; }
        public string TaxAmount { get; set; }
        public string NetAmount { get; set; }
    }
}

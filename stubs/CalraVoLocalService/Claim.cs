// Stand-in for the CalraVo Local Service: one kept claim with every part saved under it, and
// one received transmittal.
using System;
using System.Collections.Generic;
using ZenmeDor.EClaimsService;

namespace CalraVoLocalService
{
    /// <summary>
    /// A saved part with the record id and date the service adds.
    /// </summary>
    public sealed class StoredRow<T>
    {
        public StoredRow(int recID, DateTime dateCreated, T item)
        {
            RecID = recID;
            DateCreated = dateCreated;
            Item = item;
        }

        public int RecID { get; }

        public DateTime DateCreated { get; }

        public T Item { get; }
    }

    public sealed class Claim
    {
        public const string InProcess = "IN PROCESS";
        public const string Returned = "RETURN";
        public const string Denied = "DENIED";

        public string ClaimNumber { get; set; }
        public string TrackingNo { get; set; }
        public string CreatedBy { get; set; }
        public DateTime DateCreated { get; set; }
        public SaveEligibility Eligibility { get; set; }
        public PHClaim Form { get; set; }

        public List<StoredRow<PHClaimReceiptHeader>> ReceiptHeaders { get; } = new List<StoredRow<PHClaimReceiptHeader>>();
        public List<StoredRow<ReceiptItems>> ReceiptItems { get; } = new List<StoredRow<ReceiptItems>>();
        public List<StoredRow<CF2FinalDiagnosis>> Diagnoses { get; } = new List<StoredRow<CF2FinalDiagnosis>>();
        public List<StoredRow<CF2FinalICD>> ICDs { get; } = new List<StoredRow<CF2FinalICD>>();
        public List<StoredRow<CF2Procedures>> Procedures { get; } = new List<StoredRow<CF2Procedures>>();
        public List<StoredRow<CF2FinalRVS>> RVSs { get; } = new List<StoredRow<CF2FinalRVS>>();
        public List<StoredRow<CF2Doctors>> Doctors { get; } = new List<StoredRow<CF2Doctors>>();
        public List<StoredRow<CF3Criteria>> Criteria { get; } = new List<StoredRow<CF3Criteria>>();
        public List<StoredRow<CF3ParticularsDRGMED>> Medicines { get; } = new List<StoredRow<CF3ParticularsDRGMED>>();
        public List<StoredRow<CF3ParticularsXLSO>> Diagnostics { get; } = new List<StoredRow<CF3ParticularsXLSO>>();
        public List<StoredRow<ClaimSupportDocs>> SupportDocs { get; } = new List<StoredRow<ClaimSupportDocs>>();
        public List<StoredRow<SaveRequiredDocument>> ResubmitDocs { get; } = new List<StoredRow<SaveRequiredDocument>>();

        /// <summary>
        /// Uploaded file contents by file name: the claim's own, and those sent for resubmission.
        /// </summary>
        public Dictionary<string, byte[]> Files { get; } = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, byte[]> ResubmitFiles { get; } = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Empty until the claim is submitted; then InProcess, Returned or Denied.
        /// </summary>
        public string Status { get; set; } = "";
        public string StatusReason { get; set; }
        public DateTime StatusDate { get; set; }
        public string SeriesLhio { get; set; }
        public string ReceiptTicketNumber { get; set; }
        public string TransmittalNo { get; set; }
        public string SubmittedBy { get; set; }
        public DateTime? DateSubmitted { get; set; }
        public string ResubmittedBy { get; set; }
        public DateTime? DateResubmitted { get; set; }

        public bool EligibilityOK => LocalServiceData.Same(Eligibility.IsOK, "YES");

        public DateTime? AdmissionDate => LocalServiceData.ParseDate(Eligibility.AdmissionDate);

        public DateTime? DischargeDate => LocalServiceData.ParseDate(Eligibility.DischargeDate);

        /// <summary>
        /// Days of the stay: discharge date less admission date, at least one.
        /// </summary>
        public int StayDays
        {
            get
            {
                if (AdmissionDate == null || DischargeDate == null)
                {
                    return 0;
                }
                return Math.Max(1, (DischargeDate.Value - AdmissionDate.Value).Days);
            }
        }
    }

    public sealed class Transmittal
    {
        public string ReceiptTicketNumber { get; set; }
        public string HospitalCode { get; set; }
        public string TransmittalNo { get; set; }
        public DateTime ReceivedDate { get; set; }
        public List<Claim> Claims { get; } = new List<Claim>();
    }
}

// Stand-in for the CalraVo Local Service: submission, the insurer's decision, status, vouchers
// and resubmission of the kept claims.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using ZenmeDor.EClaimsService;
using static CalraVoLocalService.LocalServiceData;

namespace CalraVoLocalService
{
    public partial class EClaimsLocalService
    {
        #region Submission
        public string[] SaveIsClaimReady(string userName, string password, string requestKey)
        {
            return Missing(_state.KeptClaim(userName, password, requestKey)).ToArray();
        }

        /// <summary>
        /// What a claim lacks before it can be submitted: a final diagnosis and a doctor, the two
        /// parts SubmitToEclaims also requires; and it must not be submitted already.
        /// </summary>
        private static List<string> Missing(Claim claim)
        {
            List<string> missing = new List<string>();
            if (claim.Diagnoses.Count == 0)
            {
                missing.Add("Final diagnosis (SaveCF2FinalDiagnosis)");
            }
            if (claim.Doctors.Count == 0)
            {
                missing.Add("Doctor (SaveCF2Doctors)");
            }
            if (claim.SeriesLhio != null)
            {
                missing.Add("Already submitted as series " + claim.SeriesLhio);
            }
            return missing;
        }

        /// <summary>
        /// The hospital code in the requestKey, the year and month, and the next number.
        /// </summary>
        public string GetTransmittalNo(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            return requestKey + DateTime.Now.ToString("yyyyMM", CultureInfo.InvariantCulture) + _state.Next().ToString("D5", CultureInfo.InvariantCulture);
        }

        public string SubmitClaimV1(SubmitClaimsV2 param)
        {
            return Submit(param);
        }

        public string SubmitClaimV2(SubmitClaimsV2 param)
        {
            return Submit(param);
        }

        /// <summary>
        /// Sends the listed claims under one transmittal; each must be ready, and TotalClaims must
        /// count them. Answers with the transmittal's receipt ticket number.
        /// </summary>
        private string Submit(SubmitClaimsV2 param)
        {
            _state.CheckPortalUser(param.Username, param.Password);
            string[] numbers = param.ClaimNumber ?? new string[0];
            if (numbers.Length == 0 || string.IsNullOrWhiteSpace(param.TransmittalNo))
            {
                throw new FaultException("A submission needs a transmittal number and at least one claim number.");
            }
            if (param.TotalClaims != numbers.Length.ToString(CultureInfo.InvariantCulture))
            {
                throw new FaultException("TotalClaims " + param.TotalClaims + " does not match the " + numbers.Length + " claim numbers sent.");
            }
            List<Claim> claims = numbers.Select(n => _state.KeptClaim(param.Username, param.Password, n)).ToList();
            foreach (Claim claim in claims)
            {
                List<string> missing = Missing(claim);
                if (missing.Count > 0)
                {
                    throw new FaultException("Claim " + claim.ClaimNumber + " is not ready: " + string.Join("; ", missing) + ".");
                }
            }
            Transmittal transmittal = new Transmittal
            {
                ReceiptTicketNumber = "RT" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + _state.Next().ToString("D5", CultureInfo.InvariantCulture),
                HospitalCode = claims[0].Eligibility.HospitalCode,
                TransmittalNo = param.TransmittalNo,
                ReceivedDate = DateTime.Now
            };
            foreach (Claim claim in claims)
            {
                claim.ReceiptTicketNumber = transmittal.ReceiptTicketNumber;
                claim.TransmittalNo = transmittal.TransmittalNo;
                claim.SubmittedBy = param.Username;
                MarkSubmitted(claim);
                transmittal.Claims.Add(claim);
            }
            _state.Transmittals.Add(transmittal.ReceiptTicketNumber, transmittal);
            return transmittal.ReceiptTicketNumber;
        }

        /// <summary>
        /// Gives the claim its series number and the insurer's decision, by one rule: a claim with
        /// no supporting document is returned, one whose eligibility was not OK is denied, any
        /// other is in process.
        /// </summary>
        private void MarkSubmitted(Claim claim)
        {
            claim.SeriesLhio = DateTime.Now.ToString("yy", CultureInfo.InvariantCulture) + _state.Next().ToString("D10", CultureInfo.InvariantCulture);
            claim.DateSubmitted = DateTime.Now;
            claim.StatusDate = DateTime.Now;
            if (claim.SupportDocs.Count == 0 && claim.Files.Count == 0)
            {
                claim.Status = Claim.Returned;
                claim.StatusReason = "No supporting document was submitted with the claim.";
            }
            else if (!claim.EligibilityOK)
            {
                claim.Status = Claim.Denied;
                claim.StatusReason = "The member's eligibility was not confirmed for this stay.";
            }
            else
            {
                claim.Status = Claim.InProcess;
                claim.StatusReason = "RECEIVED";
            }
        }

        public PHClaimSeriesNo GetPHClaimsSeriesNo(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            Transmittal transmittal;
            if (requestKey == null || !_state.Transmittals.TryGetValue(requestKey.Trim(), out transmittal))
            {
                throw new FaultException("Receipt ticket number " + requestKey + " not found.");
            }
            PHClaimSeriesNoDetails[] details = transmittal.Claims.Select(c => new PHClaimSeriesNoDetails
            {
                ClaimNumber = c.ClaimNumber,
                PatientLastName = c.Eligibility.PLastName,
                PatientFirstName = c.Eligibility.PFirstName,
                PatientMiddleName = c.Eligibility.PMiddleName,
                PatientSuffix = c.Eligibility.PSuffix,
                AdmissionDate = c.Eligibility.AdmissionDate,
                DischargeDate = c.Eligibility.DischargeDate,
                ClaimSeriesLhio = c.SeriesLhio
            }).ToArray();
            XElement xml = new XElement("eRECEIPT",
                new XAttribute("pReceiptTicketNumber", transmittal.ReceiptTicketNumber),
                new XAttribute("pHospitalCode", transmittal.HospitalCode ?? ""),
                new XAttribute("pHospitalTransmittalNo", transmittal.TransmittalNo),
                new XAttribute("pTotalClaims", details.Length),
                details.Select(d => new XElement("CLAIM", new XAttribute("pClaimNumber", d.ClaimNumber), new XAttribute("pClaimSeriesLhio", d.ClaimSeriesLhio))));
            return new PHClaimSeriesNo
            {
                ReceiptTicketNumber = transmittal.ReceiptTicketNumber,
                HospitalCode = transmittal.HospitalCode,
                HospitalTransmittalNo = transmittal.TransmittalNo,
                TotalClaims = details.Length.ToString(CultureInfo.InvariantCulture),
                ReceivedDate = FormatDate(transmittal.ReceivedDate),
                XML = xml.ToString(SaveOptions.DisableFormatting),
                PHClaimDetails = details
            };
        }

        /// <summary>
        /// Takes a whole claim at once. The first required field that is empty, an unknown PIN or
        /// a date that can't be read rejects it; otherwise it is kept and submitted like any other.
        /// </summary>
        public SubmitToEClaimsResponse SubmitToEclaims(SubmitToEClaims param)
        {
            var required = new[]
            {
                new { Field = "PIN", Value = param.PIN }, new { Field = "MLastName", Value = param.MLastName },
                new { Field = "MFirstName", Value = param.MFirstName }, new { Field = "MBirthDate", Value = param.MBirthDate },
                new { Field = "PLastName", Value = param.PLastName }, new { Field = "PFirstName", Value = param.PFirstName },
                new { Field = "AdmissionDate", Value = param.AdmissionDate }, new { Field = "DischargeDate", Value = param.DischargeDate },
                new { Field = "CF2FinalDiagnosis", Value = param.CF2FinalDiagnosis }, new { Field = "CF2Doctors", Value = param.CF2Doctors },
                new { Field = "PH_Claim", Value = param.PH_Claim }
            };
            var missing = required.FirstOrDefault(r => string.IsNullOrWhiteSpace(r.Value));
            if (missing != null)
            {
                return new SubmitToEClaimsResponse { isOK = "NO", RejectCode = "REQ-" + missing.Field, RejectDescription = missing.Field + " is required." };
            }
            if (!Data.Rows("Members").Any(m => Same(Text(m, "PIN"), param.PIN)))
            {
                return new SubmitToEClaimsResponse { isOK = "NO", RejectCode = "PIN-NOT-FOUND", RejectDescription = "Member PIN " + param.PIN + " is not on record." };
            }
            DateTime? admission = ParseDate(param.AdmissionDate), discharge = ParseDate(param.DischargeDate);
            if (!IsStay(admission, discharge))
            {
                return new SubmitToEClaimsResponse { isOK = "NO", RejectCode = "BAD-DATES", RejectDescription = StayRule };
            }
            Claim claim = OpenClaim(new SaveEligibility
            {
                IsOK = "YES",
                PIN = param.PIN,
                MLastName = param.MLastName,
                MFirstName = param.MFirstName,
                MMiddleName = param.MMiddleName,
                MSuffix = param.MSuffix,
                MBirthDate = param.MBirthDate,
                MGender = param.MGender,
                ZipCode = param.ZipCode,
                PatientIs = param.PatientIs,
                AdmissionDate = param.AdmissionDate,
                DischargeDate = param.DischargeDate,
                PLastName = param.PLastName,
                PFirstName = param.PFirstName,
                PMiddleName = param.PMiddleName,
                PSuffix = param.PSuffix,
                PBirthDate = param.PBirthDate,
                PGender = param.PGender,
                MembershipType = param.MembershipType,
                PEN = param.PEN,
                EmployerName = param.EmployerName,
                IsFinal = param.IsFinal
            }, null);
            claim.Diagnoses.Add(new StoredRow<CF2FinalDiagnosis>(_state.Next(), DateTime.Now, new CF2FinalDiagnosis { ClaimNumber = claim.ClaimNumber, FinalDiagnosis = param.CF2FinalDiagnosis }));
            claim.Doctors.Add(new StoredRow<CF2Doctors>(_state.Next(), DateTime.Now, new CF2Doctors { ClaimNumber = claim.ClaimNumber, DoctorAccreCode = param.CF2Doctors }));
            MarkSubmitted(claim);
            return new SubmitToEClaimsResponse
            {
                isOK = "YES",
                TrackingNumber = claim.TrackingNo,
                PatientName = (param.PLastName + ", " + param.PFirstName + " " + param.PMiddleName).Trim(),
                AvailmentDate = admission.Value
            };
        }
        #endregion

        #region Status and payment
        public ClaimStatus GetClaimStatus(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            Claim claim = _state.Claims.Values.FirstOrDefault(c => c.SeriesLhio != null && Same(c.SeriesLhio, requestKey));
            if (claim != null)
            {
                string date = FormatDate(claim.StatusDate);
                switch (claim.Status)
                {
                    case Claim.Returned:
                        return new ClaimStatus { ClaimReturn = Deficiencies(claim).Select(d => new ClaimReturn { Status = Claim.Returned, Deficiency = d.Deficiency, Requirement = d.Requirement }).ToArray() };
                    case Claim.Denied:
                        return new ClaimStatus { ClaimDenied = new[] { new ClaimDenied { Status = Claim.Denied, Reason = claim.StatusReason } } };
                    default:
                        return new ClaimStatus { ClaimInProcess = new[] { new ClaimInProcess { Status = Claim.InProcess, Stage = claim.StatusReason, Date = date } } };
                }
            }
            ClaimVoucher[] vouchers = Data.Rows("Vouchers")
                .Where(v => v.Elements("Claim").Any(c => Same(Text(c, "SeriesLhio"), requestKey)))
                .Select(v =>
                {
                    List<XElement> rows = v.Elements("Claim").Where(c => Same(Text(c, "SeriesLhio"), requestKey)).ToList();
                    return new ClaimVoucher
                    {
                        Status = "WITH VOUCHER",
                        VoucherNo = Text(v, "No"),
                        VoucherDate = Text(v, "Date"),
                        CheckNo = Text(v, "CheckNo"),
                        CheckDate = Text(v, "CheckDate"),
                        CheckAmount = Money(v.Elements("Claim").Sum(NetAmount)),
                        ClaimAmount = Money(rows.Sum(GrossAmount)),
                        ClaimPayeeName = string.Join("; ", rows.Select(r => Text(r, "PayeeName"))),
                        TotalClaimAmountPaid = Money(rows.Sum(NetAmount))
                    };
                }).ToArray();
            if (vouchers.Length > 0)
            {
                return new ClaimStatus { ClaimVoucher = vouchers };
            }
            return new ClaimStatus { ClaimSeriesNotFound = new[] { new ClaimSeriesNotFound { Status = "NOT FOUND", Reason = "Claim series number " + requestKey + " is not known." } } };
        }

        private static readonly string[] FeeColumns = { "RMBD", "DRUGS", "XRAY", "OPRM", "SPFee", "GPFee", "SURFee", "ANESFee" };

        private static decimal GrossAmount(XElement row)
        {
            return FeeColumns.Sum(f => Amount(row, f));
        }

        /// <summary>
        /// Tax withheld: 10% of the gross for a professional payee (type P), 2% for any other.
        /// </summary>
        private static decimal TaxAmount(XElement row)
        {
            return Math.Round(GrossAmount(row) * (Same(Text(row, "PayeeType"), "P") ? 0.10m : 0.02m), 2);
        }

        private static decimal NetAmount(XElement row)
        {
            return GrossAmount(row) - TaxAmount(row);
        }

        private static string Money(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private XElement Voucher(string userName, string password, string voucherNo)
        {
            _state.CheckPortalUser(userName, password);
            XElement voucher = Data.Rows("Vouchers").FirstOrDefault(v => Same(Text(v, "No"), voucherNo));
            if (voucher == null)
            {
                throw new FaultException("Voucher " + voucherNo + " not found.");
            }
            return voucher;
        }

        public VoucherHeader[] GetVoucherHeader(string userName, string password, string requestKey)
        {
            XElement voucher = Voucher(userName, password, requestKey);
            return new[]
            {
                new VoucherHeader
                {
                    VoucherNo = Text(voucher, "No"),
                    VoucherDate = Text(voucher, "Date"),
                    TotalAmount = Money(voucher.Elements("Claim").Sum(NetAmount)),
                    NumberofClaims = voucher.Elements("Claim").Select(c => Text(c, "SeriesLhio")).Distinct().Count().ToString(CultureInfo.InvariantCulture)
                }
            };
        }

        public VoucherClaim[] GetVoucherClaim(string userName, string password, string requestKey)
        {
            return Voucher(userName, password, requestKey).Elements("Claim").Select(c => new VoucherClaim
            {
                ClaimSeriesLhio = Text(c, "SeriesLhio"),
                PIN = Text(c, "PIN"),
                PatientLastName = Text(c, "PatientLastName"),
                PatientFirstName = Text(c, "PatientFirstName"),
                PatientMiddleName = Text(c, "PatientMiddleName"),
                PatientSuffix = Text(c, "PatientSuffix"),
                AdmissionDate = Text(c, "AdmissionDate"),
                DischargeDate = Text(c, "DischargeDate"),
                ClaimDateReceive = Text(c, "DateReceived"),
                ClaimDateRefile = Text(c, "DateRefile"),
                IsAdjustment = Text(c, "IsAdjustment"),
                PayeeType = Text(c, "PayeeType"),
                PayeeCode = Text(c, "PayeeCode"),
                PayeeName = Text(c, "PayeeName"),
                RMBD = Text(c, "RMBD"),
                DRUGS = Text(c, "DRUGS"),
                XRAY = Text(c, "XRAY"),
                OPRM = Text(c, "OPRM"),
                SPFee = Text(c, "SPFee"),
                GPFee = Text(c, "GPFee"),
                SURFee = Text(c, "SURFee"),
                ANESFee = Text(c, "ANESFee"),
                GrossAmount = Money(GrossAmount(c)),
                TaxAmount = Money(TaxAmount(c)),
                NetAmount = Money(NetAmount(c))
            }).ToArray();
        }

        /// <summary>
        /// The voucher's claim rows summed by payee.
        /// </summary>
        public VoucherPayee[] GetVoucherPayee(string userName, string password, string requestKey)
        {
            XElement voucher = Voucher(userName, password, requestKey);
            return voucher.Elements("Claim").GroupBy(c => Text(c, "PayeeCode")).Select(g => new VoucherPayee
            {
                PayeeType = Text(g.First(), "PayeeType"),
                PayeeCode = g.Key,
                PayeeName = Text(g.First(), "PayeeName"),
                RMBD = Money(g.Sum(c => Amount(c, "RMBD"))),
                DRUGS = Money(g.Sum(c => Amount(c, "DRUGS"))),
                XRAY = Money(g.Sum(c => Amount(c, "XRAY"))),
                OPRM = Money(g.Sum(c => Amount(c, "OPRM"))),
                SPFee = Money(g.Sum(c => Amount(c, "SPFee"))),
                GPFee = Money(g.Sum(c => Amount(c, "GPFee"))),
                SURFee = Money(g.Sum(c => Amount(c, "SURFee"))),
                ANESFee = Money(g.Sum(c => Amount(c, "ANESFee"))),
                GrossAmount = Money(g.Sum(GrossAmount)),
                TaxAmount = Money(g.Sum(TaxAmount)),
                NetAmount = Money(g.Sum(NetAmount)),
                CheckNo = Text(voucher, "CheckNo"),
                CheckDate = Text(voucher, "CheckDate")
            }).ToArray();
        }
        #endregion

        #region A returned claim
        /// <summary>
        /// The deficiencies of a returned claim, each with what it requires.
        /// </summary>
        private static IEnumerable<ReturnClaimDetails> Deficiencies(Claim claim)
        {
            if (claim.Status != Claim.Returned)
            {
                return Enumerable.Empty<ReturnClaimDetails>();
            }
            return new[] { new ReturnClaimDetails { Deficiency = claim.StatusReason, Requirement = "Save and upload the supporting documents, then resubmit the claim." } };
        }

        public ReturnClaimDetails[] ReturnedClaimDetail(string userName, string password, string requestKey)
        {
            return Deficiencies(_state.KeptClaim(userName, password, requestKey)).ToArray();
        }

        private Claim ReturnedClaim(string userName, string password, string claimNumber)
        {
            Claim claim = _state.KeptClaim(userName, password, claimNumber);
            if (claim.Status != Claim.Returned)
            {
                throw new FaultException("Claim " + claim.ClaimNumber + " is not a returned claim.");
            }
            return claim;
        }

        public string SaveResubmitDocument(SaveRequiredDocument param)
        {
            Claim claim = ReturnedClaim(param.MLUserName, param.MLPassword, param.ClaimNumber);
            claim.ResubmitDocs.Add(new StoredRow<SaveRequiredDocument>(_state.Next(), DateTime.Now, param));
            return param.DocumentType + " saved for the resubmission of claim " + claim.ClaimNumber + ".";
        }

        public string DeleteResubmitDocument(DeleteRequiredDocument param)
        {
            Claim claim = ReturnedClaim(param.MLUserName, param.MLPassword, param.ClaimNumber);
            if (claim.ResubmitDocs.RemoveAll(r => Same(r.Item.DocumentType, param.DocumentType)) == 0)
            {
                throw new FaultException("Claim " + claim.ClaimNumber + " has no " + param.DocumentType + " document to delete.");
            }
            return param.DocumentType + " deleted from the resubmission of claim " + claim.ClaimNumber + ".";
        }

        public string UploadResubmitSupportDocs(UploadClaimSupportDocs param)
        {
            Claim claim = ReturnedClaim(param.MLUserName, param.MLPassword, param.ClaimNumber);
            return KeepFile(claim, claim.ResubmitFiles, param);
        }

        public ClaimSupportDoc[] GetResubmitClaimSupportDocs(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            return claim.ResubmitDocs.Select(r => SupportDocOf(claim, claim.ResubmitFiles, r.Item.DocumentType, r.Item.DocumentFileName)).ToArray();
        }

        /// <summary>
        /// Sends a returned claim again with the documents saved for it: it is in process once more.
        /// </summary>
        public string ReSubmitClaim(string userName, string password, string requestKey)
        {
            Claim claim = ReturnedClaim(userName, password, requestKey);
            if (claim.ResubmitDocs.Count == 0)
            {
                throw new FaultException("Claim " + claim.ClaimNumber + " has no document saved for its resubmission.");
            }
            claim.Status = Claim.InProcess;
            claim.StatusReason = "RESUBMITTED";
            claim.StatusDate = DateTime.Now;
            claim.ResubmittedBy = userName;
            claim.DateResubmitted = DateTime.Now;
            return "Claim " + claim.ClaimNumber + " resubmitted as series " + claim.SeriesLhio + ".";
        }

        public IsAlreadyReSubmitted IsAlreadyResubmitted(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            return new IsAlreadyReSubmitted
            {
                ClaimNo = claim.ClaimNumber,
                NoOfDocumentSubmitted = claim.DateResubmitted == null ? "0" : claim.ResubmitDocs.Count.ToString(CultureInfo.InvariantCulture),
                ReSubmitBy = claim.ResubmittedBy,
                DateResubmit = claim.DateResubmitted == null ? null : FormatDate(claim.DateResubmitted.Value),
                Remarks = claim.DateResubmitted == null ? "Not resubmitted." : "Resubmitted."
            };
        }
        #endregion
    }
}

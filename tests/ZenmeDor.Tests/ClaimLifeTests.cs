/*
 * Drives claims through FendavexApiGateway and checks each answer: member eligibility, saving and
 * reading back every part of a claim, refused requests, submission and series numbers, claim
 * status, vouchers, and the resubmission of a returned claim. Each test opens fresh claims through
 * LocalServiceFixture.OpenClaim, and the helpers below add the parts the tests need. A claim must
 * have a final diagnosis and a doctor saved before it can be submitted, and the status and
 * resubmission checks need a submitted claim's series number, so calls follow the order open, save
 * parts, submit, then query.
 */
using System.Linq;
using System.Text;
using Xunit;
using ZenmeDor.Implementations;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;

namespace ZenmeDor.Tests
{
    /// <summary>
    /// xUnit never runs test classes of the same collection in parallel; the exact drop in
    /// remaining days checked in the eligibility test holds only while no other claim is opened in
    /// between.
    /// </summary>
    [Collection("Local service")]
    public class ClaimLifeTests
    {
        private const string UserName = LocalServiceFixture.UserName;
        private const string Password = LocalServiceFixture.Password;

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test has its own
        /// gateway.
        /// </summary>
        private readonly FendavexApiGateway _gateway = new FendavexApiGateway();

        /// <summary>
        /// isOK is the eligibility answer the claim is opened with; below, a claim opened with "NO"
        /// lists missing documents and is denied after submission.
        /// </summary>
        private string OpenClaim(string isOK, string admissionDate = "05-01-2026", string dischargeDate = "05-04-2026")
        {
            return LocalServiceFixture.OpenClaim(_gateway, isOK, admissionDate, dischargeDate).ClaimNumber;
        }

        /// <summary>
        /// A final diagnosis and a doctor are the two parts SaveIsClaimReady reports missing on a
        /// fresh claim, so after this helper the claim can be submitted.
        /// </summary>
        private void SaveDiagnosisAndDoctor(string claimNumber)
        {
            _gateway.SaveCF2FinalDiagnosis(new CF2FinalDiagnosis { MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, FinalDiagnosis = "PNEUMONIA", RequestType = "ADD" });
            _gateway.SaveCF2Doctors(new CF2Doctors { MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, DoctorAccreCode = "1101-1234567-1", DoctorLastName = "GARCIA", DoctorFirstName = "ANA", RequestType = "ADD" });
        }

        /// <summary>
        /// One SOA document; a claim submitted without any supporting document comes back as
        /// returned with a "No supporting document" deficiency.
        /// </summary>
        private void SaveDocument(string claimNumber)
        {
            _gateway.SaveClaimSupportDocs(new ClaimSupportDocs { MLUsername = UserName, MLPassword = Password, ClaimNumber = claimNumber, DocumentType = "SOA", DocumentFileName = "soa.pdf", RequestType = "ADD" });
        }

        /// <summary>
        /// Submits the claims under one transmittal and gives their series numbers.
        /// </summary>
        private string[] Submit(params string[] claimNumbers)
        {
            // Gets a transmittal number for hospital H92006568, submits through the V1 call with
            // TotalClaims equal to the number of claims, then reads the series numbers under the
            // ticket; the status test indexes them in the order the claims were passed.
            string ticket = _gateway.SubmitClaimV1(new SubmitClaimsV2
            {
                Username = UserName, Password = Password, ClaimNumber = claimNumbers,
                TransmittalNo = _gateway.GetTransmittalNo(UserName, Password, "H92006568"), TotalClaims = claimNumbers.Length.ToString()
            });
            return _gateway.GetPHClaimSeriesNo(UserName, Password, ticket).PHClaimDetails.Select(d => d.ClaimSeriesLhio).ToArray();
        }

        [Fact]
        public void EligibilityCountsKeptClaimsAndListsDocumentsWhenNotOK()
        {
            // The same request is sent again after a claim is opened and after its member fields
            // change, so later answers are compared with this first one.
            CheckEligibility check = new CheckEligibility
            {
                MLUsername = UserName, MLPassword = Password, PIN = "190876543210", MLastName = "DELA CRUZ", MFirstName = "JUAN", MBirthDate = "01-15-1980",
                PatientIs = "M", PLastName = "DELA CRUZ", PFirstName = "JUAN", AdmissionDate = "06-10-2026", DischargeDate = "06-12-2026"
            };
            Eligibility before = _gateway.CheckMemberEligibility(check);
            Assert.Equal("YES", before.IsOK);
            Assert.Equal("ACME TRADING CORP", before.EmployerName);

            // A stay from 04-01 to 04-06 counts 6 − 1 = 5 days, so the next check must report
            // exactly five fewer remaining days; the fixture's claim must therefore count against
            // this member.
            string okClaim = OpenClaim("YES", "04-01-2026", "04-06-2026");
            Assert.Equal(int.Parse(before.RemainingDays) - 5, int.Parse(_gateway.CheckMemberEligibility(check).RemainingDays));
            // A claim opened as eligible lists no documents to supply.
            Assert.Empty(_gateway.GetMemberEligNoResponseDoc(UserName, Password, okClaim));

            // Changing PIN, last name and birth date to another member of the data gives NO, with
            // the document codes joined by a comma.
            check.PIN = "190998877665";
            check.MLastName = "SANTOS";
            check.MBirthDate = "11-30-1990";
            Eligibility unpaid = _gateway.CheckMemberEligibility(check);
            Assert.Equal(new[] { "NO", "MDR,PBC" }, new[] { unpaid.IsOK, unpaid.DocuCode });

            string notOKClaim = OpenClaim("NO");
            // A claim opened as NO gives the same two codes back as separate entries, in the same
            // order.
            Assert.Equal(new[] { "MDR", "PBC" }, _gateway.GetMemberEligNoResponseDoc(UserName, Password, notOKClaim).Select(d => d.Code));

            SinglePeriodParameter period = new SinglePeriodParameter { MLUserName = UserName, MLPassword = Password, PIN = "190876543210", PatientLastName = "DELA CRUZ", PatientFirstName = "JUAN", AdmissionDate = "05-20-2026" };
            Assert.StartsWith("YES: same period as claim ", _gateway.CheckSinglePeriod(period));
            // An admission date in January, before every stay these tests open, must give a plain
            // NO with no claim named.
            period.AdmissionDate = "01-10-2026";
            Assert.Equal("NO", _gateway.CheckSinglePeriod(period));
        }

        [Fact]
        public void EveryPartSavedUnderAClaimIsReadBack()
        {
            string claim = OpenClaim("YES");
            // The referral codes and disposition set here are expected back from GetClaimDetails
            // together with the data the claim was opened with.
            PHClaim form = new PHClaim { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, PatientReferred = "Y", ReferredIHCPAccreCode = "H12003351", ReferralIHCPAccreCode = "H92007014", Disposition = "I" };
            _gateway.SavePHClaim(form);
            SaveDiagnosisAndDoctor(claim);
            // This UPDATE replaces the diagnosis the helper saved; the read-back expects a single
            // entry with the new text, so an UPDATE must not add a second one.
            _gateway.SaveCF2FinalDiagnosis(new CF2FinalDiagnosis { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, FinalDiagnosis = "PNEUMONIA, MODERATE RISK", RequestType = "UPDATE" });
            _gateway.SaveCF2FinalICD(new CF2FinalICD { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, FinalDiagnosis = "PNEUMONIA, MODERATE RISK", ICDCode = "J18.9", RequestType = "ADD" });
            _gateway.SaveCF2Procedures(new CF2Procedures { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, Procedure = "NEBULIZATION", SessionDate = "05-02-2026", RequestType = "ADD" });
            _gateway.SaveCF2FinalRVS(new CF2FinalRVS { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, RVSCode = "44950", Laterality = "N", RequestType = "ADD" });
            _gateway.SaveCF3Criteria(new CF3Criteria { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, CType = "ADMIT", Criteria = "RR above 30", RequestType = "ADD" });
            _gateway.SaveCF3ParticularsDRGMED(new CF3ParticularsDRGMED { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, DrugCode = "AMOX500", GenericName = "AMOXICILLIN", Preparation = "500MG CAP", Quantity = "9", PurchaseDate = "05-02-2026", RequestType = "ADD" });
            _gateway.SaveCF3ParticularsXLSO(new CF3ParticularsXLSO { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, DiagnosticType = "IMG", DiagnosticName = "CHEST X-RAY", Quantity = "1", DiagnosticDate = "05-01-2026", RequestType = "ADD" });
            // The header total 1250.50 is what GetClaimDetails later reports as the SOA amount.
            _gateway.SavePHClaimReceiptHeader(new PHClaimReceiptHeader { MLUserName = UserName, MLPassword = Password, ClaimNumber = claim, CompanyName = "SAN ISIDRO PHARMACY", ReceiptNumber = "OR-1001", Total = 1250.50m, RequestType = "ADD" });
            _gateway.SaveReceiptItems(new ReceiptItems { MLUserName = UserName, MLPassword = Password, ClaimNumber = claim, ReceiptNumber = "OR-1001", Description = "AMOXICILLIN 500MG", Quantity = 9, UnitPrice = 12.5m, Amount = 112.5m, RequestType = "ADD" });
            SaveDocument(claim);
            // The upload answer reports the size of what was sent: four ASCII bytes give "(4
            // bytes)".
            Assert.Contains("(4 bytes)", _gateway.UploadClaimSupportDocs(new UploadClaimSupportDocs { MLUserName = UserName, MLPassword = Password, ClaimNumber = claim, FileName = "soa.pdf", MemoStream = Encoding.ASCII.GetBytes("%PDF") }));

            ClaimDetails details = _gateway.GetClaimDetails(UserName, Password, claim);
            Assert.Equal(new[] { "H12003351", "H92007014", "I", "DELA CRUZ", "05-01-2026", "SAN ISIDRO GENERAL HOSPITAL", "1250.50", "YES" },
                new[] { details.ReferredIHCPAccreCode, details.ReferralIHCPAccreCode, details.Disposition, details.PatientLastName, details.AdmissionDate, details.HospitalName, details.SOAAmount, details.OkToSubmit });
            Assert.Equal("PNEUMONIA, MODERATE RISK", _gateway.GetCF2FinalDiagnosis(UserName, Password, claim).Single().FinalDiagnosis);
            Assert.Equal("J18.9", _gateway.GetCF2FinalICD(UserName, Password, claim).Single().ICDCode);
            Assert.Equal("NEBULIZATION", _gateway.GetCF2Procedures(UserName, Password, claim).Single().SProcedure);
            Assert.Equal("44950", _gateway.GetCF2FinalRVS(UserName, Password, claim).Single().RVSCode);
            Assert.Equal("GARCIA", _gateway.GetCF2Doctors(UserName, Password, claim).Single().DoctorLastName);
            Assert.Equal("GARCIA, ANA", _gateway.GetClaimDoctors(UserName, Password, claim).Single().DoctorName);
            Assert.Equal("RR above 30", _gateway.GetCF3Criteria(UserName, Password, claim).Single().Criteria);
            Assert.Equal("AMOXICILLIN", _gateway.GetCF3ParticularsDRGMED(UserName, Password, claim).Single().GenericName);
            Assert.Equal("CHEST X-RAY", _gateway.GetCF3ParticularsXLSO(UserName, Password, claim).Single().DiagnosticName);
            // The expected course pairs each date with what was saved for it: the X-ray of 05-01
            // gives that day's findings, and the drug bought on 05-02 gives the second day's
            // action, built from generic name, preparation and quantity, with empty findings.
            Cf3CourseWardResponse[] course = _gateway.GetCF3CourseWard(UserName, Password, claim);
            Assert.Equal(new[] { "05-01-2026", "05-02-2026" }, course.Select(c => c.CourseDate));
            Assert.Equal(new[] { "CHEST X-RAY", "" }, course.Select(c => c.Findings));
            Assert.Equal("Given AMOXICILLIN 500MG CAP x9", course[1].Action);
            Assert.Equal("soa.pdf", _gateway.GetClaimSupportDocs(UserName, Password, claim).Single().DocumentFileName);
            ClaimReceiptHeader receipt = _gateway.GetPHClaimReceiptHeader(UserName, Password, claim).Single();
            // Quantity is expected as 1, not the item's 9, and Amount as the header total rather
            // than the item's 112.5.
            Assert.Equal(new[] { "OR-1001", "1", "1250.50" }, new[] { receipt.ReceiptNumber, receipt.Quantity, receipt.Amount });
            // The item amount reads 112.5 and the header total 1250.50; a decimal keeps the scale
            // of its literal, so each prints as it was written.
            Assert.Equal("112.5", _gateway.GetPHClaimReceiptItems(UserName, Password, claim).Single().Amount);

            // Stretching the discharge to 06-30-2026 succeeds but marks a document as required,
            // and the claim then reports the new date.
            SaveAdmissionDischargeDate longer = _gateway.UpdateAdmissionDischargeDate(new AdmissionDischargeDate { MLUserName = UserName, MLPassword = Password, ClaimNo = claim, AdmissionDate = "05-01-2026", DischargeDate = "06-30-2026" });
            Assert.Equal(new[] { "YES", "YES" }, new[] { longer.isSuccess, longer.DocumentRequired });
            Assert.Equal("06-30-2026", _gateway.GetClaimDetails(UserName, Password, claim).DischargeDate);

            // The claim, admitted 05-01 and now discharged 06-30, is found for a range of 05-01
            // alone but not for one starting 05-02, so a stay that only overlaps the range is not
            // enough.
            string tracking = _gateway.GetClaimDetails(UserName, Password, claim).TrackingNumber;
            Assert.Equal(claim, _gateway.SearchPHClaim(new PHClaimParameter { MLUserName = UserName, MLPassword = Password, TrackingNumber = tracking }).Single().ClaimNumber);
            Assert.Contains(claim, _gateway.SearchClaimsInquiry(new ClaimsInquiryParameter { MLUserName = UserName, MLPassword = Password, MemberPIN = "190876543210", DateFrom = "05-01-2026", DateTo = "05-01-2026" }).Select(c => c.ClaimNumber));
            Assert.DoesNotContain(claim, _gateway.SearchClaimsInquiry(new ClaimsInquiryParameter { MLUserName = UserName, MLPassword = Password, MemberPIN = "190876543210", DateFrom = "05-02-2026" }).Select(c => c.ClaimNumber));
        }

        [Fact]
        public void APartUnderAnUnknownClaimOrAnUnknownRequestTypeIsRefused()
        {
            // Each refusal comes back as a fault whose text FaultText returns: a claim number
            // never given out, an UPDATE of an ICD code the claim doesn't have, and a RequestType
            // other than ADD or UPDATE.
            Assert.Contains("Claim number 1999000000 was never given out", LocalServiceFixture.FaultText(() =>
                _gateway.SaveCF2FinalICD(new CF2FinalICD { MLUsername = UserName, MLPassword = Password, ClaimNumber = "1999000000", ICDCode = "J18.9", RequestType = "ADD" })));
            string claim = OpenClaim("YES");
            Assert.Contains("has no CF2FinalICD A09.0 to update", LocalServiceFixture.FaultText(() =>
                _gateway.SaveCF2FinalICD(new CF2FinalICD { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, ICDCode = "A09.0", RequestType = "UPDATE" })));
            Assert.Contains("RequestType must be ADD or UPDATE", LocalServiceFixture.FaultText(() =>
                _gateway.SaveCF2FinalICD(new CF2FinalICD { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, ICDCode = "A09.0", RequestType = "REMOVE" })));
        }

        [Fact]
        public void SubmissionGivesATicketWithASeriesNumberPerReadyClaim()
        {
            string first = OpenClaim("YES"), second = OpenClaim("YES");
            // A fresh claim lists its two missing parts, each with the call that supplies it, and
            // submitting it fails until both are saved.
            Assert.Equal(new[] { "Final diagnosis (SaveCF2FinalDiagnosis)", "Doctor (SaveCF2Doctors)" }, _gateway.SaveIsClaimReady(UserName, Password, first));
            Assert.Contains("Claim " + first + " is not ready", LocalServiceFixture.FaultText(() => Submit(first)));
            SaveDiagnosisAndDoctor(first);
            SaveDiagnosisAndDoctor(second);
            Assert.Empty(_gateway.SaveIsClaimReady(UserName, Password, first));

            // TotalClaims must equal the number of claim numbers sent: 1 against two claims is
            // refused.
            Assert.Contains("TotalClaims 1 does not match", LocalServiceFixture.FaultText(() => _gateway.SubmitClaimV2(new SubmitClaimsV2
            {
                Username = UserName, Password = Password, ClaimNumber = new[] { first, second }, TransmittalNo = "T-1", TotalClaims = "1"
            })));
            string ticket = _gateway.SubmitClaimV2(new SubmitClaimsV2 { Username = UserName, Password = Password, ClaimNumber = new[] { first, second }, TransmittalNo = "T-2", TotalClaims = "2" });
            // The answer echoes ticket, transmittal and count, and gives hospital code H92006568
            // although this request names no hospital; the claims come back in the order sent, and
            // their series numbers also appear in the XML.
            PHClaimSeriesNo series = _gateway.GetPHClaimSeriesNo(UserName, Password, ticket);
            Assert.Equal(new[] { ticket, "H92006568", "T-2", "2" }, new[] { series.ReceiptTicketNumber, series.HospitalCode, series.HospitalTransmittalNo, series.TotalClaims });
            Assert.Equal(new[] { first, second }, series.PHClaimDetails.Select(d => d.ClaimNumber));
            Assert.Contains(series.PHClaimDetails[1].ClaimSeriesLhio, series.XML);
            // Once submitted, the readiness check gives one line naming the claim's series instead
            // of missing parts.
            Assert.Equal("Already submitted as series " + series.PHClaimDetails[0].ClaimSeriesLhio, _gateway.SaveIsClaimReady(UserName, Password, first).Single());

            SubmitToEClaims whole = new SubmitToEClaims
            {
                PIN = "190876543210", MLastName = "DELA CRUZ", MFirstName = "JUAN", MBirthDate = "01-15-1980", PLastName = "DELA CRUZ", PFirstName = "ANA",
                AdmissionDate = "07-01-2026", DischargeDate = "07-03-2026", CF2FinalDiagnosis = "ACUTE GASTROENTERITIS", CF2Doctors = "1101-1234567-1"
            };
            // Without PH_Claim the whole submission is rejected with code REQ-PH_Claim; setting
            // it, even to an empty element, gets it accepted.
            SubmitToEClaimsResponse rejected = _gateway.SubmitToEclaims(whole);
            Assert.Equal(new[] { "NO", "REQ-PH_Claim" }, new[] { rejected.isOK, rejected.RejectCode });
            whole.PH_Claim = "<PHCLAIM />";
            SubmitToEClaimsResponse accepted = _gateway.SubmitToEclaims(whole);
            // The patient name is the patient's last and first name, not the member's, and the
            // availment date is the admission date, 07-01-2026.
            Assert.Equal(new[] { "YES", "DELA CRUZ, ANA" }, new[] { accepted.isOK, accepted.PatientName });
            Assert.Equal(new System.DateTime(2026, 7, 1), accepted.AvailmentDate);
            Assert.NotEmpty(_gateway.SearchPHClaim(new PHClaimParameter { MLUserName = UserName, MLPassword = Password, TrackingNumber = accepted.TrackingNumber }));
        }

        [Fact]
        public void ClaimStatusGivesTheGroupThatFitsTheClaim()
        {
            // All three claims get a diagnosis and a doctor, but only two get a document, so
            // submitting them together gives one claim in process, one returned for lacking a
            // document, and one denied because it was opened as NO, even though it has a document.
            string inProcess = OpenClaim("YES"), returned = OpenClaim("YES"), denied = OpenClaim("NO");
            foreach (string claim in new[] { inProcess, returned, denied })
            {
                SaveDiagnosisAndDoctor(claim);
            }
            SaveDocument(inProcess);
            SaveDocument(denied);
            string[] series = Submit(inProcess, returned, denied);

            ClaimStatus status = _gateway.GetClaimStatus(UserName, Password, series[0]);
            Assert.Equal("RECEIVED", status.ClaimInProcess.Single().Stage);
            // For a claim in process, ClaimReturn is expected to be null, not an empty array.
            Assert.Null(status.ClaimReturn);
            Assert.Contains("No supporting document", _gateway.GetClaimStatus(UserName, Password, series[1]).ClaimReturn.Single().Deficiency);
            Assert.Contains("eligibility was not confirmed", _gateway.GetClaimStatus(UserName, Password, series[2]).ClaimDenied.Single().Reason);
            // A series number these tests never made, expected to be known to the service with a
            // voucher; an unknown series gives ClaimSeriesNotFound naming that number.
            ClaimVoucher voucher = _gateway.GetClaimStatus(UserName, Password, "250001234567").ClaimVoucher.Single();
            Assert.Equal(new[] { "V-2026-000187", "7820.00", "7558.00" }, new[] { voucher.VoucherNo, voucher.ClaimAmount, voucher.TotalClaimAmountPaid });
            Assert.Contains("999999999999", _gateway.GetClaimStatus(UserName, Password, "999999999999").ClaimSeriesNotFound.Single().Reason);
        }

        [Fact]
        public void VoucherGivesItsHeaderClaimsAndPayees()
        {
            VoucherHeader header = _gateway.GetVoucherHeader(UserName, Password, "V-2026-000187").Single();
            Assert.Equal(new[] { "11-20-2026", "19151.40", "2" }, new[] { header.VoucherDate, header.TotalAmount, header.NumberofClaims });

            VoucherClaim[] claims = _gateway.GetVoucherClaim(UserName, Password, "V-2026-000187");
            Assert.Equal(3, claims.Length);
            // For the second claim, net 1188.00 is gross 1320.00 less tax 132.00, which is 10% of
            // the gross.
            Assert.Equal(new[] { "1320.00", "132.00", "1188.00" }, new[] { claims[1].GrossAmount, claims[1].TaxAmount, claims[1].NetAmount });

            VoucherPayee hospital = _gateway.GetVoucherPayee(UserName, Password, "V-2026-000187").Single(p => p.PayeeCode == "H92006568");
            // The hospital payee's tax 366.60 is 2% of its gross 18330.00.
            Assert.Equal(new[] { "6700.00", "18330.00", "366.60", "0048812" }, new[] { hospital.RMBD, hospital.GrossAmount, hospital.TaxAmount, hospital.CheckNo });
            Assert.Contains("Voucher V-0 not found", LocalServiceFixture.FaultText(() => _gateway.GetVoucherHeader(UserName, Password, "V-0")));
        }

        [Fact]
        public void AReturnedClaimIsResubmittedWithItsNewDocuments()
        {
            string claim = OpenClaim("YES");
            SaveDiagnosisAndDoctor(claim);
            // The claim is submitted with a diagnosis and a doctor but no document, so it comes
            // back returned, and resubmitting fails until a resubmit document is saved.
            string series = Submit(claim).Single();
            Assert.Contains("No supporting document", _gateway.ReturnedClaimDetail(UserName, Password, claim).Single().Deficiency);
            Assert.Contains("has no document saved", LocalServiceFixture.FaultText(() => _gateway.ReSubmitClaim(UserName, Password, claim)));

            _gateway.SaveResubmitDocument(new SaveRequiredDocument { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, DocumentType = "SOA", DocumentFileName = "soa.pdf" });
            _gateway.SaveResubmitDocument(new SaveRequiredDocument { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, DocumentType = "MDR", DocumentFileName = "mdr.pdf" });
            // MDR is deleted after saving, leaving only SOA; both the single document read back
            // and the count of 1 after resubmitting require that.
            _gateway.DeleteResubmitDocument(new DeleteRequiredDocument { MLUsername = UserName, MLPassword = Password, ClaimNumber = claim, DocumentType = "MDR" });
            _gateway.UploadResubmitSupportDocs(new UploadClaimSupportDocs { MLUserName = UserName, MLPassword = Password, ClaimNumber = claim, FileName = "soa.pdf", MemoStream = new byte[] { 1, 2, 3 } });
            ClaimSupportDocResponse document = _gateway.GetResubmitClaimSupportDocs(UserName, Password, claim).Single();
            Assert.Equal(new[] { "SOA", "soa.pdf" }, new[] { document.DocumentType, document.DocumentFileName });
            Assert.Equal("Not resubmitted.", _gateway.IsAlreadyResubmitted(UserName, Password, claim).Remarks);

            Assert.Contains("resubmitted", _gateway.ReSubmitClaim(UserName, Password, claim));
            // After resubmission, the status of the same series shows the stage RESUBMITTED, the
            // resubmitter is the portal user, and a second resubmission is refused because the
            // claim is no longer returned.
            Assert.Equal("RESUBMITTED", _gateway.GetClaimStatus(UserName, Password, series).ClaimInProcess.Single().Stage);
            IsAlreadyReSubmitted resubmitted = _gateway.IsAlreadyResubmitted(UserName, Password, claim);
            Assert.Equal(new[] { "1", UserName }, new[] { resubmitted.NoOfDocumentSubmitted, resubmitted.ReSubmitBy });
            Assert.Contains("is not a returned claim", LocalServiceFixture.FaultText(() => _gateway.ReSubmitClaim(UserName, Password, claim)));
        }
    }
}

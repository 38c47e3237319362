// Stand-in for the CalraVo Local Service: the Task forms of IEClaims, answered by the
// synchronous members, which are the ones Mono's ServiceHost dispatches.
using System;
using System.Threading.Tasks;
using ZenmeDor.EClaimsService;

namespace CalraVoLocalService
{
    public partial class EClaimsLocalService
    {
        public Task SetLoginInfoAsync(string dataSource, string initialCatalog, string userId, string password)
        {
            SetLoginInfo(dataSource, initialCatalog, userId, password);
            return Task.CompletedTask;
        }

        public Task<bool> ValidateTokenAsync()
        {
            return Task.FromResult(ValidateToken());
        }

        public Task<DateTime> GetPHIDateTimeAsync()
        {
            return Task.FromResult(GetPHIDateTime());
        }

        public Task<string> ConnectionTestAsync()
        {
            return Task.FromResult(ConnectionTest());
        }

        public Task<APIAccessToken> GetAccessTokenAsync()
        {
            return Task.FromResult(GetAccessToken());
        }

        public Task<string> GetMembersPINAsync(MembersPINParameter param)
        {
            return Task.FromResult(GetMembersPIN(param));
        }

        public Task<DoctorsAccreditation> CheckDoctorsAccreditationAsync(DoctorsAccreditationParameter param)
        {
            return Task.FromResult(CheckDoctorsAccreditation(param));
        }

        public Task<PHClaimSeriesNo> GetPHClaimsSeriesNoAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetPHClaimsSeriesNo(userName, password, requestKey));
        }

        public Task<Hospital[]> SearchHospitalsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(SearchHospitals(userName, password, requestKey));
        }

        public Task<string> GetTransmittalNoAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetTransmittalNo(userName, password, requestKey));
        }

        public Task<ClaimStatus> GetClaimStatusAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetClaimStatus(userName, password, requestKey));
        }

        public Task<VoucherHeader[]> GetVoucherHeaderAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetVoucherHeader(userName, password, requestKey));
        }

        public Task<VoucherClaim[]> GetVoucherClaimAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetVoucherClaim(userName, password, requestKey));
        }

        public Task<VoucherPayee[]> GetVoucherPayeeAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetVoucherPayee(userName, password, requestKey));
        }

        public Task<CaseRate[]> SearchCaseRatesAsync(CaseRateParameter param)
        {
            return Task.FromResult(SearchCaseRates(param));
        }

        public Task<string[]> SaveIsClaimReadyAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(SaveIsClaimReady(userName, password, requestKey));
        }

        public Task<string> CheckSinglePeriodAsync(SinglePeriodParameter param)
        {
            return Task.FromResult(CheckSinglePeriod(param));
        }

        public Task<string> SearchEmployerAsync(EmployerParameter param)
        {
            return Task.FromResult(SearchEmployer(param));
        }

        public Task<Eligibility> CheckMemberEligibilityAsync(CheckEligibility param)
        {
            return Task.FromResult(CheckMemberEligibility(param));
        }

        public Task<Eligibility> SaveMemberEligibilityAsync(SaveEligibility param)
        {
            return Task.FromResult(SaveMemberEligibility(param));
        }

        public Task<string> SubmitClaimV1Async(SubmitClaimsV2 param)
        {
            return Task.FromResult(SubmitClaimV1(param));
        }

        public Task<string> SubmitClaimV2Async(SubmitClaimsV2 param)
        {
            return Task.FromResult(SubmitClaimV2(param));
        }

        public Task<string> SavePHClaimAsync(PHClaim param)
        {
            return Task.FromResult(SavePHClaim(param));
        }

        public Task<SaveAdmissionDischargeDate> SaveAdmissionDischargeDateAsync(AdmissionDischargeDate param)
        {
            return Task.FromResult(SaveAdmissionDischargeDate(param));
        }

        public Task<string> SavePHClaimReceiptHeaderAsync(PHClaimReceiptHeader param)
        {
            return Task.FromResult(SavePHClaimReceiptHeader(param));
        }

        public Task<string> SaveReceiptItemsAsync(ReceiptItems param)
        {
            return Task.FromResult(SaveReceiptItems(param));
        }

        public Task<string> SaveCF2DoctorsAsync(CF2Doctors param)
        {
            return Task.FromResult(SaveCF2Doctors(param));
        }

        public Task<string> SaveCF2FinalDiagnosisAsync(CF2FinalDiagnosis param)
        {
            return Task.FromResult(SaveCF2FinalDiagnosis(param));
        }

        public Task<string> SaveCF2FinalICDAsync(CF2FinalICD param)
        {
            return Task.FromResult(SaveCF2FinalICD(param));
        }

        public Task<string> SaveCF2ProceduresAsync(CF2Procedures param)
        {
            return Task.FromResult(SaveCF2Procedures(param));
        }

        public Task<string> SaveCF2FinalRVSAsync(CF2FinalRVS param)
        {
            return Task.FromResult(SaveCF2FinalRVS(param));
        }

        public Task<string> SaveCF3CriteriaAsync(CF3Criteria param)
        {
            return Task.FromResult(SaveCF3Criteria(param));
        }

        public Task<string> SaveCF3ParticularsDRGMEDAsync(CF3ParticularsDRGMED param)
        {
            return Task.FromResult(SaveCF3ParticularsDRGMED(param));
        }

        public Task<string> SaveCF3ParticularsXLSOAsync(CF3ParticularsXLSO param)
        {
            return Task.FromResult(SaveCF3ParticularsXLSO(param));
        }

        public Task<string> SaveClaimSupportDocsAsync(ClaimSupportDocs param)
        {
            return Task.FromResult(SaveClaimSupportDocs(param));
        }

        public Task<string> UploadClaimSupportDocsAsync(UploadClaimSupportDocs param)
        {
            return Task.FromResult(UploadClaimSupportDocs(param));
        }

        public Task<DateTime> GetFendavexDateTimeAsync()
        {
            return Task.FromResult(GetFendavexDateTime());
        }

        public Task<Cf3CriteriaResponse[]> GetCF3CriteriaAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF3Criteria(userName, password, requestKey));
        }

        public Task<ClaimReceiptHeader[]> GetPHClaimReceiptHeaderAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetPHClaimReceiptHeader(userName, password, requestKey));
        }

        public Task<PHClaimReceiptItem[]> GetPHClaimReceiptItemsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetPHClaimReceiptItems(userName, password, requestKey));
        }

        public Task<MemberEligNoResponseDoc[]> GetMemberEligNoResponseDocAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetMemberEligNoResponseDoc(userName, password, requestKey));
        }

        public Task<ClaimSupportDoc[]> GetClaimSupportDocsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetClaimSupportDocs(userName, password, requestKey));
        }

        public Task<Cf3ParticularsDRGMEDResponse[]> GetCF3ParticularsDRGMEDAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF3ParticularsDRGMED(userName, password, requestKey));
        }

        public Task<Cf2DoctorsResponse[]> GetCF2DoctorsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF2Doctors(userName, password, requestKey));
        }

        public Task<Cf3ParticularsXLSOResponse[]> GetCF3ParticularsXLSOAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF3ParticularsXLSO(userName, password, requestKey));
        }

        public Task<Cf3CourseWardResponse[]> GetCF3CourseWardAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF3CourseWard(userName, password, requestKey));
        }

        public Task<Cf2ProceduresResponse[]> GetCF2ProceduresAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF2Procedures(userName, password, requestKey));
        }

        public Task<Cf2FinalRVSResponse[]> GetCF2FinalRVSAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF2FinalRVS(userName, password, requestKey));
        }

        public Task<Cf2FinalICDResponse[]> GetCF2FinalICDAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF2FinalICD(userName, password, requestKey));
        }

        public Task<Cf2FinalDiagnosisResponse[]> GetCF2FinalDiagnosisAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetCF2FinalDiagnosis(userName, password, requestKey));
        }

        public Task<ClaimDoctor[]> GetClaimDoctorsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetClaimDoctors(userName, password, requestKey));
        }

        public Task<PHClaimResponse[]> SearchPHClaimAsync(PHClaimParameter param)
        {
            return Task.FromResult(SearchPHClaim(param));
        }

        public Task<ClaimsInquiry[]> SearchClaimsInquiryAsync(ClaimsInquiryParameter param)
        {
            return Task.FromResult(SearchClaimsInquiry(param));
        }

        public Task<ClaimDetails> GetClaimDetailsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetClaimDetails(userName, password, requestKey));
        }

        public Task<ICD> GetICDbyICDCodeAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetICDbyICDCode(userName, password, requestKey));
        }

        public Task<RVS> GetRVSbyRVSCodeAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetRVSbyRVSCode(userName, password, requestKey));
        }

        public Task<CaseRates[]> GetCaseRateAsync(string userName, string password)
        {
            return Task.FromResult(GetCaseRate(userName, password));
        }

        public Task<Diagnostic[]> GetDiagnosticTypeListAsync(string userName, string password)
        {
            return Task.FromResult(GetDiagnosticTypeList(userName, password));
        }

        public Task<PatientDisposition[]> GetPatientDispositionAsync(string userName, string password)
        {
            return Task.FromResult(GetPatientDisposition(userName, password));
        }

        public Task<BenefitCode[]> GetBenefitCodeListAsync(string userName, string password)
        {
            return Task.FromResult(GetBenefitCodeList(userName, password));
        }

        public Task<MemberType[]> GetMembershipTypeAsync(string userName, string password)
        {
            return Task.FromResult(GetMembershipType(userName, password));
        }

        public Task<DocumentType[]> GetPHDocumentTypeAsync(string userName, string password)
        {
            return Task.FromResult(GetPHDocumentType(userName, password));
        }

        public Task<Relationship[]> GetRelationshipListAsync(string userName, string password)
        {
            return Task.FromResult(GetRelationshipList(userName, password));
        }

        public Task<SubmitToEClaimsResponse> SubmitToEclaimsAsync(SubmitToEClaims param)
        {
            return Task.FromResult(SubmitToEclaims(param));
        }

        public Task<string[]> GetHMOTypeAsync(string userName, string password)
        {
            return Task.FromResult(GetHMOType(userName, password));
        }

        public Task<IsAlreadyReSubmitted> IsAlreadyResubmittedAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(IsAlreadyResubmitted(userName, password, requestKey));
        }

        public Task<ClaimSupportDoc[]> GetResubmitClaimSupportDocsAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(GetResubmitClaimSupportDocs(userName, password, requestKey));
        }

        public Task<ReturnClaimDetails[]> ReturnedClaimDetailAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(ReturnedClaimDetail(userName, password, requestKey));
        }

        public Task<string> ReSubmitClaimAsync(string userName, string password, string requestKey)
        {
            return Task.FromResult(ReSubmitClaim(userName, password, requestKey));
        }

        public Task<string> UploadResubmitSupportDocsAsync(UploadClaimSupportDocs param)
        {
            return Task.FromResult(UploadResubmitSupportDocs(param));
        }

        public Task<string> SaveResubmitDocumentAsync(SaveRequiredDocument param)
        {
            return Task.FromResult(SaveResubmitDocument(param));
        }

        public Task<string> DeleteResubmitDocumentAsync(DeleteRequiredDocument param)
        {
            return Task.FromResult(DeleteResubmitDocument(param));
        }
    }
}

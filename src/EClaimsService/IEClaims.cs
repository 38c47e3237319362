namespace ZenmeDor.EClaimsService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EClaimsService.IEClaims")]
    public interface IEClaims {
        
        /// <summary>
        /// SetLoginInfo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SetLoginInfo", ReplyAction="http://tempuri.org/IEClaims/SetLoginInfoResponse")]
        void SetLoginInfo(string dataSource, string initialCatalog, string userId, string password);
        
        /// <summary>
        /// SetLoginInfo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SetLoginInfo", ReplyAction="http://tempuri.org/IEClaims/SetLoginInfoResponse")]
        System.Threading.Tasks.Task SetLoginInfoAsync(string dataSource, string initialCatalog, string userId, string password);
        
        /// <summary>
        /// ValidateToken
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ValidateToken", ReplyAction="http://tempuri.org/IEClaims/ValidateTokenResponse")]
        bool ValidateToken();
        
        /// <summary>
        /// ValidateToken
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ValidateToken", ReplyAction="http://tempuri.org/IEClaims/ValidateTokenResponse")]
        System.Threading.Tasks.Task<bool> ValidateTokenAsync();
        
        /// <summary>
        /// Get Philhealth Current Date Time 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHIDateTime", ReplyAction="http://tempuri.org/IEClaims/GetPHIDateTimeResponse")]
        System.DateTime GetPHIDateTime();
        
        /// <summary>
        /// Get Philhealth Current Date Time 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHIDateTime", ReplyAction="http://tempuri.org/IEClaims/GetPHIDateTimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetPHIDateTimeAsync();
        
        /// <summary>
        /// ConnectionTest
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ConnectionTest", ReplyAction="http://tempuri.org/IEClaims/ConnectionTestResponse")]
        string ConnectionTest();
        
        /// <summary>
        /// ConnectionTest
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ConnectionTest", ReplyAction="http://tempuri.org/IEClaims/ConnectionTestResponse")]
        System.Threading.Tasks.Task<string> ConnectionTestAsync();
        
        /// <summary>
        /// GetAccessToken
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetAccessToken", ReplyAction="http://tempuri.org/IEClaims/GetAccessTokenResponse")]
        APIAccessToken GetAccessToken();
        
        /// <summary>
        /// GetAccessToken
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetAccessToken", ReplyAction="http://tempuri.org/IEClaims/GetAccessTokenResponse")]
        System.Threading.Tasks.Task<APIAccessToken> GetAccessTokenAsync();
        
        /// <summary>
        /// GetMembersPIN
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMembersPIN", ReplyAction="http://tempuri.org/IEClaims/GetMembersPINResponse")]
        string GetMembersPIN(MembersPINParameter param);
        
        /// <summary>
        /// GetMembersPIN
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMembersPIN", ReplyAction="http://tempuri.org/IEClaims/GetMembersPINResponse")]
        System.Threading.Tasks.Task<string> GetMembersPINAsync(MembersPINParameter param);
        
        /// <summary>
        /// CheckDoctorsAccreditation
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckDoctorsAccreditation", ReplyAction="http://tempuri.org/IEClaims/CheckDoctorsAccreditationResponse")]
        DoctorsAccreditation CheckDoctorsAccreditation(DoctorsAccreditationParameter param);
        
        /// <summary>
        /// CheckDoctorsAccreditation
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckDoctorsAccreditation", ReplyAction="http://tempuri.org/IEClaims/CheckDoctorsAccreditationResponse")]
        System.Threading.Tasks.Task<DoctorsAccreditation> CheckDoctorsAccreditationAsync(DoctorsAccreditationParameter param);
        
        /// <summary>
        /// GetPHClaimsSeriesNo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimsSeriesNo", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimsSeriesNoResponse")]
        PHClaimSeriesNo GetPHClaimsSeriesNo(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetPHClaimsSeriesNo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimsSeriesNo", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimsSeriesNoResponse")]
        System.Threading.Tasks.Task<PHClaimSeriesNo> GetPHClaimsSeriesNoAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// SearchHospitals
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchHospitals", ReplyAction="http://tempuri.org/IEClaims/SearchHospitalsResponse")]
        Hospital[] SearchHospitals(string userName, string password, string requestKey);
        
        /// <summary>
        /// SearchHospitals
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchHospitals", ReplyAction="http://tempuri.org/IEClaims/SearchHospitalsResponse")]
        System.Threading.Tasks.Task<Hospital[]> SearchHospitalsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetTransmittalNo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetTransmittalNo", ReplyAction="http://tempuri.org/IEClaims/GetTransmittalNoResponse")]
        string GetTransmittalNo(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetTransmittalNo
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetTransmittalNo", ReplyAction="http://tempuri.org/IEClaims/GetTransmittalNoResponse")]
        System.Threading.Tasks.Task<string> GetTransmittalNoAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimStatus
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimStatus", ReplyAction="http://tempuri.org/IEClaims/GetClaimStatusResponse")]
        ClaimStatus GetClaimStatus(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimStatus
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimStatus", ReplyAction="http://tempuri.org/IEClaims/GetClaimStatusResponse")]
        System.Threading.Tasks.Task<ClaimStatus> GetClaimStatusAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherHeader", ReplyAction="http://tempuri.org/IEClaims/GetVoucherHeaderResponse")]
        VoucherHeader[] GetVoucherHeader(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherHeader", ReplyAction="http://tempuri.org/IEClaims/GetVoucherHeaderResponse")]
        System.Threading.Tasks.Task<VoucherHeader[]> GetVoucherHeaderAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherClaim", ReplyAction="http://tempuri.org/IEClaims/GetVoucherClaimResponse")]
        VoucherClaim[] GetVoucherClaim(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherClaim", ReplyAction="http://tempuri.org/IEClaims/GetVoucherClaimResponse")]
        System.Threading.Tasks.Task<VoucherClaim[]> GetVoucherClaimAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherPayee
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherPayee", ReplyAction="http://tempuri.org/IEClaims/GetVoucherPayeeResponse")]
        VoucherPayee[] GetVoucherPayee(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetVoucherPayee
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetVoucherPayee", ReplyAction="http://tempuri.org/IEClaims/GetVoucherPayeeResponse")]
        System.Threading.Tasks.Task<VoucherPayee[]> GetVoucherPayeeAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// SearchCaseRates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchCaseRates", ReplyAction="http://tempuri.org/IEClaims/SearchCaseRatesResponse")]
        CaseRate[] SearchCaseRates(CaseRateParameter param);
        
        /// <summary>
        /// SearchCaseRates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchCaseRates", ReplyAction="http://tempuri.org/IEClaims/SearchCaseRatesResponse")]
        System.Threading.Tasks.Task<CaseRate[]> SearchCaseRatesAsync(CaseRateParameter param);
        
        /// <summary>
        /// SaveIsClaimReady
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveIsClaimReady", ReplyAction="http://tempuri.org/IEClaims/SaveIsClaimReadyResponse")]
        string[] SaveIsClaimReady(string userName, string password, string requestKey);
        
        /// <summary>
        /// SaveIsClaimReady
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveIsClaimReady", ReplyAction="http://tempuri.org/IEClaims/SaveIsClaimReadyResponse")]
        System.Threading.Tasks.Task<string[]> SaveIsClaimReadyAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// CheckSinglePeriod
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckSinglePeriod", ReplyAction="http://tempuri.org/IEClaims/CheckSinglePeriodResponse")]
        string CheckSinglePeriod(SinglePeriodParameter param);
        
        /// <summary>
        /// CheckSinglePeriod
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckSinglePeriod", ReplyAction="http://tempuri.org/IEClaims/CheckSinglePeriodResponse")]
        System.Threading.Tasks.Task<string> CheckSinglePeriodAsync(SinglePeriodParameter param);
        
        /// <summary>
        /// SearchEmployer
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchEmployer", ReplyAction="http://tempuri.org/IEClaims/SearchEmployerResponse")]
        string SearchEmployer(EmployerParameter param);
        
        /// <summary>
        /// SearchEmployer
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchEmployer", ReplyAction="http://tempuri.org/IEClaims/SearchEmployerResponse")]
        System.Threading.Tasks.Task<string> SearchEmployerAsync(EmployerParameter param);
        
        /// <summary>
        /// CheckMemberEligibility
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckMemberEligibility", ReplyAction="http://tempuri.org/IEClaims/CheckMemberEligibilityResponse")]
        Eligibility CheckMemberEligibility(CheckEligibility param);
        
        /// <summary>
        /// CheckMemberEligibility
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/CheckMemberEligibility", ReplyAction="http://tempuri.org/IEClaims/CheckMemberEligibilityResponse")]
        System.Threading.Tasks.Task<Eligibility> CheckMemberEligibilityAsync(CheckEligibility param);
        
        /// <summary>
        /// SaveMemberEligibility
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveMemberEligibility", ReplyAction="http://tempuri.org/IEClaims/SaveMemberEligibilityResponse")]
        Eligibility SaveMemberEligibility(SaveEligibility param);
        
        /// <summary>
        /// SaveMemberEligibility
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveMemberEligibility", ReplyAction="http://tempuri.org/IEClaims/SaveMemberEligibilityResponse")]
        System.Threading.Tasks.Task<Eligibility> SaveMemberEligibilityAsync(SaveEligibility param);
        
        /// <summary>
        /// SubmitClaimV1
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitClaimV1", ReplyAction="http://tempuri.org/IEClaims/SubmitClaimV1Response")]
        string SubmitClaimV1(SubmitClaimsV2 param);
        
        /// <summary>
        /// SubmitClaimV1
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitClaimV1", ReplyAction="http://tempuri.org/IEClaims/SubmitClaimV1Response")]
        System.Threading.Tasks.Task<string> SubmitClaimV1Async(SubmitClaimsV2 param);
        
        /// <summary>
        /// SubmitClaimV2
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitClaimV2", ReplyAction="http://tempuri.org/IEClaims/SubmitClaimV2Response")]
        string SubmitClaimV2(SubmitClaimsV2 param);
        
        /// <summary>
        /// SubmitClaimV2
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitClaimV2", ReplyAction="http://tempuri.org/IEClaims/SubmitClaimV2Response")]
        System.Threading.Tasks.Task<string> SubmitClaimV2Async(SubmitClaimsV2 param);
        
        /// <summary>
        /// SavePHClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SavePHClaim", ReplyAction="http://tempuri.org/IEClaims/SavePHClaimResponse")]
        string SavePHClaim(PHClaim param);
        
        /// <summary>
        /// SavePHClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SavePHClaim", ReplyAction="http://tempuri.org/IEClaims/SavePHClaimResponse")]
        System.Threading.Tasks.Task<string> SavePHClaimAsync(PHClaim param);
        
        /// <summary>
        /// SaveAdmissionDischargeDate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveAdmissionDischargeDate", ReplyAction="http://tempuri.org/IEClaims/SaveAdmissionDischargeDateResponse")]
        SaveAdmissionDischargeDate SaveAdmissionDischargeDate(AdmissionDischargeDate param);
        
        /// <summary>
        /// SaveAdmissionDischargeDate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveAdmissionDischargeDate", ReplyAction="http://tempuri.org/IEClaims/SaveAdmissionDischargeDateResponse")]
        System.Threading.Tasks.Task<SaveAdmissionDischargeDate> SaveAdmissionDischargeDateAsync(AdmissionDischargeDate param);
        
        /// <summary>
        /// SavePHClaimReceiptHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SavePHClaimReceiptHeader", ReplyAction="http://tempuri.org/IEClaims/SavePHClaimReceiptHeaderResponse")]
        string SavePHClaimReceiptHeader(PHClaimReceiptHeader param);
        
        /// <summary>
        /// SavePHClaimReceiptHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SavePHClaimReceiptHeader", ReplyAction="http://tempuri.org/IEClaims/SavePHClaimReceiptHeaderResponse")]
        System.Threading.Tasks.Task<string> SavePHClaimReceiptHeaderAsync(PHClaimReceiptHeader param);
        
        /// <summary>
        /// SaveReceiptItems
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveReceiptItems", ReplyAction="http://tempuri.org/IEClaims/SaveReceiptItemsResponse")]
        string SaveReceiptItems(ReceiptItems param);
        
        /// <summary>
        /// SaveReceiptItems
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveReceiptItems", ReplyAction="http://tempuri.org/IEClaims/SaveReceiptItemsResponse")]
        System.Threading.Tasks.Task<string> SaveReceiptItemsAsync(ReceiptItems param);
        
        /// <summary>
        /// SaveCF2Doctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2Doctors", ReplyAction="http://tempuri.org/IEClaims/SaveCF2DoctorsResponse")]
        string SaveCF2Doctors(CF2Doctors param);
        
        /// <summary>
        /// SaveCF2Doctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2Doctors", ReplyAction="http://tempuri.org/IEClaims/SaveCF2DoctorsResponse")]
        System.Threading.Tasks.Task<string> SaveCF2DoctorsAsync(CF2Doctors param);
        
        /// <summary>
        /// SaveCF2FinalDiagnosis
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalDiagnosis", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalDiagnosisResponse")]
        string SaveCF2FinalDiagnosis(CF2FinalDiagnosis param);
        
        /// <summary>
        /// SaveCF2FinalDiagnosis
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalDiagnosis", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalDiagnosisResponse")]
        System.Threading.Tasks.Task<string> SaveCF2FinalDiagnosisAsync(CF2FinalDiagnosis param);
        
        /// <summary>
        /// SaveCF2FinalICD
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalICD", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalICDResponse")]
        string SaveCF2FinalICD(CF2FinalICD param);
        
        /// <summary>
        /// SaveCF2FinalICD
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalICD", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalICDResponse")]
        System.Threading.Tasks.Task<string> SaveCF2FinalICDAsync(CF2FinalICD param);
        
        /// <summary>
        /// SaveCF2Procedures
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2Procedures", ReplyAction="http://tempuri.org/IEClaims/SaveCF2ProceduresResponse")]
        string SaveCF2Procedures(CF2Procedures param);
        
        /// <summary>
        /// SaveCF2Procedures
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2Procedures", ReplyAction="http://tempuri.org/IEClaims/SaveCF2ProceduresResponse")]
        System.Threading.Tasks.Task<string> SaveCF2ProceduresAsync(CF2Procedures param);
        
        /// <summary>
        /// SaveCF2FinalRVS
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalRVS", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalRVSResponse")]
        string SaveCF2FinalRVS(CF2FinalRVS param);
        
        /// <summary>
        /// SaveCF2FinalRVS
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF2FinalRVS", ReplyAction="http://tempuri.org/IEClaims/SaveCF2FinalRVSResponse")]
        System.Threading.Tasks.Task<string> SaveCF2FinalRVSAsync(CF2FinalRVS param);
        
        /// <summary>
        /// SaveCF3Criteria
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3Criteria", ReplyAction="http://tempuri.org/IEClaims/SaveCF3CriteriaResponse")]
        string SaveCF3Criteria(CF3Criteria param);
        
        /// <summary>
        /// SaveCF3Criteria
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3Criteria", ReplyAction="http://tempuri.org/IEClaims/SaveCF3CriteriaResponse")]
        System.Threading.Tasks.Task<string> SaveCF3CriteriaAsync(CF3Criteria param);
        
        /// <summary>
        /// SaveCF3ParticularsDRGMED
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3ParticularsDRGMED", ReplyAction="http://tempuri.org/IEClaims/SaveCF3ParticularsDRGMEDResponse")]
        string SaveCF3ParticularsDRGMED(CF3ParticularsDRGMED param);
        
        /// <summary>
        /// SaveCF3ParticularsDRGMED
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3ParticularsDRGMED", ReplyAction="http://tempuri.org/IEClaims/SaveCF3ParticularsDRGMEDResponse")]
        System.Threading.Tasks.Task<string> SaveCF3ParticularsDRGMEDAsync(CF3ParticularsDRGMED param);
        
        /// <summary>
        /// SaveCF3ParticularsXLSO
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3ParticularsXLSO", ReplyAction="http://tempuri.org/IEClaims/SaveCF3ParticularsXLSOResponse")]
        string SaveCF3ParticularsXLSO(CF3ParticularsXLSO param);
        
        /// <summary>
        /// SaveCF3ParticularsXLSO
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveCF3ParticularsXLSO", ReplyAction="http://tempuri.org/IEClaims/SaveCF3ParticularsXLSOResponse")]
        System.Threading.Tasks.Task<string> SaveCF3ParticularsXLSOAsync(CF3ParticularsXLSO param);
        
        /// <summary>
        /// SaveClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/SaveClaimSupportDocsResponse")]
        string SaveClaimSupportDocs(ClaimSupportDocs param);
        
        /// <summary>
        /// SaveClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/SaveClaimSupportDocsResponse")]
        System.Threading.Tasks.Task<string> SaveClaimSupportDocsAsync(ClaimSupportDocs param);
        
        /// <summary>
        /// UploadClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/UploadClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/UploadClaimSupportDocsResponse")]
        string UploadClaimSupportDocs(UploadClaimSupportDocs param);
        
        /// <summary>
        /// UploadClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/UploadClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/UploadClaimSupportDocsResponse")]
        System.Threading.Tasks.Task<string> UploadClaimSupportDocsAsync(UploadClaimSupportDocs param);
        
        /// <summary>
        /// GetFendavexDateTime
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetFendavexDateTime", ReplyAction="http://tempuri.org/IEClaims/GetFendavexDateTimeResponse")]
        System.DateTime GetFendavexDateTime();
        
        /// <summary>
        /// GetFendavexDateTime
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetFendavexDateTime", ReplyAction="http://tempuri.org/IEClaims/GetFendavexDateTimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetFendavexDateTimeAsync();
        
        /// <summary>
        /// GetCF3Criteria
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3Criteria", ReplyAction="http://tempuri.org/IEClaims/GetCF3CriteriaResponse")]
        Cf3CriteriaResponse[] GetCF3Criteria(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3Criteria
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3Criteria", ReplyAction="http://tempuri.org/IEClaims/GetCF3CriteriaResponse")]
        System.Threading.Tasks.Task<Cf3CriteriaResponse[]> GetCF3CriteriaAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetPHClaimReceiptHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimReceiptHeader", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimReceiptHeaderResponse")]
        ClaimReceiptHeader[] GetPHClaimReceiptHeader(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetPHClaimReceiptHeader
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimReceiptHeader", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimReceiptHeaderResponse")]
        System.Threading.Tasks.Task<ClaimReceiptHeader[]> GetPHClaimReceiptHeaderAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetPHClaimReceiptItems
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimReceiptItems", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimReceiptItemsResponse")]
        PHClaimReceiptItem[] GetPHClaimReceiptItems(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetPHClaimReceiptItems
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHClaimReceiptItems", ReplyAction="http://tempuri.org/IEClaims/GetPHClaimReceiptItemsResponse")]
        System.Threading.Tasks.Task<PHClaimReceiptItem[]> GetPHClaimReceiptItemsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetMemberEligNoResponseDoc
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMemberEligNoResponseDoc", ReplyAction="http://tempuri.org/IEClaims/GetMemberEligNoResponseDocResponse")]
        MemberEligNoResponseDoc[] GetMemberEligNoResponseDoc(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetMemberEligNoResponseDoc
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMemberEligNoResponseDoc", ReplyAction="http://tempuri.org/IEClaims/GetMemberEligNoResponseDocResponse")]
        System.Threading.Tasks.Task<MemberEligNoResponseDoc[]> GetMemberEligNoResponseDocAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/GetClaimSupportDocsResponse")]
        ClaimSupportDoc[] GetClaimSupportDocs(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/GetClaimSupportDocsResponse")]
        System.Threading.Tasks.Task<ClaimSupportDoc[]> GetClaimSupportDocsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3ParticularsDRGMED
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3ParticularsDRGMED", ReplyAction="http://tempuri.org/IEClaims/GetCF3ParticularsDRGMEDResponse")]
        Cf3ParticularsDRGMEDResponse[] GetCF3ParticularsDRGMED(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3ParticularsDRGMED
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3ParticularsDRGMED", ReplyAction="http://tempuri.org/IEClaims/GetCF3ParticularsDRGMEDResponse")]
        System.Threading.Tasks.Task<Cf3ParticularsDRGMEDResponse[]> GetCF3ParticularsDRGMEDAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2Doctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2Doctors", ReplyAction="http://tempuri.org/IEClaims/GetCF2DoctorsResponse")]
        Cf2DoctorsResponse[] GetCF2Doctors(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2Doctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2Doctors", ReplyAction="http://tempuri.org/IEClaims/GetCF2DoctorsResponse")]
        System.Threading.Tasks.Task<Cf2DoctorsResponse[]> GetCF2DoctorsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3ParticularsXLSO
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3ParticularsXLSO", ReplyAction="http://tempuri.org/IEClaims/GetCF3ParticularsXLSOResponse")]
        Cf3ParticularsXLSOResponse[] GetCF3ParticularsXLSO(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3ParticularsXLSO
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3ParticularsXLSO", ReplyAction="http://tempuri.org/IEClaims/GetCF3ParticularsXLSOResponse")]
        System.Threading.Tasks.Task<Cf3ParticularsXLSOResponse[]> GetCF3ParticularsXLSOAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3CourseWard
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3CourseWard", ReplyAction="http://tempuri.org/IEClaims/GetCF3CourseWardResponse")]
        Cf3CourseWardResponse[] GetCF3CourseWard(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF3CourseWard
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF3CourseWard", ReplyAction="http://tempuri.org/IEClaims/GetCF3CourseWardResponse")]
        System.Threading.Tasks.Task<Cf3CourseWardResponse[]> GetCF3CourseWardAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2Procedures
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2Procedures", ReplyAction="http://tempuri.org/IEClaims/GetCF2ProceduresResponse")]
        Cf2ProceduresResponse[] GetCF2Procedures(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2Procedures
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2Procedures", ReplyAction="http://tempuri.org/IEClaims/GetCF2ProceduresResponse")]
        System.Threading.Tasks.Task<Cf2ProceduresResponse[]> GetCF2ProceduresAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalRVS
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalRVS", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalRVSResponse")]
        Cf2FinalRVSResponse[] GetCF2FinalRVS(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalRVS
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalRVS", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalRVSResponse")]
        System.Threading.Tasks.Task<Cf2FinalRVSResponse[]> GetCF2FinalRVSAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalICD
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalICD", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalICDResponse")]
        Cf2FinalICDResponse[] GetCF2FinalICD(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalICD
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalICD", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalICDResponse")]
        System.Threading.Tasks.Task<Cf2FinalICDResponse[]> GetCF2FinalICDAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalDiagnosis
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalDiagnosis", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalDiagnosisResponse")]
        Cf2FinalDiagnosisResponse[] GetCF2FinalDiagnosis(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCF2FinalDiagnosis
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCF2FinalDiagnosis", ReplyAction="http://tempuri.org/IEClaims/GetCF2FinalDiagnosisResponse")]
        System.Threading.Tasks.Task<Cf2FinalDiagnosisResponse[]> GetCF2FinalDiagnosisAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimDoctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimDoctors", ReplyAction="http://tempuri.org/IEClaims/GetClaimDoctorsResponse")]
        ClaimDoctor[] GetClaimDoctors(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimDoctors
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimDoctors", ReplyAction="http://tempuri.org/IEClaims/GetClaimDoctorsResponse")]
        System.Threading.Tasks.Task<ClaimDoctor[]> GetClaimDoctorsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// SearchPHClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchPHClaim", ReplyAction="http://tempuri.org/IEClaims/SearchPHClaimResponse")]
        PHClaimResponse[] SearchPHClaim(PHClaimParameter param);
        
        /// <summary>
        /// SearchPHClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchPHClaim", ReplyAction="http://tempuri.org/IEClaims/SearchPHClaimResponse")]
        System.Threading.Tasks.Task<PHClaimResponse[]> SearchPHClaimAsync(PHClaimParameter param);
        
        /// <summary>
        /// SearchClaimsInquiry
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchClaimsInquiry", ReplyAction="http://tempuri.org/IEClaims/SearchClaimsInquiryResponse")]
        ClaimsInquiry[] SearchClaimsInquiry(ClaimsInquiryParameter param);
        
        /// <summary>
        /// SearchClaimsInquiry
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SearchClaimsInquiry", ReplyAction="http://tempuri.org/IEClaims/SearchClaimsInquiryResponse")]
        System.Threading.Tasks.Task<ClaimsInquiry[]> SearchClaimsInquiryAsync(ClaimsInquiryParameter param);
        
        /// <summary>
        /// GetClaimDetails
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimDetails", ReplyAction="http://tempuri.org/IEClaims/GetClaimDetailsResponse")]
        ClaimDetails GetClaimDetails(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetClaimDetails
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetClaimDetails", ReplyAction="http://tempuri.org/IEClaims/GetClaimDetailsResponse")]
        System.Threading.Tasks.Task<ClaimDetails> GetClaimDetailsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetICDbyICDCode
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetICDbyICDCode", ReplyAction="http://tempuri.org/IEClaims/GetICDbyICDCodeResponse")]
        ICD GetICDbyICDCode(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetICDbyICDCode
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetICDbyICDCode", ReplyAction="http://tempuri.org/IEClaims/GetICDbyICDCodeResponse")]
        System.Threading.Tasks.Task<ICD> GetICDbyICDCodeAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetRVSbyRVSCode
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetRVSbyRVSCode", ReplyAction="http://tempuri.org/IEClaims/GetRVSbyRVSCodeResponse")]
        RVS GetRVSbyRVSCode(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetRVSbyRVSCode
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetRVSbyRVSCode", ReplyAction="http://tempuri.org/IEClaims/GetRVSbyRVSCodeResponse")]
        System.Threading.Tasks.Task<RVS> GetRVSbyRVSCodeAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetCaseRate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCaseRate", ReplyAction="http://tempuri.org/IEClaims/GetCaseRateResponse")]
        CaseRates[] GetCaseRate(string userName, string password);
        
        /// <summary>
        /// GetCaseRate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetCaseRate", ReplyAction="http://tempuri.org/IEClaims/GetCaseRateResponse")]
        System.Threading.Tasks.Task<CaseRates[]> GetCaseRateAsync(string userName, string password);
        
        /// <summary>
        /// GetDiagnosticTypeList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetDiagnosticTypeList", ReplyAction="http://tempuri.org/IEClaims/GetDiagnosticTypeListResponse")]
        Diagnostic[] GetDiagnosticTypeList(string userName, string password);
        
        /// <summary>
        /// GetDiagnosticTypeList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetDiagnosticTypeList", ReplyAction="http://tempuri.org/IEClaims/GetDiagnosticTypeListResponse")]
        System.Threading.Tasks.Task<Diagnostic[]> GetDiagnosticTypeListAsync(string userName, string password);
        
        /// <summary>
        /// GetPatientDisposition
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPatientDisposition", ReplyAction="http://tempuri.org/IEClaims/GetPatientDispositionResponse")]
        PatientDisposition[] GetPatientDisposition(string userName, string password);
        
        /// <summary>
        /// GetPatientDisposition
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPatientDisposition", ReplyAction="http://tempuri.org/IEClaims/GetPatientDispositionResponse")]
        System.Threading.Tasks.Task<PatientDisposition[]> GetPatientDispositionAsync(string userName, string password);
        
        /// <summary>
        /// GetBenefitCodeList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetBenefitCodeList", ReplyAction="http://tempuri.org/IEClaims/GetBenefitCodeListResponse")]
        BenefitCode[] GetBenefitCodeList(string userName, string password);
        
        /// <summary>
        /// GetBenefitCodeList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetBenefitCodeList", ReplyAction="http://tempuri.org/IEClaims/GetBenefitCodeListResponse")]
        System.Threading.Tasks.Task<BenefitCode[]> GetBenefitCodeListAsync(string userName, string password);
        
        /// <summary>
        /// GetMembershipType
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMembershipType", ReplyAction="http://tempuri.org/IEClaims/GetMembershipTypeResponse")]
        MemberType[] GetMembershipType(string userName, string password);
        
        /// <summary>
        /// GetMembershipType
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetMembershipType", ReplyAction="http://tempuri.org/IEClaims/GetMembershipTypeResponse")]
        System.Threading.Tasks.Task<MemberType[]> GetMembershipTypeAsync(string userName, string password);
        
        /// <summary>
        /// GetPHDocumentType
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHDocumentType", ReplyAction="http://tempuri.org/IEClaims/GetPHDocumentTypeResponse")]
        DocumentType[] GetPHDocumentType(string userName, string password);
        
        /// <summary>
        /// GetPHDocumentType
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetPHDocumentType", ReplyAction="http://tempuri.org/IEClaims/GetPHDocumentTypeResponse")]
        System.Threading.Tasks.Task<DocumentType[]> GetPHDocumentTypeAsync(string userName, string password);
        
        /// <summary>
        /// GetRelationshipList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetRelationshipList", ReplyAction="http://tempuri.org/IEClaims/GetRelationshipListResponse")]
        Relationship[] GetRelationshipList(string userName, string password);
        
        /// <summary>
        /// GetRelationshipList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetRelationshipList", ReplyAction="http://tempuri.org/IEClaims/GetRelationshipListResponse")]
        System.Threading.Tasks.Task<Relationship[]> GetRelationshipListAsync(string userName, string password);
        
        /// <summary>
        /// SubmitToEclaims
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitToEclaims", ReplyAction="http://tempuri.org/IEClaims/SubmitToEclaimsResponse")]
        SubmitToEClaimsResponse SubmitToEclaims(SubmitToEClaims param);
        
        /// <summary>
        /// SubmitToEclaims
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SubmitToEclaims", ReplyAction="http://tempuri.org/IEClaims/SubmitToEclaimsResponse")]
        System.Threading.Tasks.Task<SubmitToEClaimsResponse> SubmitToEclaimsAsync(SubmitToEClaims param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetHMOType", ReplyAction="http://tempuri.org/IEClaims/GetHMOTypeResponse")]
        string[] GetHMOType(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetHMOType", ReplyAction="http://tempuri.org/IEClaims/GetHMOTypeResponse")]
        System.Threading.Tasks.Task<string[]> GetHMOTypeAsync(string userName, string password);
        
        /// <summary>
        /// IsAlreadyResubmitted
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/IsAlreadyResubmitted", ReplyAction="http://tempuri.org/IEClaims/IsAlreadyResubmittedResponse")]
        IsAlreadyReSubmitted IsAlreadyResubmitted(string userName, string password, string requestKey);
        
        /// <summary>
        /// IsAlreadyResubmitted
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/IsAlreadyResubmitted", ReplyAction="http://tempuri.org/IEClaims/IsAlreadyResubmittedResponse")]
        System.Threading.Tasks.Task<IsAlreadyReSubmitted> IsAlreadyResubmittedAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetResubmitClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetResubmitClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/GetResubmitClaimSupportDocsResponse")]
        ClaimSupportDoc[] GetResubmitClaimSupportDocs(string userName, string password, string requestKey);
        
        /// <summary>
        /// GetResubmitClaimSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/GetResubmitClaimSupportDocs", ReplyAction="http://tempuri.org/IEClaims/GetResubmitClaimSupportDocsResponse")]
        System.Threading.Tasks.Task<ClaimSupportDoc[]> GetResubmitClaimSupportDocsAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// ReturnedClaimDetail
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ReturnedClaimDetail", ReplyAction="http://tempuri.org/IEClaims/ReturnedClaimDetailResponse")]
        ReturnClaimDetails[] ReturnedClaimDetail(string userName, string password, string requestKey);
        
        /// <summary>
        /// ReturnedClaimDetail
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ReturnedClaimDetail", ReplyAction="http://tempuri.org/IEClaims/ReturnedClaimDetailResponse")]
        System.Threading.Tasks.Task<ReturnClaimDetails[]> ReturnedClaimDetailAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// ReSubmitClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ReSubmitClaim", ReplyAction="http://tempuri.org/IEClaims/ReSubmitClaimResponse")]
        string ReSubmitClaim(string userName, string password, string requestKey);
        
        /// <summary>
        /// ReSubmitClaim
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/ReSubmitClaim", ReplyAction="http://tempuri.org/IEClaims/ReSubmitClaimResponse")]
        System.Threading.Tasks.Task<string> ReSubmitClaimAsync(string userName, string password, string requestKey);
        
        /// <summary>
        /// UploadResubmitSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/UploadResubmitSupportDocs", ReplyAction="http://tempuri.org/IEClaims/UploadResubmitSupportDocsResponse")]
        string UploadResubmitSupportDocs(UploadClaimSupportDocs param);
        
        /// <summary>
        /// UploadResubmitSupportDocs
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/UploadResubmitSupportDocs", ReplyAction="http://tempuri.org/IEClaims/UploadResubmitSupportDocsResponse")]
        System.Threading.Tasks.Task<string> UploadResubmitSupportDocsAsync(UploadClaimSupportDocs param);
        
        /// <summary>
        /// SaveResubmitDocument
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveResubmitDocument", ReplyAction="http://tempuri.org/IEClaims/SaveResubmitDocumentResponse")]
        string SaveResubmitDocument(SaveRequiredDocument param);
        
        /// <summary>
        /// SaveResubmitDocument
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/SaveResubmitDocument", ReplyAction="http://tempuri.org/IEClaims/SaveResubmitDocumentResponse")]
        System.Threading.Tasks.Task<string> SaveResubmitDocumentAsync(SaveRequiredDocument param);
        
        /// <summary>
        /// DeleteResubmitDocument
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/DeleteResubmitDocument", ReplyAction="http://tempuri.org/IEClaims/DeleteResubmitDocumentResponse")]
        string DeleteResubmitDocument(DeleteRequiredDocument param);
        
        /// <summary>
        /// DeleteResubmitDocument
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEClaims/DeleteResubmitDocument", ReplyAction="http://tempuri.org/IEClaims/DeleteResubmitDocumentResponse")]
        System.Threading.Tasks.Task<string> DeleteResubmitDocumentAsync(DeleteRequiredDocument param);
    }
}

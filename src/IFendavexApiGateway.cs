/*
 * Declares the IDispatch-only COM contract for the Fendavex gateway, covering connection setup and
 * token calls, claim lookups and saves, code-list fetches and resubmission. Each member has a
 * fixed dispatch id, and array results are marshaled as SAFEARRAYs that COM callers can index and
 * enumerate. Many lookups take a userName, password and requestKey triple. Code-list calls take
 * only userName and password, and most save and search calls take one parameter object.
 */
using ZenmeDor.Implementations;
using ZenmeDor.Models;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenmeDor
{
    // This GATEWAY is used to connect to FendavexAPI. Values can then be transmitted to FendavexAPI

    // This interface to be created for registration into COM
    [ComVisible(true)]
    [Guid("616C7B9B-EEA7-4059-AD9A-C3AF431E78E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFendavexApiGateway
    {
        #region Connection Initializer
        /// <summary>
        /// Takes the data source, catalog and credentials as four separate strings, so a COM client
        /// can pass them without building a parameter object.
        /// </summary>
        [DispId(0)]void SetLogOnInfo(string dataSource, string initialCatalog, string userId, string password);
        /// <summary>
        /// An IDispatch member returns a single value, so the results of several checks come back
        /// gathered in one CombinedMultipleResponse object.
        /// </summary>
        [DispId(1)]CombinedMultipleResponse ConnectionTest();
        [DispId(2)]APIAccessToken GetAccessToken();
        /// <summary>
        /// Takes no arguments, so whatever it validates comes from the implementing object and not
        /// from the caller.
        /// </summary>
        [DispId(3)]bool ValidateToken();
        /// <summary>
        /// Both clock getters return DateTime, which crosses IDispatch as an OLE DATE value.
        /// </summary>
        [DispId(4)]DateTime GetPHICDateTime();
        [DispId(5)]DateTime GetFendavexDateTime();
        [DispId(6)]string GetMembersPIN(MembersPINParameters param);
        [DispId(7)]DoctorsAccreditation CheckDoctorsAccreditation(DoctorsAccreditationParameter param);
        #endregion
        #region Benefit Claim Lookups
        /// <summary>
        /// Lookups in this region take either the userName, password and requestKey strings or a
        /// single parameter object, and the array-returning ones are marshaled as SAFEARRAYs.
        /// </summary>
        [DispId(8)]PHClaimSeriesNo GetPHClaimSeriesNo(string userName, string password, string requestKey);
        [DispId(9)][return: MarshalAs(UnmanagedType.SafeArray)] Hospital[] SearchHospital(string userName, string password, string requestKey);
        [DispId(10)]string GetTransmittalNo(string userName, string password, string requestKey);
        [DispId(11)]ClaimStatus GetClaimStatus(string userName, string password, string requestKey);
        [DispId(12)][return: MarshalAs(UnmanagedType.SafeArray)] VoucherHeader[] GetVoucherHeader(string userName, string password, string requestKey);
        [DispId(13)][return: MarshalAs(UnmanagedType.SafeArray)] VoucherClaim[] GetVoucherClaim(string userName, string password, string requestKey);
        [DispId(14)][return: MarshalAs(UnmanagedType.SafeArray)] VoucherPayee[] GetVoucherPayee(string userName, string password, string requestKey);
        [DispId(15)][return: MarshalAs(UnmanagedType.SafeArray)] CaseRate[] SearchCaseRate(CaseRateParameter param);
        /// <summary>
        /// The attributes on the following lines still apply to SaveIsClaimReady, and its string
        /// results come back as a SAFEARRAY of BSTR values.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.SafeArray)]
        string[] SaveIsClaimReady(string userName, string password, string requestKey);
        [DispId(17)]string CheckSinglePeriod(SinglePeriodParameter param);
        [DispId(18)]string SearchEmployer(EmployerParameter param);
        /// <summary>
        /// CheckMemberEligibility and SaveMemberEligibility share the Eligibility return type, so
        /// the caller reads the same fields after either call.
        /// </summary>
        [DispId(19)]Eligibility CheckMemberEligibility(CheckEligibility param);
        [DispId(20)]Eligibility SaveMemberEligibility(SaveEligibility param);
        /// <summary>
        /// Each save call from here through SaveCF3ParticularsXLSO takes one parameter object and
        /// returns a plain string instead of a typed response object.
        /// </summary>
        [DispId(21)]string SubmitClaimV2(SubmitClaimsV2 param);
        [DispId(22)]string SavePHClaim(PHClaim param);
        [DispId(23)]string SaveClaimSupportDocs(ClaimSupportDocs param);
        [DispId(24)]string SavePHClaimReceiptHeader(PHClaimReceiptHeader param);
        [DispId(25)]string SaveReceiptItems(ReceiptItems param);
        [DispId(26)]string SaveCF2FinalDiagnosis(CF2FinalDiagnosis param);
        [DispId(27)]string SaveCF2FinalICD(CF2FinalICD param);
        [DispId(28)]string SaveCF2Procedures(CF2Procedures param);
        [DispId(29)]string SaveCF2FinalRVS(CF2FinalRVS param);
        [DispId(30)]string SaveCF2Doctors(CF2Doctors param);
        [DispId(31)]string SaveCF3Criteria(CF3Criteria param);
        [DispId(32)]string SaveCF3ParticularsDRGMED(CF3ParticularsDRGMED param);
        [DispId(33)]string SaveCF3ParticularsXLSO(CF3ParticularsXLSO param);
        /// <summary>
        /// The Get calls in this block fetch stored claim parts by the credentials and requestKey
        /// triple, and each returns an array of its own response type.
        /// </summary>
        [DispId(34)][return: MarshalAs(UnmanagedType.SafeArray)] ClaimDoctor[] GetClaimDoctors(string userName, string password, string requestKey);
        [DispId(35)][return: MarshalAs(UnmanagedType.SafeArray)] Cf2FinalDiagnosisResponse[] GetCF2FinalDiagnosis(string userName, string password, string requestKey);
        [DispId(36)][return: MarshalAs(UnmanagedType.SafeArray)] Cf2FinalICDResponse[] GetCF2FinalICD(string userName, string password, string requestKey);
        [DispId(37)][return: MarshalAs(UnmanagedType.SafeArray)] Cf2FinalRVSResponse[] GetCF2FinalRVS(string userName, string password, string requestKey);
        [DispId(38)][return: MarshalAs(UnmanagedType.SafeArray)] Cf2ProceduresResponse[] GetCF2Procedures(string userName, string password, string requestKey);
        [DispId(39)][return: MarshalAs(UnmanagedType.SafeArray)] Cf3CourseWardResponse[] GetCF3CourseWard(string userName, string password, string requestKey);
        [DispId(40)][return: MarshalAs(UnmanagedType.SafeArray)] Cf3ParticularsXLSOResponse[] GetCF3ParticularsXLSO(string userName, string password, string requestKey);
        [DispId(41)]ClaimDetails GetClaimDetails(string userName, string password, string requestKey);
        [DispId(42)][return: MarshalAs(UnmanagedType.SafeArray)] Cf2DoctorsResponse[] GetCF2Doctors(string userName, string password, string requestKey);
        [DispId(43)][return: MarshalAs(UnmanagedType.SafeArray)] Cf3ParticularsDRGMEDResponse[] GetCF3ParticularsDRGMED(string userName, string password, string requestKey);
        [DispId(44)][return: MarshalAs(UnmanagedType.SafeArray)] ClaimSupportDocResponse[] GetClaimSupportDocs(string userName, string password, string requestKey);
        [DispId(45)][return: MarshalAs(UnmanagedType.SafeArray)] Cf3CriteriaResponse[] GetCF3Criteria(string userName, string password, string requestKey);
        /// <summary>
        /// Both searches take a parameter object instead of the string triple and return their
        /// matches as a SAFEARRAY.
        /// </summary>
        [DispId(46)][return: MarshalAs(UnmanagedType.SafeArray)] PHClaimResponse[] SearchPHClaim(PHClaimParameter param);
        [DispId(47)][return: MarshalAs(UnmanagedType.SafeArray)] ClaimsInquiry[] SearchClaimsInquiry(ClaimsInquiryParameter param);
        [DispId(48)][return: MarshalAs(UnmanagedType.SafeArray)] MemberEligNoResponseDoc[] GetMemberEligNoResponseDoc(string userName, string password, string requestKey);
        [DispId(49)][return: MarshalAs(UnmanagedType.SafeArray)] PHClaimReceiptItem[] GetPHClaimReceiptItems(string userName, string password, string requestKey);
        [DispId(50)][return: MarshalAs(UnmanagedType.SafeArray)] ClaimReceiptHeader[] GetPHClaimReceiptHeader(string userName, string password, string requestKey);
        /// <summary>
        /// GetICDbyICDCode and GetRVSbyRVSCode return one object each, not an array, so no
        /// SafeArray marshaling is declared on them.
        /// </summary>
        [DispId(51)]ICD GetICDbyICDCode(string userName, string password, string requestKey);
        [DispId(52)]RVS GetRVSbyRVSCode(string userName, string password, string requestKey);
        #endregion
        #region Benefit Claim Constants
        /// <summary>
        /// Code-list calls take only userName and password, with no request key, and each returns a
        /// whole list as a SAFEARRAY.
        /// </summary>
        [DispId(53)][return: MarshalAs(UnmanagedType.SafeArray)] CaseRates[] GetCaseRate(string userName, string password);
        [DispId(54)][return: MarshalAs(UnmanagedType.SafeArray)] Diagnostic[] GetDiagnosticTypeList(string userName, string password);
        [DispId(55)][return: MarshalAs(UnmanagedType.SafeArray)] PatientDisposition[] GetPatientDisposition(string userName, string password);
        [DispId(56)][return: MarshalAs(UnmanagedType.SafeArray)] BenefitCode[] GetBenefitCodeList(string userName, string password);
        [DispId(57)][return: MarshalAs(UnmanagedType.SafeArray)] MemberType[] GetMembershipType(string userName, string password);
        [DispId(58)][return: MarshalAs(UnmanagedType.SafeArray)] DocumentType[] GetPHDocumentType(string userName, string password);
        [DispId(59)][return: MarshalAs(UnmanagedType.SafeArray)] Relationship[] GetRelationshipList(string userName, string password);
        /// <summary>
        /// UploadResubmitSupportDocs further down takes the same UploadClaimSupportDocs parameter
        /// type, so one parameter object shape serves both uploads.
        /// </summary>
        [DispId(60)]string UploadClaimSupportDocs(UploadClaimSupportDocs param);
        [DispId(61)]SubmitToEClaimsResponse SubmitToEclaims(SubmitToEClaims param);
        [DispId(62)][return: MarshalAs(UnmanagedType.SafeArray)] string[] GetHMOType(string userName, string password);
        /// <summary>
        /// SubmitClaimV1 takes the same SubmitClaimsV2 parameter type as SubmitClaimV2, so one
        /// parameter object can be built for either call.
        /// </summary>
        [DispId(63)]string SubmitClaimV1(SubmitClaimsV2 param);
        [DispId(64)]IsAlreadyReSubmitted IsAlreadyResubmitted(string userName, string password, string requestKey);
        /// <summary>
        /// The SafeArray return attribute on the next line applies to GetResubmitClaimSupportDocs,
        /// even though it is split from DispId(65).
        /// </summary>
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.SafeArray)] ClaimSupportDocResponse[] GetResubmitClaimSupportDocs(string userName, string password, string requestKey);
        [DispId(66)][return: MarshalAs(UnmanagedType.SafeArray)] ReturnClaimDetails[] ReturnedClaimDetail(string userName, string password, string requestKey);
        [DispId(67)]string ReSubmitClaim(string userName, string password, string requestKey);
        [DispId(68)]string UploadResubmitSupportDocs(UploadClaimSupportDocs param);
        /// <summary>
        /// SaveResubmitDocument and DeleteResubmitDocument take separate parameter types and both
        /// return a string result.
        /// </summary>
        [DispId(69)]string SaveResubmitDocument(SaveRequiredDocument param);
        [DispId(70)]string DeleteResubmitDocument(DeleteRequiredDocument param);
        [DispId(71)]SaveAdmissionDischargeDate UpdateAdmissionDischargeDate(AdmissionDischargeDate param);
        /// <summary>
        /// Dispatch ids run from 0 up to 72 here, with none skipped or repeated, so a new member
        /// needs 73 or above; changing an existing id breaks COM clients that cached the old id.
        /// </summary>
        [DispId(72)]void ServerStatusWindow(bool isOpen);
        #endregion
    }
}

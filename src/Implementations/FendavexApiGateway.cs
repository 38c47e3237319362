/*
 * Exposes a claims web service to COM callers as a set of blocking methods. Most methods follow
 * the same path: a COM-facing model is converted to the service's request type through
 * ObjectTranslator, the matching async operation runs on the single shared _serviceClient inside
 * Task.Run, the caller's thread waits on Result, and the reply is mapped back to a Models.Response
 * type. Arrays are declared for return as SAFEARRAYs. ConnectionTest catches failures and reports
 * them in its return value, while the other methods that wait on Result let exceptions reach the
 * caller. SetLogOnInfo starts its call without waiting, and ServerStatusWindow opens or closes a
 * status form on its own UI thread.
 */
using ZenmeDor.Forms;
using ZenmeDor.Models;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace ZenmeDor.Implementations
{
    /// <summary>
    /// The ProgId and Guid are what COM clients use to find this class, so changing either breaks
    /// existing registrations and late-bound callers. With ClassInterfaceType.None, COM sees only
    /// the members of IFendavexApiGateway. A public method added here but not to that interface
    /// cannot be reached from COM.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("ZenmeDor.Services")]
    [Guid("589D540C-9F2A-405C-B1C6-6E9C0AF28EF7")]
    public class FendavexApiGateway : IFendavexApiGateway
    {
        /// <summary>
        /// Built once for each gateway instance during construction, because field initializers run
        /// before the constructor body. ServiceManager is given the name BasicHttpBinding_IEClaims
        /// to pick the client it creates. Every method below sends its call through this one client
        /// object, so all calls on the same gateway instance share it.
        /// </summary>
        private readonly EClaimsService.IEClaims _serviceClient = ServiceManager.CreateServiceClient<EClaimsService.IEClaims>("BasicHttpBinding_IEClaims");

        /// <summary>
        /// COM activation creates the object through a public parameterless constructor, so this
        /// constructor must stay even though its body is empty. The field initializer above does
        /// all of the setup.
        /// </summary>
        public FendavexApiGateway() { }
        /// <summary>
        /// Passes the four connection values to the service's SetLoginInfoAsync and returns without
        /// waiting for that call to finish.
        /// </summary>
        public void SetLogOnInfo(string dataSource, string initialCatalog, string userId, string password)
        {
            // The task is started but neither kept nor awaited, so this method can return before
            // the service has the values. A call made right after this one has no ordering
            // guarantee against it, and its outcome is not passed back to the caller.
            Task.Run(async () =>
            {
                await _serviceClient.SetLoginInfoAsync(dataSource, initialCatalog, userId, password);
            });
        }
        /// <summary>
        /// Asks the service whether the current token is valid and blocks until the bool comes
        /// back.
        /// </summary>
        public bool ValidateToken()
        {
            // Running the await inside Task.Run puts the async call and its continuation on a pool
            // thread. As a result, the calling thread can block on Result without the continuation
            // having to resume on that blocked thread. Nearly every method below repeats this
            // pattern.
            return Task.Run(async () =>
            {
                // If the service call throws, Result rethrows the fault wrapped in an
                // AggregateException. Because this method has no catch, COM interop turns that
                // exception into a failed HRESULT for the caller.
                return await _serviceClient.ValidateTokenAsync();
            }).Result;
        }
        /// <summary>
        /// Reports the connection test as a CombinedMultipleResponse instead of throwing. On
        /// success, IsSuccess is true and Message holds the service's text. On failure, IsSuccess
        /// is false and Message holds the error text.
        /// </summary>
        public CombinedMultipleResponse ConnectionTest()
        {
            try
            {
                // A fault from the service comes out of Result wrapped in an AggregateException.
                // That is why the catch below reads InnerException first and falls back to the
                // outer exception's own message only when there is no inner one.
                string response = Task.Run(async () =>
                {
                    return await _serviceClient.ConnectionTestAsync();
                }).Result;
                // Message is the exact string the service returned, with nothing added or trimmed.
                return new CombinedMultipleResponse() { IsSuccess = true, Message = response };
            }
            catch (Exception ex)
            {
                // The message keeps a fixed prefix, a newline, and then the wrapped fault's text.
                // Callers that show or parse this string depend on that layout.
                return new CombinedMultipleResponse()
                {
                    IsSuccess = false,
                    Message = string.Format("Failed to connect to CalraVo Local Service;\n{0}", ex.InnerException?.Message ?? ex.Message)
                };
            }
        }
        /// <summary>
        /// The service and the models both define a type named APIAccessToken. The unqualified
        /// return type is the Models.Response one, because EClaimsService is only ever written out
        /// in full.
        /// </summary>
        public APIAccessToken GetAccessToken()
        {
            // The raw service token is held here only until ObjectTranslator converts it. Callers
            // never see the EClaimsService type.
            EClaimsService.APIAccessToken response = Task.Run(async () =>
            {
                return await _serviceClient.GetAccessTokenAsync();
            }).Result;
            // The explicit Models.Response prefix matches the return type and keeps this variable
            // apart from the service type of the same name on the lines above.
            Models.Response.APIAccessToken result = ObjectTranslator.TranslateResponseAccessToken(response);
            return result;
        }
        /// <summary>
        /// Returns the service's date and time unchanged, with no translation step. The operation
        /// called is GetPHIDateTimeAsync, which is separate from the one behind
        /// GetFendavexDateTime.
        /// </summary>
        public DateTime GetPHICDateTime()
        {
            DateTime response = Task.Run(async () =>
            {
                // The DateTime passes through as produced by the service client, so its Kind is
                // whatever that client set.
                return await _serviceClient.GetPHIDateTimeAsync();
            }).Result;
            return response;
        }
        /// <summary>
        /// Converts MembersPINParameters to the service's request type and hands the returned PIN
        /// string straight back.
        /// </summary>
        public string GetMembersPIN(MembersPINParameters param)
        {
            string response = Task.Run(async () =>
            {
                // The translation runs inside the Task.Run lambda. An exception thrown by
                // ObjectTranslator therefore also comes out of Result wrapped in an
                // AggregateException, just as a service fault does.
                return await _serviceClient.GetMembersPINAsync(ObjectTranslator.TranslateRequestMembersPIN(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Translates in both directions: the request model on the way out and the accreditation
        /// result on the way back.
        /// </summary>
        public DoctorsAccreditation CheckDoctorsAccreditation(DoctorsAccreditationParameter param)
        {
            EClaimsService.DoctorsAccreditation response = Task.Run(async () =>
            {
                // The translated request exists only inside the lambda and is not kept by the
                // gateway.
                return await _serviceClient.CheckDoctorsAccreditationAsync(ObjectTranslator.TranslateRequestCheckDoctorsAccreditation(param));
            }).Result;

            Models.Response.DoctorsAccreditation result = ObjectTranslator.TranslateResponseCheckDoctorsAccreditation(response);

            return result;
        }
        /// <summary>
        /// userName, password and requestKey are passed to the service exactly as received. Many of
        /// the lookup methods below share this three-string shape.
        /// </summary>
        public PHClaimSeriesNo GetPHClaimSeriesNo(string userName, string password, string requestKey)
        {
            EClaimsService.PHClaimSeriesNo response = Task.Run(async () =>
            {
                return await _serviceClient.GetPHClaimsSeriesNoAsync(userName, password, requestKey);
            }).Result;
            // The unqualified PHClaimSeriesNo here is the Models.Response type, converted from the
            // service's type of the same name.
            PHClaimSeriesNo result = ObjectTranslator.TranslateResponsePHClaimSeriesNo(response);
            return result;
        }
        /// <summary>
        /// This attribute marks the returned array for marshaling as a SAFEARRAY. Every method
        /// below that returns an array carries the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Models.Response.Hospital[] SearchHospital(string userName, string password, string requestKey)
        {
            // Each element of the service array is of the EClaimsService.Hospital type, and
            // TranslateResponseHospital produces the matching model array.
            EClaimsService.Hospital[] response = Task.Run(async () =>
            {
                return await _serviceClient.SearchHospitalsAsync(userName, password, requestKey);
            }).Result;
            Models.Response.Hospital[] result = ObjectTranslator.TranslateResponseHospital(response);

            return result;
        }
        /// <summary>
        /// Returns the transmittal number string from the service without translating it.
        /// </summary>
        public string GetTransmittalNo(string userName, string password, string requestKey)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.GetTransmittalNoAsync(userName, password, requestKey);
            }).Result;
            return response;
        }
        /// <summary>
        /// Returns a single status object, converted from the service's ClaimStatus type to the
        /// model type.
        /// </summary>
        public ClaimStatus GetClaimStatus(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimStatus response = Task.Run(async () =>
            {
                return await _serviceClient.GetClaimStatusAsync(userName, password, requestKey);
            }).Result;

            ClaimStatus result = ObjectTranslator.TranslateResponseClaimStatus(response);

            return result;
        }
        /// <summary>
        /// The three voucher methods send the same three strings to different service operations.
        /// Each one converts its reply with its own translator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public VoucherHeader[] GetVoucherHeader(string userName, string password, string requestKey)
        {
            EClaimsService.VoucherHeader[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetVoucherHeaderAsync(userName, password, requestKey);
            }).Result;
            VoucherHeader[] result = ObjectTranslator.TranslateResponseVoucherHeader(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public VoucherClaim[] GetVoucherClaim(string userName, string password, string requestKey)
        {
            EClaimsService.VoucherClaim[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetVoucherClaimAsync(userName, password, requestKey);
            }).Result;
            VoucherClaim[] result = ObjectTranslator.TranslateResponseVoucherClaim(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public VoucherPayee[] GetVoucherPayee(string userName, string password, string requestKey)
        {
            EClaimsService.VoucherPayee[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetVoucherPayeeAsync(userName, password, requestKey);
            }).Result;
            VoucherPayee[] result = ObjectTranslator.TranslateResponseVoucherPayee(response);
            return result;
        }
        /// <summary>
        /// Unlike GetCaseRate further down, this method takes a CaseRateParameter model and returns
        /// CaseRate items rather than CaseRates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public CaseRate[] SearchCaseRate(CaseRateParameter param)
        {
            EClaimsService.CaseRate[] response = Task.Run(async () =>
            {
                // The request model is converted before the search, so the service only ever
                // receives its own request type.
                return await _serviceClient.SearchCaseRatesAsync(ObjectTranslator.TranslateRequestCaseRate(param));
            }).Result;
            CaseRate[] result = ObjectTranslator.TranslateResponseCaseRate(response);
            return result;
        }
        /// <summary>
        /// Both the service reply and the result are string arrays, yet the reply still passes
        /// through TranslateResponseIsClaimReady instead of being returned directly as GetHMOType
        /// does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public string[] SaveIsClaimReady(string userName, string password, string requestKey)
        {
            string[] response = Task.Run(async () =>
            {
                return await _serviceClient.SaveIsClaimReadyAsync(userName, password, requestKey);
            }).Result;
            string[] result = ObjectTranslator.TranslateResponseIsClaimReady(response);
            return result;
        }
        /// <summary>
        /// Sends a translated SinglePeriodParameter and returns the service's string reply as is.
        /// </summary>
        public string CheckSinglePeriod(SinglePeriodParameter param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.CheckSinglePeriodAsync(ObjectTranslator.TranslateRequestSinglePeriod(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Sends a translated EmployerParameter and returns the service's string reply as is.
        /// </summary>
        public string SearchEmployer(EmployerParameter param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SearchEmployerAsync(ObjectTranslator.TranslateRequestEmployer(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// The check and save eligibility methods take different request models, but both convert
        /// their reply with the same TranslateResponseEligibility.
        /// </summary>
        public Eligibility CheckMemberEligibility(CheckEligibility param)
        {
            EClaimsService.Eligibility response = Task.Run(async () =>
            {
                return await _serviceClient.CheckMemberEligibilityAsync(ObjectTranslator.TranslateRequestCheckEligibility(param));
            }).Result;
            Models.Response.Eligibility result = ObjectTranslator.TranslateResponseEligibility(response);
            return result;
        }
        /// <summary>
        /// Sends a translated SaveEligibility request and returns the converted Eligibility result.
        /// </summary>
        public Eligibility SaveMemberEligibility(SaveEligibility param)
        {
            EClaimsService.Eligibility response = Task.Run(async () =>
            {
                return await _serviceClient.SaveMemberEligibilityAsync(ObjectTranslator.TranslateRequestSaveEligibility(param));
            }).Result;
            Models.Response.Eligibility result = ObjectTranslator.TranslateResponseEligibility(response);
            return result;
        }
        /// <summary>
        /// Takes the SubmitClaimsV2 model and uses the same TranslateRequestSubmitClaimV2 as
        /// SubmitClaimV2 below. The two methods differ only in which service operation receives the
        /// request.
        /// </summary>
        public string SubmitClaimV1(SubmitClaimsV2 param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SubmitClaimV1Async(ObjectTranslator.TranslateRequestSubmitClaimV2(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Sends the same translated request as SubmitClaimV1, but to the service's
        /// SubmitClaimV2Async operation.
        /// </summary>
        public string SubmitClaimV2(SubmitClaimsV2 param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SubmitClaimV2Async(ObjectTranslator.TranslateRequestSubmitClaimV2(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Each Save method from here through SaveCF3ParticularsXLSO converts one model with its
        /// matching ObjectTranslator request method and returns the service's reply string
        /// untouched. The gateway does not examine that string, so the caller has to read it to
        /// learn the outcome.
        /// </summary>
        public string SavePHClaim(PHClaim param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SavePHClaimAsync(ObjectTranslator.TranslateRequestPHClaim(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Sends the translated supporting-document record and returns the service's string reply.
        /// </summary>
        public string SaveClaimSupportDocs(ClaimSupportDocs param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveClaimSupportDocsAsync(ObjectTranslator.TranslateRequestClaimSupportDocs(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Saves the receipt header model. Reading it back later goes through
        /// GetPHClaimReceiptHeader, which returns a different type.
        /// </summary>
        public string SavePHClaimReceiptHeader(PHClaimReceiptHeader param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SavePHClaimReceiptHeaderAsync(ObjectTranslator.TranslateRequestPHClaimReceiptHeader(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Sends the translated receipt items and returns the service's string reply.
        /// </summary>
        public string SaveReceiptItems(ReceiptItems param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveReceiptItemsAsync(ObjectTranslator.TranslateRequestReceiptItems(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// The SaveCF2 methods send diagnosis, ICD, procedure, RVS and doctor records. Each has a
        /// Get method further down that returns a matching Response type.
        /// </summary>
        public string SaveCF2FinalDiagnosis(CF2FinalDiagnosis param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF2FinalDiagnosisAsync(ObjectTranslator.TranslateRequestCF2FinalDiagnosis(param));
            }).Result;
            return response;
        }
        public string SaveCF2FinalICD(CF2FinalICD param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF2FinalICDAsync(ObjectTranslator.TranslateRequestCF2FinalICD(param));
            }).Result;
            return response;
        }
        public string SaveCF2Procedures(CF2Procedures param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF2ProceduresAsync(ObjectTranslator.TranslateRequestCF2Procedures(param));
            }).Result;
            return response;
        }
        public string SaveCF2FinalRVS(CF2FinalRVS param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF2FinalRVSAsync(ObjectTranslator.TranslateRequestCF2FinalRVS(param));
            }).Result;
            return response;
        }
        public string SaveCF2Doctors(CF2Doctors param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF2DoctorsAsync(ObjectTranslator.TranslateRequestCF2Doctors(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// The SaveCF3 methods send criteria and particulars records. Their Get counterparts below
        /// also return Response types.
        /// </summary>
        public string SaveCF3Criteria(CF3Criteria param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF3CriteriaAsync(ObjectTranslator.TranslateRequestCF3Criteria(param));
            }).Result;
            return response;
        }
        public string SaveCF3ParticularsDRGMED(CF3ParticularsDRGMED param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF3ParticularsDRGMEDAsync(ObjectTranslator.TranslateRequestCF3ParticularsDRGMED(param));
            }).Result;
            return response;
        }
        public string SaveCF3ParticularsXLSO(CF3ParticularsXLSO param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveCF3ParticularsXLSOAsync(ObjectTranslator.TranslateRequestCF3ParticularsXLSO(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Returns the service's own date and time unchanged, through a separate operation from
        /// GetPHICDateTime.
        /// </summary>
        public DateTime GetFendavexDateTime()
        {
            DateTime response = Task.Run(async () =>
            {
                return await _serviceClient.GetFendavexDateTimeAsync();
            }).Result;
            return response;
        }
        /// <summary>
        /// Returns the doctors for a claim as a model array, converted element by element from the
        /// service type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ClaimDoctor[] GetClaimDoctors(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimDoctor[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetClaimDoctorsAsync(userName, password, requestKey);
            }).Result;
            ClaimDoctor[] result = ObjectTranslator.TranslateResponseClaimDoctor(response);
            return result;
        }
        /// <summary>
        /// From here on, the Get methods read back records of the same kinds the Save methods send.
        /// Each uses the three pass-through strings and its own response translator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf2FinalDiagnosisResponse[] GetCF2FinalDiagnosis(string userName, string password, string requestKey)
        {
            EClaimsService.Cf2FinalDiagnosisResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF2FinalDiagnosisAsync(userName, password, requestKey);
            }).Result;
            Cf2FinalDiagnosisResponse[] result = ObjectTranslator.TranslateResponseCf2FinalDiagnosis(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf2FinalICDResponse[] GetCF2FinalICD(string userName, string password, string requestKey)
        {
            EClaimsService.Cf2FinalICDResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF2FinalICDAsync(userName, password, requestKey);
            }).Result;
            Cf2FinalICDResponse[] result = ObjectTranslator.TranslateResponseCf2FinalICD(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf2FinalRVSResponse[] GetCF2FinalRVS(string userName, string password, string requestKey)
        {
            EClaimsService.Cf2FinalRVSResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF2FinalRVSAsync(userName, password, requestKey);
            }).Result;
            Cf2FinalRVSResponse[] result = ObjectTranslator.TranslateResponseCf2FinalRVS(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf2ProceduresResponse[] GetCF2Procedures(string userName, string password, string requestKey)
        {
            EClaimsService.Cf2ProceduresResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF2ProceduresAsync(userName, password, requestKey);
            }).Result;
            Cf2ProceduresResponse[] result = ObjectTranslator.TranslateResponseCf2Procedures(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf3CourseWardResponse[] GetCF3CourseWard(string userName, string password, string requestKey)
        {
            EClaimsService.Cf3CourseWardResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF3CourseWardAsync(userName, password, requestKey);
            }).Result;
            Cf3CourseWardResponse[] result = ObjectTranslator.TranslateResponseCf3CourseWard(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf3ParticularsXLSOResponse[] GetCF3ParticularsXLSO(string userName, string password, string requestKey)
        {
            EClaimsService.Cf3ParticularsXLSOResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF3ParticularsXLSOAsync(userName, password, requestKey);
            }).Result;
            Cf3ParticularsXLSOResponse[] result = ObjectTranslator.TranslateResponseCf3ParticularsXLSO(response);
            return result;
        }
        /// <summary>
        /// Returns a single ClaimDetails object rather than an array, so this method has no
        /// SafeArray attribute.
        /// </summary>
        public ClaimDetails GetClaimDetails(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimDetails response = Task.Run(async () =>
            {
                return await _serviceClient.GetClaimDetailsAsync(userName, password, requestKey);
            }).Result;
            ClaimDetails result = ObjectTranslator.TranslateResponseClaimDetails(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf2DoctorsResponse[] GetCF2Doctors(string userName, string password, string requestKey)
        {
            EClaimsService.Cf2DoctorsResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF2DoctorsAsync(userName, password, requestKey);
            }).Result;
            Cf2DoctorsResponse[] result = ObjectTranslator.TranslateResponseCf2Doctors(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf3ParticularsDRGMEDResponse[] GetCF3ParticularsDRGMED(string userName, string password, string requestKey)
        {
            EClaimsService.Cf3ParticularsDRGMEDResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF3ParticularsDRGMEDAsync(userName, password, requestKey);
            }).Result;
            Cf3ParticularsDRGMEDResponse[] result = ObjectTranslator.TranslateResponseCf3ParticularsDRGMED(response);
            return result;
        }
        /// <summary>
        /// The service returns ClaimSupportDoc items, which are mapped to ClaimSupportDocResponse.
        /// GetResubmitClaimSupportDocs reuses the same translator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ClaimSupportDocResponse[] GetClaimSupportDocs(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimSupportDoc[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetClaimSupportDocsAsync(userName, password, requestKey);
            }).Result;
            ClaimSupportDocResponse[] result = ObjectTranslator.TranslateResponseClaimSupportDoc(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Cf3CriteriaResponse[] GetCF3Criteria(string userName, string password, string requestKey)
        {
            EClaimsService.Cf3CriteriaResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCF3CriteriaAsync(userName, password, requestKey);
            }).Result;
            Cf3CriteriaResponse[] result = ObjectTranslator.TranslateResponseCf3Criteria(response);
            return result;
        }
        /// <summary>
        /// Converts the search parameters with TranslateRequestSearchPHClaim and the results with
        /// TranslateResponsePHClaim.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public PHClaimResponse[] SearchPHClaim(PHClaimParameter param)
        {
            EClaimsService.PHClaimResponse[] response = Task.Run(async () =>
            {
                return await _serviceClient.SearchPHClaimAsync(ObjectTranslator.TranslateRequestSearchPHClaim(param));
            }).Result;

            PHClaimResponse[] result = ObjectTranslator.TranslateResponsePHClaim(response);
            return result;
        }
        /// <summary>
        /// Converts the inquiry parameters before the search and maps each result to the
        /// ClaimsInquiry model.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ClaimsInquiry[] SearchClaimsInquiry(ClaimsInquiryParameter param)
        {
            EClaimsService.ClaimsInquiry[] response = Task.Run(async () =>
            {
                return await _serviceClient.SearchClaimsInquiryAsync(ObjectTranslator.TranslateRequestSearchClaimsInquiry(param));
            }).Result;

            ClaimsInquiry[] result = ObjectTranslator.TranslateResponseClaimsInquiry(response);
            return result;
        }
        /// <summary>
        /// Uses the three pass-through strings and converts the returned document array to the
        /// model type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public MemberEligNoResponseDoc[] GetMemberEligNoResponseDoc(string userName, string password, string requestKey)
        {
            EClaimsService.MemberEligNoResponseDoc[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetMemberEligNoResponseDocAsync(userName, password, requestKey);
            }).Result;

            MemberEligNoResponseDoc[] result = ObjectTranslator.TranslateResponseMemberEligNoResponseDoc(response);
            return result;
        }
        /// <summary>
        /// Returns the receipt items as an array of the PHClaimReceiptItem model.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public PHClaimReceiptItem[] GetPHClaimReceiptItems(string userName, string password, string requestKey)
        {
            EClaimsService.PHClaimReceiptItem[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetPHClaimReceiptItemsAsync(userName, password, requestKey);
            }).Result;

            PHClaimReceiptItem[] result = ObjectTranslator.TranslateResponsePHClaimReceiptItem(response);
            return result;
        }
        /// <summary>
        /// Returns ClaimReceiptHeader items, a different type from the PHClaimReceiptHeader model
        /// that SavePHClaimReceiptHeader sends.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ClaimReceiptHeader[] GetPHClaimReceiptHeader(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimReceiptHeader[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetPHClaimReceiptHeaderAsync(userName, password, requestKey);
            }).Result;

            ClaimReceiptHeader[] result = ObjectTranslator.TranslateResponseClaimReceiptHeader(response);

            return result;
        }

        /// <summary>
        /// Single-object lookup: the service's ICD reply is converted to the ICD model.
        /// </summary>
        public ICD GetICDbyICDCode(string userName, string password, string requestKey)
        {
            EClaimsService.ICD response = Task.Run(async () =>
            {
                return await _serviceClient.GetICDbyICDCodeAsync(userName, password, requestKey);
            }).Result;

            ICD result = ObjectTranslator.TranslateResponseICD(response);
            return result;
        }
        /// <summary>
        /// Single-object lookup: the service's RVS reply is converted to the RVS model.
        /// </summary>
        public RVS GetRVSbyRVSCode(string userName, string password, string requestKey)
        {
            EClaimsService.RVS response = Task.Run(async () =>
            {
                return await _serviceClient.GetRVSbyRVSCodeAsync(userName, password, requestKey);
            }).Result;

            RVS result = ObjectTranslator.TranslateResponseRVS(response);
            return result;
        }
        /// <summary>
        /// This method and the list methods after it take only userName and password, with no
        /// requestKey. Each converts its array with its own translator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public CaseRates[] GetCaseRate(string userName, string password)
        {
            EClaimsService.CaseRates[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetCaseRateAsync(userName, password);
            }).Result;

            CaseRates[] result = ObjectTranslator.TranslateResponseCaseRates(response);

            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Diagnostic[] GetDiagnosticTypeList(string userName, string password)
        {
            EClaimsService.Diagnostic[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetDiagnosticTypeListAsync(userName, password);
            }).Result;

            Diagnostic[] result = ObjectTranslator.TranslateResponseDiagnostic(response);
            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public PatientDisposition[] GetPatientDisposition(string userName, string password)
        {
            EClaimsService.PatientDisposition[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetPatientDispositionAsync(userName, password);
            }).Result;

            PatientDisposition[] result = ObjectTranslator.TranslateResponsePatientDisposition(response);

            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public BenefitCode[] GetBenefitCodeList(string userName, string password)
        {
            EClaimsService.BenefitCode[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetBenefitCodeListAsync(userName, password);
            }).Result;

            BenefitCode[] result = ObjectTranslator.TranslateResponseBenefitCode(response);

            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public MemberType[] GetMembershipType(string userName, string password)
        {
            EClaimsService.MemberType[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetMembershipTypeAsync(userName, password);
            }).Result;

            MemberType[] result = ObjectTranslator.TranslateResponseMemberType(response);

            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public DocumentType[] GetPHDocumentType(string userName, string password)
        {
            EClaimsService.DocumentType[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetPHDocumentTypeAsync(userName, password);
            }).Result;

            DocumentType[] result = ObjectTranslator.TranslateResponseDocumentType(response);

            return result;
        }
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public Relationship[] GetRelationshipList(string userName, string password)
        {
            EClaimsService.Relationship[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetRelationshipListAsync(userName, password);
            }).Result;

            Relationship[] result = ObjectTranslator.TranslateResponseRelationship(response);

            return result;
        }

        /// <summary>
        /// Converts the upload model with TranslateRequestUploadClaimSupportDocs and returns the
        /// service's string reply. UploadResubmitSupportDocs uses the same conversion.
        /// </summary>
        public string UploadClaimSupportDocs(UploadClaimSupportDocs param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.UploadClaimSupportDocsAsync(ObjectTranslator.TranslateRequestUploadClaimSupportDocs(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Converts the request on the way out and the structured reply on the way back, through
        /// TranslateSubmitToEClaimsResponse.
        /// </summary>
        public SubmitToEClaimsResponse SubmitToEclaims(SubmitToEClaims param)
        {
            EClaimsService.SubmitToEClaimsResponse response = Task.Run(async () =>
            {
                return await _serviceClient.SubmitToEclaimsAsync(ObjectTranslator.TranslateRequestSubmitToEClaims(param));
            }).Result;
            SubmitToEClaimsResponse result = ObjectTranslator.TranslateSubmitToEClaimsResponse(response);

            return result;
        }
        /// <summary>
        /// The service's string array is returned directly, with no ObjectTranslator step in
        /// between.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public string[] GetHMOType(string userName, string password)
        {
            string[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetHMOTypeAsync(userName, password);
            }).Result;
            return response;
        }
        /// <summary>
        /// Converts the service's IsAlreadyReSubmitted reply to the model type of the same name.
        /// </summary>
        public IsAlreadyReSubmitted IsAlreadyResubmitted(string userName, string password, string requestKey)
        {
            EClaimsService.IsAlreadyReSubmitted response = Task.Run(async () =>
            {
                return await _serviceClient.IsAlreadyResubmittedAsync(userName, password, requestKey);
            }).Result;
            IsAlreadyReSubmitted result = ObjectTranslator.TranslateIsAlreadyReSubmitted(response);

            return result;
        }
        /// <summary>
        /// Reuses the ClaimSupportDoc response translator from GetClaimSupportDocs, so both methods
        /// return the same element type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ClaimSupportDocResponse[] GetResubmitClaimSupportDocs(string userName, string password, string requestKey)
        {
            EClaimsService.ClaimSupportDoc[] response = Task.Run(async () =>
            {
                return await _serviceClient.GetResubmitClaimSupportDocsAsync(userName, password, requestKey);
            }).Result;
            ClaimSupportDocResponse[] result = ObjectTranslator.TranslateResponseClaimSupportDoc(response);
            return result;
        }
        /// <summary>
        /// Returns the returned-claim details as an array converted by TranslateReturnClaimDetails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public ReturnClaimDetails[] ReturnedClaimDetail(string userName, string password, string requestKey)
        {
            EClaimsService.ReturnClaimDetails[] response = Task.Run(async () =>
            {
                return await _serviceClient.ReturnedClaimDetailAsync(userName, password, requestKey);
            }).Result;
            ReturnClaimDetails[] result = ObjectTranslator.TranslateReturnClaimDetails(response);
            return result;
        }
        /// <summary>
        /// Sends the three strings to ReSubmitClaimAsync and returns the string reply as is.
        /// </summary>
        public string ReSubmitClaim(string userName, string password, string requestKey)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.ReSubmitClaimAsync(userName, password, requestKey);
            }).Result;
            return response;
        }
        /// <summary>
        /// Same request conversion as UploadClaimSupportDocs, but sent to the resubmit upload
        /// operation.
        /// </summary>
        public string UploadResubmitSupportDocs(UploadClaimSupportDocs param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.UploadResubmitSupportDocsAsync(ObjectTranslator.TranslateRequestUploadClaimSupportDocs(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Converts the SaveRequiredDocument model and returns the service's string reply.
        /// </summary>
        public string SaveResubmitDocument(SaveRequiredDocument param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.SaveResubmitDocumentAsync(ObjectTranslator.TranslateSaveRequiredDocument(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Converts the DeleteRequiredDocument model and returns the service's string reply.
        /// </summary>
        public string DeleteResubmitDocument(DeleteRequiredDocument param)
        {
            string response = Task.Run(async () =>
            {
                return await _serviceClient.DeleteResubmitDocumentAsync(ObjectTranslator.TranslateDeleteRequiredDocument(param));
            }).Result;
            return response;
        }
        /// <summary>
        /// Sends the dates through the service's SaveAdmissionDischargeDateAsync operation and
        /// converts its reply to the SaveAdmissionDischargeDate model.
        /// </summary>
        public SaveAdmissionDischargeDate UpdateAdmissionDischargeDate(AdmissionDischargeDate param)
        {
            EClaimsService.SaveAdmissionDischargeDate response = Task.Run(async () =>
            {
                return await _serviceClient.SaveAdmissionDischargeDateAsync(ObjectTranslator.TranslateRequestAdmissionDischargeDate(param));
            }).Result;
            SaveAdmissionDischargeDate result = ObjectTranslator.TranslateResponseSaveAdmissionDischargeDate(response);

            return result;
        }
        /// <summary>
        /// Opens the status form when isOpen is true. When it is false, it ends the Windows Forms
        /// message loops instead of closing one particular window.
        /// </summary>
        public void ServerStatusWindow(bool isOpen)
        {
            if (isOpen)
            {
                // Each call with true creates a new thread and a new window. Two calls therefore
                // show two windows, each running its own message loop.
                Thread thread = new Thread(() =>
                {
                    ServerStatusWindow window = new ServerStatusWindow();
                    // Application.Run blocks this new thread until the window closes or the loops
                    // are told to exit. This keeps the form responsive apart from the COM caller's
                    // thread.
                    System.Windows.Forms.Application.Run(window);
                });
                // Windows Forms needs a single-threaded apartment. The apartment must be set
                // before Start, because it cannot be changed once the thread is running.
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }
            else
            {
                // Application.Exit tells every message loop in the process to end and closes their
                // forms. It therefore also affects any other Windows Forms loop the host process
                // is running, not just the status window.
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}

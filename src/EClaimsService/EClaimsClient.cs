/*
 * A WCF client for the IEClaims service contract. Each public method passes its arguments
 * unchanged to base.Channel, the contract proxy that ClientBase builds for whichever endpoint the
 * constructor chose, and returns the reply as is. Every operation comes as a blocking method and a
 * Task-returning twin with the same parameters, and both go through that same channel. The class
 * declares no fields, so nothing is remembered between calls: credentials go out on every call,
 * either as userName/password/requestKey strings or inside a parameter object. A client whose
 * channel has faulted should be aborted rather than reused, as with any ClientBase.
 */
namespace ZenmeDor.EClaimsService {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these one-line forwarding bodies, so set
    /// breakpoints on the calling side or on the reply. ClientBase&lt;IEClaims&gt; supplies Channel
    /// together with the Open, Close and Abort lifecycle that the caller manages.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EClaimsClient : System.ServiceModel.ClientBase<ZenmeDor.EClaimsService.IEClaims>, ZenmeDor.EClaimsService.IEClaims {
        /// <summary>
        /// The parameterless form makes ClientBase look up the IEClaims endpoint in the application
        /// configuration. If no endpoint matches, or several do, construction throws
        /// InvalidOperationException.
        /// </summary>
        public EClaimsClient() {
        }
        /// <summary>
        /// Selects one named endpoint element from configuration. This is the form to use when the
        /// config file lists more than one IEClaims endpoint.
        /// </summary>
        public EClaimsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        /// <summary>
        /// Uses the named configuration endpoint, but the address string replaces the configured
        /// address while binding and behaviours still come from config. The string must parse as an
        /// absolute URI, otherwise construction throws.
        /// </summary>
        public EClaimsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Same as the string overload, but takes a prebuilt EndpointAddress, which can also carry
        /// an identity or headers along with the URI.
        /// </summary>
        public EClaimsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Needs no configuration at all. Timeouts, message size limits and security come entirely
        /// from the Binding passed in, so an undersized binding limit shows up as a failure on
        /// large replies such as document lists.
        /// </summary>
        public EClaimsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Sends the four connection strings to the service in a single call. The client does not
        /// keep them, and nothing here makes this call run before the other operations.
        /// </summary>
        public void SetLoginInfo(string dataSource, string initialCatalog, string userId, string password) {
            base.Channel.SetLoginInfo(dataSource, initialCatalog, userId, password);
        }
        
        /// <summary>
        /// The Task is handed back unawaited, with no continuation, error handling or
        /// ConfigureAwait added, so the caller decides where and how it is awaited.
        /// </summary>
        public System.Threading.Tasks.Task SetLoginInfoAsync(string dataSource, string initialCatalog, string userId, string password) {
            return base.Channel.SetLoginInfoAsync(dataSource, initialCatalog, userId, password);
        }
        
        /// <summary>
        /// No token is passed in and the class has no fields, so the bool depends only on the
        /// service and on how the channel and binding were set up.
        /// </summary>
        public bool ValidateToken() {
            return base.Channel.ValidateToken();
        }
        
        /// <summary>
        /// Reading Result on this Task blocks the calling thread until the reply arrives, just as
        /// the blocking ValidateToken does.
        /// </summary>
        public System.Threading.Tasks.Task<bool> ValidateTokenAsync() {
            return base.Channel.ValidateTokenAsync();
        }
        
        /// <summary>
        /// The DateTime comes back exactly as the service serialised it. No conversion to local
        /// time or UTC is done here, so check its Kind before comparing it with a local clock.
        /// </summary>
        public System.DateTime GetPHIDateTime() {
            return base.Channel.GetPHIDateTime();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetPHIDateTimeAsync() {
            return base.Channel.GetPHIDateTimeAsync();
        }
        
        /// <summary>
        /// A transport failure throws here, typically a CommunicationException or TimeoutException,
        /// instead of returning a string. Any string that is returned therefore means a full round
        /// trip completed.
        /// </summary>
        public string ConnectionTest() {
            return base.Channel.ConnectionTest();
        }
        
        public System.Threading.Tasks.Task<string> ConnectionTestAsync() {
            return base.Channel.ConnectionTestAsync();
        }
        
        /// <summary>
        /// Returns ZenmeDor.EClaimsService.APIAccessToken, which is a separate type from the
        /// same-named class in ZenmeDor.Models.Response. An instance of one cannot be passed where
        /// the other is expected.
        /// </summary>
        public ZenmeDor.EClaimsService.APIAccessToken GetAccessToken() {
            return base.Channel.GetAccessToken();
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.APIAccessToken> GetAccessTokenAsync() {
            return base.Channel.GetAccessTokenAsync();
        }
        
        /// <summary>
        /// Uses the parameter-object style: whatever the service needs travels inside
        /// MembersPINParameter, unlike the userName/password/requestKey operations further down.
        /// The PIN comes back as a bare string.
        /// </summary>
        public string GetMembersPIN(ZenmeDor.EClaimsService.MembersPINParameter param) {
            return base.Channel.GetMembersPIN(param);
        }
        
        public System.Threading.Tasks.Task<string> GetMembersPINAsync(ZenmeDor.EClaimsService.MembersPINParameter param) {
            return base.Channel.GetMembersPINAsync(param);
        }
        
        /// <summary>
        /// Returns one DoctorsAccreditation object rather than an array, so each call answers for
        /// the single parameter object sent.
        /// </summary>
        public ZenmeDor.EClaimsService.DoctorsAccreditation CheckDoctorsAccreditation(ZenmeDor.EClaimsService.DoctorsAccreditationParameter param) {
            return base.Channel.CheckDoctorsAccreditation(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.DoctorsAccreditation> CheckDoctorsAccreditationAsync(ZenmeDor.EClaimsService.DoctorsAccreditationParameter param) {
            return base.Channel.CheckDoctorsAccreditationAsync(param);
        }
        
        /// <summary>
        /// This is the first of many operations that take the userName, password and requestKey
        /// strings. All three go out as plain parameters on every call, and the client neither
        /// caches nor validates them; an empty string is sent as is.
        /// </summary>
        public ZenmeDor.EClaimsService.PHClaimSeriesNo GetPHClaimsSeriesNo(string userName, string password, string requestKey) {
            return base.Channel.GetPHClaimsSeriesNo(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.PHClaimSeriesNo> GetPHClaimsSeriesNoAsync(string userName, string password, string requestKey) {
            return base.Channel.GetPHClaimsSeriesNoAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// Nothing here checks the Hospital array for null or for zero elements, so callers receive
        /// exactly what the channel deserialised.
        /// </summary>
        public ZenmeDor.EClaimsService.Hospital[] SearchHospitals(string userName, string password, string requestKey) {
            return base.Channel.SearchHospitals(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Hospital[]> SearchHospitalsAsync(string userName, string password, string requestKey) {
            return base.Channel.SearchHospitalsAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// The transmittal number arrives as a string, so any parsing or format check happens in
        /// the caller.
        /// </summary>
        public string GetTransmittalNo(string userName, string password, string requestKey) {
            return base.Channel.GetTransmittalNo(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<string> GetTransmittalNoAsync(string userName, string password, string requestKey) {
            return base.Channel.GetTransmittalNoAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// Returns a single ClaimStatus object for the given three strings. Only those strings
        /// identify which claim is asked about.
        /// </summary>
        public ZenmeDor.EClaimsService.ClaimStatus GetClaimStatus(string userName, string password, string requestKey) {
            return base.Channel.GetClaimStatus(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimStatus> GetClaimStatusAsync(string userName, string password, string requestKey) {
            return base.Channel.GetClaimStatusAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// GetVoucherHeader, GetVoucherClaim and GetVoucherPayee take identical arguments but
        /// return three separate arrays. Matching header, claim and payee rows together is left to
        /// the caller.
        /// </summary>
        public ZenmeDor.EClaimsService.VoucherHeader[] GetVoucherHeader(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherHeader(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.VoucherHeader[]> GetVoucherHeaderAsync(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherHeaderAsync(userName, password, requestKey);
        }
        
        public ZenmeDor.EClaimsService.VoucherClaim[] GetVoucherClaim(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherClaim(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.VoucherClaim[]> GetVoucherClaimAsync(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherClaimAsync(userName, password, requestKey);
        }
        
        public ZenmeDor.EClaimsService.VoucherPayee[] GetVoucherPayee(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherPayee(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.VoucherPayee[]> GetVoucherPayeeAsync(string userName, string password, string requestKey) {
            return base.Channel.GetVoucherPayeeAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// Returns the service's CaseRate type, which is distinct from
        /// ZenmeDor.Models.Response.CaseRate (the one whose Amount is marshalled as a SAFEARRAY).
        /// The two share only a name.
        /// </summary>
        public ZenmeDor.EClaimsService.CaseRate[] SearchCaseRates(ZenmeDor.EClaimsService.CaseRateParameter param) {
            return base.Channel.SearchCaseRates(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.CaseRate[]> SearchCaseRatesAsync(ZenmeDor.EClaimsService.CaseRateParameter param) {
            return base.Channel.SearchCaseRatesAsync(param);
        }
        
        /// <summary>
        /// Despite the Save prefix, this takes only the three credential strings, like the Get
        /// operations, and returns a string array rather than a single string.
        /// </summary>
        public string[] SaveIsClaimReady(string userName, string password, string requestKey) {
            return base.Channel.SaveIsClaimReady(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<string[]> SaveIsClaimReadyAsync(string userName, string password, string requestKey) {
            return base.Channel.SaveIsClaimReadyAsync(userName, password, requestKey);
        }
        
        /// <summary>
        /// Returns a string rather than a bool, so the caller must interpret its text.
        /// </summary>
        public string CheckSinglePeriod(ZenmeDor.EClaimsService.SinglePeriodParameter param) {
            return base.Channel.CheckSinglePeriod(param);
        }
        
        public System.Threading.Tasks.Task<string> CheckSinglePeriodAsync(ZenmeDor.EClaimsService.SinglePeriodParameter param) {
            return base.Channel.CheckSinglePeriodAsync(param);
        }
        
        /// <summary>
        /// Although this is a search, the result is a single string, not an array; any structure
        /// inside it has to be parsed by the caller.
        /// </summary>
        public string SearchEmployer(ZenmeDor.EClaimsService.EmployerParameter param) {
            return base.Channel.SearchEmployer(param);
        }
        
        public System.Threading.Tasks.Task<string> SearchEmployerAsync(ZenmeDor.EClaimsService.EmployerParameter param) {
            return base.Channel.SearchEmployerAsync(param);
        }
        
        /// <summary>
        /// CheckMemberEligibility and SaveMemberEligibility both return Eligibility, but they take
        /// different parameter types (CheckEligibility and SaveEligibility). An object built for
        /// the check therefore cannot be passed to the save.
        /// </summary>
        public ZenmeDor.EClaimsService.Eligibility CheckMemberEligibility(ZenmeDor.EClaimsService.CheckEligibility param) {
            return base.Channel.CheckMemberEligibility(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Eligibility> CheckMemberEligibilityAsync(ZenmeDor.EClaimsService.CheckEligibility param) {
            return base.Channel.CheckMemberEligibilityAsync(param);
        }
        
        public ZenmeDor.EClaimsService.Eligibility SaveMemberEligibility(ZenmeDor.EClaimsService.SaveEligibility param) {
            return base.Channel.SaveMemberEligibility(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Eligibility> SaveMemberEligibilityAsync(ZenmeDor.EClaimsService.SaveEligibility param) {
            return base.Channel.SaveMemberEligibilityAsync(param);
        }
        
        /// <summary>
        /// SubmitClaimV1 takes a SubmitClaimsV2 parameter, the same type SubmitClaimV2 takes. One
        /// built object can be sent to either operation, and the method name alone decides which
        /// service operation runs.
        /// </summary>
        public string SubmitClaimV1(ZenmeDor.EClaimsService.SubmitClaimsV2 param) {
            return base.Channel.SubmitClaimV1(param);
        }
        
        public System.Threading.Tasks.Task<string> SubmitClaimV1Async(ZenmeDor.EClaimsService.SubmitClaimsV2 param) {
            return base.Channel.SubmitClaimV1Async(param);
        }
        
        public string SubmitClaimV2(ZenmeDor.EClaimsService.SubmitClaimsV2 param) {
            return base.Channel.SubmitClaimV2(param);
        }
        
        public System.Threading.Tasks.Task<string> SubmitClaimV2Async(ZenmeDor.EClaimsService.SubmitClaimsV2 param) {
            return base.Channel.SubmitClaimV2Async(param);
        }
        
        /// <summary>
        /// SavePHClaim and the Save calls that follow each send one parameter object and return a
        /// string. The client does not group these calls, so if one call in a sequence fails, the
        /// calls before it have already reached the service.
        /// </summary>
        public string SavePHClaim(ZenmeDor.EClaimsService.PHClaim param) {
            return base.Channel.SavePHClaim(param);
        }
        
        public System.Threading.Tasks.Task<string> SavePHClaimAsync(ZenmeDor.EClaimsService.PHClaim param) {
            return base.Channel.SavePHClaimAsync(param);
        }
        
        /// <summary>
        /// Unlike its neighbours, this returns an object of type SaveAdmissionDischargeDate (named
        /// like the method) instead of a string. Its input type is AdmissionDischargeDate.
        /// </summary>
        public ZenmeDor.EClaimsService.SaveAdmissionDischargeDate SaveAdmissionDischargeDate(ZenmeDor.EClaimsService.AdmissionDischargeDate param) {
            return base.Channel.SaveAdmissionDischargeDate(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.SaveAdmissionDischargeDate> SaveAdmissionDischargeDateAsync(ZenmeDor.EClaimsService.AdmissionDischargeDate param) {
            return base.Channel.SaveAdmissionDischargeDateAsync(param);
        }
        
        /// <summary>
        /// Receipt header and receipt items are saved by separate calls using separate types. The
        /// client enforces no order between the two calls.
        /// </summary>
        public string SavePHClaimReceiptHeader(ZenmeDor.EClaimsService.PHClaimReceiptHeader param) {
            return base.Channel.SavePHClaimReceiptHeader(param);
        }
        
        public System.Threading.Tasks.Task<string> SavePHClaimReceiptHeaderAsync(ZenmeDor.EClaimsService.PHClaimReceiptHeader param) {
            return base.Channel.SavePHClaimReceiptHeaderAsync(param);
        }
        
        public string SaveReceiptItems(ZenmeDor.EClaimsService.ReceiptItems param) {
            return base.Channel.SaveReceiptItems(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveReceiptItemsAsync(ZenmeDor.EClaimsService.ReceiptItems param) {
            return base.Channel.SaveReceiptItemsAsync(param);
        }
        
        /// <summary>
        /// The SaveCF2 operations each take a type named after the operation (CF2Doctors,
        /// CF2FinalDiagnosis, CF2FinalICD, CF2Procedures, CF2FinalRVS) and return a string. They
        /// pair by name with the GetCF2 methods below, which return the Cf2...Response types
        /// instead.
        /// </summary>
        public string SaveCF2Doctors(ZenmeDor.EClaimsService.CF2Doctors param) {
            return base.Channel.SaveCF2Doctors(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF2DoctorsAsync(ZenmeDor.EClaimsService.CF2Doctors param) {
            return base.Channel.SaveCF2DoctorsAsync(param);
        }
        
        public string SaveCF2FinalDiagnosis(ZenmeDor.EClaimsService.CF2FinalDiagnosis param) {
            return base.Channel.SaveCF2FinalDiagnosis(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF2FinalDiagnosisAsync(ZenmeDor.EClaimsService.CF2FinalDiagnosis param) {
            return base.Channel.SaveCF2FinalDiagnosisAsync(param);
        }
        
        public string SaveCF2FinalICD(ZenmeDor.EClaimsService.CF2FinalICD param) {
            return base.Channel.SaveCF2FinalICD(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF2FinalICDAsync(ZenmeDor.EClaimsService.CF2FinalICD param) {
            return base.Channel.SaveCF2FinalICDAsync(param);
        }
        
        public string SaveCF2Procedures(ZenmeDor.EClaimsService.CF2Procedures param) {
            return base.Channel.SaveCF2Procedures(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF2ProceduresAsync(ZenmeDor.EClaimsService.CF2Procedures param) {
            return base.Channel.SaveCF2ProceduresAsync(param);
        }
        
        public string SaveCF2FinalRVS(ZenmeDor.EClaimsService.CF2FinalRVS param) {
            return base.Channel.SaveCF2FinalRVS(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF2FinalRVSAsync(ZenmeDor.EClaimsService.CF2FinalRVS param) {
            return base.Channel.SaveCF2FinalRVSAsync(param);
        }
        
        /// <summary>
        /// The SaveCF3 operations follow the same pattern: one CF3 parameter object in, one string
        /// out. They pair by name with GetCF3Criteria, GetCF3ParticularsDRGMED and
        /// GetCF3ParticularsXLSO.
        /// </summary>
        public string SaveCF3Criteria(ZenmeDor.EClaimsService.CF3Criteria param) {
            return base.Channel.SaveCF3Criteria(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF3CriteriaAsync(ZenmeDor.EClaimsService.CF3Criteria param) {
            return base.Channel.SaveCF3CriteriaAsync(param);
        }
        
        public string SaveCF3ParticularsDRGMED(ZenmeDor.EClaimsService.CF3ParticularsDRGMED param) {
            return base.Channel.SaveCF3ParticularsDRGMED(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF3ParticularsDRGMEDAsync(ZenmeDor.EClaimsService.CF3ParticularsDRGMED param) {
            return base.Channel.SaveCF3ParticularsDRGMEDAsync(param);
        }
        
        public string SaveCF3ParticularsXLSO(ZenmeDor.EClaimsService.CF3ParticularsXLSO param) {
            return base.Channel.SaveCF3ParticularsXLSO(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveCF3ParticularsXLSOAsync(ZenmeDor.EClaimsService.CF3ParticularsXLSO param) {
            return base.Channel.SaveCF3ParticularsXLSOAsync(param);
        }
        
        /// <summary>
        /// SaveClaimSupportDocs and UploadClaimSupportDocs take different types. The
        /// UploadClaimSupportDocs type is also the parameter of UploadResubmitSupportDocs.
        /// </summary>
        public string SaveClaimSupportDocs(ZenmeDor.EClaimsService.ClaimSupportDocs param) {
            return base.Channel.SaveClaimSupportDocs(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveClaimSupportDocsAsync(ZenmeDor.EClaimsService.ClaimSupportDocs param) {
            return base.Channel.SaveClaimSupportDocsAsync(param);
        }
        
        public string UploadClaimSupportDocs(ZenmeDor.EClaimsService.UploadClaimSupportDocs param) {
            return base.Channel.UploadClaimSupportDocs(param);
        }
        
        public System.Threading.Tasks.Task<string> UploadClaimSupportDocsAsync(ZenmeDor.EClaimsService.UploadClaimSupportDocs param) {
            return base.Channel.UploadClaimSupportDocsAsync(param);
        }

        /// <summary>
        /// This is a second date-time query besides GetPHIDateTime. It likewise returns a bare
        /// DateTime with no conversion.
        /// </summary>
        public System.DateTime GetFendavexDateTime()
        {
            return base.Channel.GetFendavexDateTime();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetFendavexDateTimeAsync()
        {
            return base.Channel.GetFendavexDateTimeAsync();
        }
        
        /// <summary>
        /// The Get methods from here on return ...Response types from ZenmeDor.EClaimsService, not
        /// the like-named COM-visible classes in ZenmeDor.Models.Response.
        /// </summary>
        public ZenmeDor.EClaimsService.Cf3CriteriaResponse[] GetCF3Criteria(string userName, string password, string requestKey) {
            return base.Channel.GetCF3Criteria(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf3CriteriaResponse[]> GetCF3CriteriaAsync(string userName, string password, string requestKey) {
            return base.Channel.GetCF3CriteriaAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Returns ClaimReceiptHeader[], a different type from the PHClaimReceiptHeader sent to
        /// SavePHClaimReceiptHeader, so the shape read back differs from the shape written.
        /// </summary>
        public ZenmeDor.EClaimsService.ClaimReceiptHeader[] GetPHClaimReceiptHeader(string userName, string password, string requestKey)
        {
            return base.Channel.GetPHClaimReceiptHeader(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimReceiptHeader[]> GetPHClaimReceiptHeaderAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetPHClaimReceiptHeaderAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Items come back as PHClaimReceiptItem[], while saving them uses the ReceiptItems type.
        /// </summary>
        public ZenmeDor.EClaimsService.PHClaimReceiptItem[] GetPHClaimReceiptItems(string userName, string password, string requestKey)
        {
            return base.Channel.GetPHClaimReceiptItems(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.PHClaimReceiptItem[]> GetPHClaimReceiptItemsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetPHClaimReceiptItemsAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.MemberEligNoResponseDoc[] GetMemberEligNoResponseDoc(string userName, string password, string requestKey)
        {
            return base.Channel.GetMemberEligNoResponseDoc(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.MemberEligNoResponseDoc[]> GetMemberEligNoResponseDocAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetMemberEligNoResponseDocAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Uses the same ClaimSupportDoc element type as GetResubmitClaimSupportDocs, so code that
        /// reads one list can read the other.
        /// </summary>
        public ZenmeDor.EClaimsService.ClaimSupportDoc[] GetClaimSupportDocs(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimSupportDocs(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimSupportDoc[]> GetClaimSupportDocsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimSupportDocsAsync(userName, password, requestKey);
        }

        /// <summary>
        /// GetCF3ParticularsDRGMED and GetCF3ParticularsXLSO pair by name with their Save
        /// counterparts, but they return the separate ...Response array types.
        /// </summary>
        public ZenmeDor.EClaimsService.Cf3ParticularsDRGMEDResponse[] GetCF3ParticularsDRGMED(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3ParticularsDRGMED(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf3ParticularsDRGMEDResponse[]> GetCF3ParticularsDRGMEDAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3ParticularsDRGMEDAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf2DoctorsResponse[] GetCF2Doctors(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2Doctors(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf2DoctorsResponse[]> GetCF2DoctorsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2DoctorsAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf3ParticularsXLSOResponse[] GetCF3ParticularsXLSO(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3ParticularsXLSO(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf3ParticularsXLSOResponse[]> GetCF3ParticularsXLSOAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3ParticularsXLSOAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf3CourseWardResponse[] GetCF3CourseWard(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3CourseWard(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf3CourseWardResponse[]> GetCF3CourseWardAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF3CourseWardAsync(userName, password, requestKey);
        }

        /// <summary>
        /// GetCF2Procedures, GetCF2FinalRVS, GetCF2FinalICD and GetCF2FinalDiagnosis all take the
        /// three credential strings and return arrays. No filtering or ordering is applied on this
        /// side.
        /// </summary>
        public ZenmeDor.EClaimsService.Cf2ProceduresResponse[] GetCF2Procedures(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2Procedures(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf2ProceduresResponse[]> GetCF2ProceduresAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2ProceduresAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf2FinalRVSResponse[] GetCF2FinalRVS(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalRVS(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf2FinalRVSResponse[]> GetCF2FinalRVSAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalRVSAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf2FinalICDResponse[] GetCF2FinalICD(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalICD(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf2FinalICDResponse[]> GetCF2FinalICDAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalICDAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.Cf2FinalDiagnosisResponse[] GetCF2FinalDiagnosis(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalDiagnosis(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Cf2FinalDiagnosisResponse[]> GetCF2FinalDiagnosisAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetCF2FinalDiagnosisAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Returns ClaimDoctor[], a different element type from the Cf2DoctorsResponse[] that
        /// GetCF2Doctors returns.
        /// </summary>
        public ZenmeDor.EClaimsService.ClaimDoctor[] GetClaimDoctors(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimDoctors(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimDoctor[]> GetClaimDoctorsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimDoctorsAsync(userName, password, requestKey);
        }

        /// <summary>
        /// SearchPHClaim and SearchClaimsInquiry take parameter objects and return arrays of
        /// PHClaimResponse and ClaimsInquiry respectively.
        /// </summary>
        public ZenmeDor.EClaimsService.PHClaimResponse[] SearchPHClaim(ZenmeDor.EClaimsService.PHClaimParameter param)
        {
            return base.Channel.SearchPHClaim(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.PHClaimResponse[]> SearchPHClaimAsync(ZenmeDor.EClaimsService.PHClaimParameter param)
        {
            return base.Channel.SearchPHClaimAsync(param);
        }

        public ZenmeDor.EClaimsService.ClaimsInquiry[] SearchClaimsInquiry(ZenmeDor.EClaimsService.ClaimsInquiryParameter param)
        {
            return base.Channel.SearchClaimsInquiry(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimsInquiry[]> SearchClaimsInquiryAsync(ZenmeDor.EClaimsService.ClaimsInquiryParameter param)
        {
            return base.Channel.SearchClaimsInquiryAsync(param);
        }

        /// <summary>
        /// Returns one ClaimDetails object, where most neighbouring reads return arrays.
        /// </summary>
        public ZenmeDor.EClaimsService.ClaimDetails GetClaimDetails(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimDetails(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimDetails> GetClaimDetailsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetClaimDetailsAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Despite ICDCode in the name, there is no separate code parameter; only the three strings
        /// are sent. GetRVSbyRVSCode below has the same shape.
        /// </summary>
        public ZenmeDor.EClaimsService.ICD GetICDbyICDCode(string userName, string password, string requestKey)
        {
            return base.Channel.GetICDbyICDCode(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ICD> GetICDbyICDCodeAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetICDbyICDCodeAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.RVS GetRVSbyRVSCode(string userName, string password, string requestKey)
        {
            return base.Channel.GetRVSbyRVSCode(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.RVS> GetRVSbyRVSCodeAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetRVSbyRVSCodeAsync(userName, password, requestKey);
        }

        /// <summary>
        /// GetCaseRate, the list lookups after it through GetRelationshipList, and GetHMOType take
        /// only userName and password, with no requestKey. CaseRates here is the service's type,
        /// not the Models.Response class.
        /// </summary>
        public ZenmeDor.EClaimsService.CaseRates[] GetCaseRate(string userName, string password)
        {
            return base.Channel.GetCaseRate(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.CaseRates[]> GetCaseRateAsync(string userName, string password)
        {
            return base.Channel.GetCaseRateAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.Diagnostic[] GetDiagnosticTypeList(string userName, string password)
        {
            return base.Channel.GetDiagnosticTypeList(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Diagnostic[]> GetDiagnosticTypeListAsync(string userName, string password)
        {
            return base.Channel.GetDiagnosticTypeListAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.PatientDisposition[] GetPatientDisposition(string userName, string password)
        {
            return base.Channel.GetPatientDisposition(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.PatientDisposition[]> GetPatientDispositionAsync(string userName, string password)
        {
            return base.Channel.GetPatientDispositionAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.BenefitCode[] GetBenefitCodeList(string userName, string password)
        {
            return base.Channel.GetBenefitCodeList(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.BenefitCode[]> GetBenefitCodeListAsync(string userName, string password)
        {
            return base.Channel.GetBenefitCodeListAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.MemberType[] GetMembershipType(string userName, string password)
        {
            return base.Channel.GetMembershipType(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.MemberType[]> GetMembershipTypeAsync(string userName, string password)
        {
            return base.Channel.GetMembershipTypeAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.DocumentType[] GetPHDocumentType(string userName, string password)
        {
            return base.Channel.GetPHDocumentType(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.DocumentType[]> GetPHDocumentTypeAsync(string userName, string password)
        {
            return base.Channel.GetPHDocumentTypeAsync(userName, password);
        }

        public ZenmeDor.EClaimsService.Relationship[] GetRelationshipList(string userName, string password)
        {
            return base.Channel.GetRelationshipList(userName, password);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.Relationship[]> GetRelationshipListAsync(string userName, string password)
        {
            return base.Channel.GetRelationshipListAsync(userName, password);
        }

        /// <summary>
        /// Returns a SubmitToEClaimsResponse object instead of the bare string that SubmitClaimV1
        /// and SubmitClaimV2 return.
        /// </summary>
        public ZenmeDor.EClaimsService.SubmitToEClaimsResponse SubmitToEclaims(ZenmeDor.EClaimsService.SubmitToEClaims param)
        {
            return base.Channel.SubmitToEclaims(param);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.SubmitToEClaimsResponse> SubmitToEclaimsAsync(ZenmeDor.EClaimsService.SubmitToEClaims param)
        {
            return base.Channel.SubmitToEclaimsAsync(param);
        }

        /// <summary>
        /// Returns plain strings rather than the typed arrays the other lookups use.
        /// </summary>
        public string[] GetHMOType(string userName, string password)
        {
            return base.Channel.GetHMOType(userName, password);
        }
        
        public System.Threading.Tasks.Task<string[]> GetHMOTypeAsync(string userName, string password)
        {
            return base.Channel.GetHMOTypeAsync(userName, password);
        }

        /// <summary>
        /// Returns an IsAlreadyReSubmitted object, not a bool, so callers read the answer from its
        /// members.
        /// </summary>
        public ZenmeDor.EClaimsService.IsAlreadyReSubmitted IsAlreadyResubmitted(string userName, string password, string requestKey)
        {
            return base.Channel.IsAlreadyResubmitted(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.IsAlreadyReSubmitted> IsAlreadyResubmittedAsync(string userName, string password, string requestKey)
        {
            return base.Channel.IsAlreadyResubmittedAsync(userName, password, requestKey);
        }

        public ZenmeDor.EClaimsService.ClaimSupportDoc[] GetResubmitClaimSupportDocs(string userName, string password, string requestKey)
        {
            return base.Channel.GetResubmitClaimSupportDocs(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ClaimSupportDoc[]> GetResubmitClaimSupportDocsAsync(string userName, string password, string requestKey)
        {
            return base.Channel.GetResubmitClaimSupportDocsAsync(userName, password, requestKey);
        }

        /// <summary>
        /// ReturnedClaimDetail, ReSubmitClaim and the resubmission document calls below are
        /// independent round trips. No state on this client links them, so the caller carries any
        /// identifiers from one step to the next.
        /// </summary>
        public ZenmeDor.EClaimsService.ReturnClaimDetails[] ReturnedClaimDetail(string userName, string password, string requestKey)
        {
            return base.Channel.ReturnedClaimDetail(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<ZenmeDor.EClaimsService.ReturnClaimDetails[]> ReturnedClaimDetailAsync(string userName, string password, string requestKey)
        {
            return base.Channel.ReturnedClaimDetailAsync(userName, password, requestKey);
        }

        public string ReSubmitClaim(string userName, string password, string requestKey)
        {
            return base.Channel.ReSubmitClaim(userName, password, requestKey);
        }
        
        public System.Threading.Tasks.Task<string> ReSubmitClaimAsync(string userName, string password, string requestKey)
        {
            return base.Channel.ReSubmitClaimAsync(userName, password, requestKey);
        }

        /// <summary>
        /// Reuses UploadClaimSupportDocs as its parameter type, so an object built for the first
        /// upload can be sent here unchanged.
        /// </summary>
        public string UploadResubmitSupportDocs(ZenmeDor.EClaimsService.UploadClaimSupportDocs param)
        {
            return base.Channel.UploadResubmitSupportDocs(param);
        }
        
        public System.Threading.Tasks.Task<string> UploadResubmitSupportDocsAsync(ZenmeDor.EClaimsService.UploadClaimSupportDocs param)
        {
            return base.Channel.UploadResubmitSupportDocsAsync(param);
        }

        /// <summary>
        /// Saving and deleting resubmission documents take different types (SaveRequiredDocument
        /// and DeleteRequiredDocument). Both return a string.
        /// </summary>
        public string SaveResubmitDocument(ZenmeDor.EClaimsService.SaveRequiredDocument param)
        {
            return base.Channel.SaveResubmitDocument(param);
        }
        
        public System.Threading.Tasks.Task<string> SaveResubmitDocumentAsync(ZenmeDor.EClaimsService.SaveRequiredDocument param)
        {
            return base.Channel.SaveResubmitDocumentAsync(param);
        }

        public string DeleteResubmitDocument(ZenmeDor.EClaimsService.DeleteRequiredDocument param)
        {
            return base.Channel.DeleteResubmitDocument(param);
        }
        
        public System.Threading.Tasks.Task<string> DeleteResubmitDocumentAsync(ZenmeDor.EClaimsService.DeleteRequiredDocument param)
        {
            return base.Channel.DeleteResubmitDocumentAsync(param);
        }
    }
}

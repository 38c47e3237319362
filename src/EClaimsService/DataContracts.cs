// Data contracts of the CalraVo Local Service that the generated proxy files beside this one
// name but do not hold: each carries the members that ObjectTranslator reads or writes.
namespace ZenmeDor.EClaimsService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Base of the generated request parameters in Reference.cs: the portal credentials and the
    /// change notification their setters raise.
    /// </summary>
    [DataContract(Name="RequestModelBase", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request")]
    public class RequestModelBase1 : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// These two members are written under the RequestModelBase contract name, not under the
        /// CLR name RequestModelBase1. Only the contract name and namespace have to match the
        /// service. When a derived data contract is serialized, these base members are written
        /// before its own members.
        /// </summary>
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }

        /// <summary>
        /// The event has no DataMember attribute, so it is never serialized. It exists only for
        /// in-process listeners.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Derived classes call this helper. MLUserName and MLPassword are auto-properties, so
        /// setting them raises nothing by itself.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // If there are no subscribers, the null-conditional call does nothing, so raising
            // before anyone subscribes is harmless.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Same six members as the APIAccessToken contract in CalraVoDbService, but this contract
    /// namespace ends in Fendavex.Response. The two therefore match different XML and cannot stand
    /// in for each other on the wire.
    /// </summary>
    [DataContract(Name="APIAccessToken", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class APIAccessToken {
        [DataMember] public string AccessToken { get; set; }
        [DataMember] public string TokenType { get; set; }
        [DataMember] public string ExpiresIn { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string Issued { get; set; }
        [DataMember] public string Expires { get; set; }
    }

    /// <summary>
    /// Lives in the Request.Uri namespace, like the other Parameter classes here. Unset members are
    /// still serialized as nil elements, because EmitDefaultValue is true by default.
    /// </summary>
    [DataContract(Name="MembersPINParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Uri")]
    public class MembersPINParameter {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string MemLastName { get; set; }
        [DataMember] public string MemFirstName { get; set; }
        [DataMember] public string MemMiddleName { get; set; }
        [DataMember] public string MemSuffix { get; set; }
        [DataMember] public string MemBirthDate { get; set; }
    }

    /// <summary>
    /// Has no credential members, unlike most request bodies here. RVS and the two amounts are
    /// strings here, so the serializer does no numeric parsing on them.
    /// </summary>
    [DataContract(Name="SubmitToEClaims", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class SubmitToEClaims {
        [DataMember] public string PIN { get; set; }
        [DataMember] public string MLastName { get; set; }
        [DataMember] public string MFirstName { get; set; }
        [DataMember] public string MMiddleName { get; set; }
        [DataMember] public string MSuffix { get; set; }
        [DataMember] public string MBirthDate { get; set; }
        [DataMember] public string MGender { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public string CityMunicipal { get; set; }
        [DataMember] public string Province { get; set; }
        [DataMember] public string Region { get; set; }
        [DataMember] public string ZipCode { get; set; }
        [DataMember] public string PatientIs { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string PLastName { get; set; }
        [DataMember] public string PFirstName { get; set; }
        [DataMember] public string PMiddleName { get; set; }
        [DataMember] public string PSuffix { get; set; }
        [DataMember] public string PBirthDate { get; set; }
        [DataMember] public string PGender { get; set; }
        [DataMember] public string MembershipType { get; set; }
        [DataMember] public string PEN { get; set; }
        [DataMember] public string EmployerName { get; set; }
        [DataMember] public string RVS { get; set; }
        [DataMember] public string TotalAmountActual { get; set; }
        [DataMember] public string TotalAmountClaimed { get; set; }
        [DataMember] public string IsFinal { get; set; }
        [DataMember] public string CF2FinalDiagnosis { get; set; }
        [DataMember] public string CF2Procedures { get; set; }
        [DataMember] public string CF2FinalRVS { get; set; }
        [DataMember] public string CF2Doctors { get; set; }
        [DataMember] public string CF3Criteria { get; set; }
        /// <summary>
        /// The underscore in PH_Claim is part of the element name.
        /// </summary>
        [DataMember] public string PH_Claim { get; set; }
    }

    /// <summary>
    /// The lowercase isOK is the element name the serializer matches, case-sensitively. IsOK would
    /// not bind to it.
    /// </summary>
    [DataContract(Name="SubmitToEClaimsResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class SubmitToEClaimsResponse {
        [DataMember] public string isOK { get; set; }
        [DataMember] public string RejectCode { get; set; }
        [DataMember] public string RejectDescription { get; set; }
        [DataMember] public string PatientName { get; set; }
        [DataMember] public string TrackingNumber { get; set; }
        /// <summary>
        /// AvailmentDate is a non-nullable DateTime, so a response that leaves the element out
        /// deserializes to DateTime.MinValue, not null.
        /// </summary>
        [DataMember] public System.DateTime AvailmentDate { get; set; }
    }

    /// <summary>
    /// Same credential pair as MembersPINParameter, plus a code and two dates kept as plain
    /// strings. No date format is checked at this layer.
    /// </summary>
    [DataContract(Name="DoctorsAccreditationParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Uri")]
    public class DoctorsAccreditationParameter {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string DoctorAccreCode { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
    }

    /// <summary>
    /// A response contract. Every member is a string, so values such as Accredited arrive exactly
    /// as the service spells them.
    /// </summary>
    [DataContract(Name="DoctorsAccreditation", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class DoctorsAccreditation {
        [DataMember] public string DoctorAccreditationCode { get; set; }
        [DataMember] public string Accredited { get; set; }
        [DataMember] public string AccreditationStart { get; set; }
        [DataMember] public string AccreditationEnd { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string Remarks { get; set; }
    }

    /// <summary>
    /// PHClaimDetails is serialized as a nested element whose items take the contract name
    /// PHClaimSeriesNoDetails. If that element is absent, the array stays null.
    /// </summary>
    [DataContract(Name="PHClaimSeriesNo", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class PHClaimSeriesNo {
        [DataMember] public string ReceiptTicketNumber { get; set; }
        [DataMember] public string HospitalCode { get; set; }
        [DataMember] public string HospitalTransmittalNo { get; set; }
        [DataMember] public string TotalClaims { get; set; }
        [DataMember] public string ReceivedDate { get; set; }
        [DataMember] public string XML { get; set; }
        [DataMember] public PHClaimSeriesNoDetails[] PHClaimDetails { get; set; }
    }

    /// <summary>
    /// ClaimSeriesLhio is the value BillingHost passes to GetClaimStatus. Renaming the property
    /// here renames the element and breaks that binding.
    /// </summary>
    [DataContract(Name="PHClaimSeriesNoDetails", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class PHClaimSeriesNoDetails {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string PatientLastName { get; set; }
        [DataMember] public string PatientFirstName { get; set; }
        [DataMember] public string PatientMiddleName { get; set; }
        [DataMember] public string PatientSuffix { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string ClaimSeriesLhio { get; set; }
    }

    /// <summary>
    /// A flat three-member response contract. Members with no matching element keep null.
    /// </summary>
    [DataContract(Name="Hospital", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Hospital {
        [DataMember] public string AccreditationCode { get; set; }
        [DataMember] public string HospitalName { get; set; }
        [DataMember] public string PMCCNo { get; set; }
    }

    /// <summary>
    /// The item type of ClaimStatus.ClaimInProcess. BillingHost prints Status, Stage and Date from
    /// it.
    /// </summary>
    [DataContract(Name="ClaimInProcess", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimInProcess {
        [DataMember] public string Status { get; set; }
        [DataMember] public string Stage { get; set; }
        [DataMember] public string Date { get; set; }
    }

    /// <summary>
    /// The item type of ClaimStatus.ClaimReturn.
    /// </summary>
    [DataContract(Name="ClaimReturn", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimReturn {
        [DataMember] public string Status { get; set; }
        [DataMember] public string Deficiency { get; set; }
        [DataMember] public string Requirement { get; set; }
    }

    /// <summary>
    /// The item type of ClaimStatus.ClaimDenied. It shares its member names with
    /// ClaimSeriesNotFound but has its own contract name.
    /// </summary>
    [DataContract(Name="ClaimDenied", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimDenied {
        [DataMember] public string Status { get; set; }
        [DataMember] public string Reason { get; set; }
    }

    /// <summary>
    /// The item type of ClaimStatus.ClaimVoucher. Amounts and dates are strings, so they are not
    /// parsed when the response is read.
    /// </summary>
    [DataContract(Name="ClaimVoucher", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimVoucher {
        [DataMember] public string Status { get; set; }
        [DataMember] public string VoucherNo { get; set; }
        [DataMember] public string VoucherDate { get; set; }
        [DataMember] public string CheckNo { get; set; }
        [DataMember] public string CheckDate { get; set; }
        [DataMember] public string CheckAmount { get; set; }
        [DataMember] public string ClaimAmount { get; set; }
        [DataMember] public string ClaimPayeeName { get; set; }
        [DataMember] public string TotalClaimAmountPaid { get; set; }
    }

    /// <summary>
    /// Same member names as ClaimDenied. On the wire the two are told apart only by contract name
    /// and by which ClaimStatus array they sit in.
    /// </summary>
    [DataContract(Name="ClaimSeriesNotFound", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimSeriesNotFound {
        [DataMember] public string Status { get; set; }
        [DataMember] public string Reason { get; set; }
    }

    /// <summary>
    /// A voucher-level summary. NumberofClaims keeps its lowercase "of" as the element name.
    /// </summary>
    [DataContract(Name="VoucherHeader", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class VoucherHeader {
        [DataMember] public string VoucherNo { get; set; }
        [DataMember] public string VoucherDate { get; set; }
        [DataMember] public string TotalAmount { get; set; }
        [DataMember] public string NumberofClaims { get; set; }
    }

    /// <summary>
    /// The member names repeat those of VoucherPayee from PayeeType through NetAmount, so a mapper
    /// that matches names can copy that whole run from either class.
    /// </summary>
    [DataContract(Name="VoucherClaim", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class VoucherClaim {
        [DataMember] public string ClaimSeriesLhio { get; set; }
        [DataMember] public string PIN { get; set; }
        [DataMember] public string PatientLastName { get; set; }
        [DataMember] public string PatientFirstName { get; set; }
        [DataMember] public string PatientMiddleName { get; set; }
        [DataMember] public string PatientSuffix { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string ClaimDateReceive { get; set; }
        [DataMember] public string ClaimDateRefile { get; set; }
        [DataMember] public string IsAdjustment { get; set; }
        [DataMember] public string PayeeType { get; set; }
        [DataMember] public string PayeeCode { get; set; }
        [DataMember] public string PayeeName { get; set; }
        [DataMember] public string RMBD { get; set; }
        [DataMember] public string DRUGS { get; set; }
        [DataMember] public string XRAY { get; set; }
        [DataMember] public string OPRM { get; set; }
        [DataMember] public string SPFee { get; set; }
        [DataMember] public string GPFee { get; set; }
        [DataMember] public string SURFee { get; set; }
        [DataMember] public string ANESFee { get; set; }
        [DataMember] public string GrossAmount { get; set; }
        [DataMember] public string TaxAmount { get; set; }
        [DataMember] public string NetAmount { get; set; }
    }

    /// <summary>
    /// Adds CheckNo and CheckDate after the amount members it shares with VoucherClaim.
    /// </summary>
    [DataContract(Name="VoucherPayee", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class VoucherPayee {
        [DataMember] public string PayeeType { get; set; }
        [DataMember] public string PayeeCode { get; set; }
        [DataMember] public string PayeeName { get; set; }
        [DataMember] public string RMBD { get; set; }
        [DataMember] public string DRUGS { get; set; }
        [DataMember] public string XRAY { get; set; }
        [DataMember] public string OPRM { get; set; }
        [DataMember] public string SPFee { get; set; }
        [DataMember] public string GPFee { get; set; }
        [DataMember] public string SURFee { get; set; }
        [DataMember] public string ANESFee { get; set; }
        [DataMember] public string GrossAmount { get; set; }
        [DataMember] public string TaxAmount { get; set; }
        [DataMember] public string NetAmount { get; set; }
        [DataMember] public string CheckNo { get; set; }
        [DataMember] public string CheckDate { get; set; }
    }

    /// <summary>
    /// Credentials plus four search strings, all sent as given.
    /// </summary>
    [DataContract(Name="CaseRateParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Uri")]
    public class CaseRateParameter {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ICD { get; set; }
        [DataMember] public string RVS { get; set; }
        [DataMember] public string CaseRateName { get; set; }
        [DataMember] public string CaseRateDescription { get; set; }
    }

    /// <summary>
    /// Amount is an array of CaseRateAmount. When the service omits the element, it stays null, not
    /// an empty array.
    /// </summary>
    [DataContract(Name="CaseRate", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class CaseRate {
        [DataMember] public string CaseRateCode { get; set; }
        [DataMember] public string CaseRateDescription { get; set; }
        [DataMember] public string ItemCode { get; set; }
        [DataMember] public string ItemDescription { get; set; }
        [DataMember] public string EffectivityDate { get; set; }
        [DataMember] public CaseRateAmount[] Amount { get; set; }
    }

    /// <summary>
    /// Every fee and facility member is a string, so no numeric or boolean conversion happens when
    /// it is deserialized.
    /// </summary>
    [DataContract(Name="CaseRateAmount", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class CaseRateAmount {
        [DataMember] public string PrimaryHCIFee { get; set; }
        [DataMember] public string PrimaryProfFee { get; set; }
        [DataMember] public string PrimaryCaseRate { get; set; }
        [DataMember] public string SecondaryHCIFee { get; set; }
        [DataMember] public string SecondaryProfFee { get; set; }
        [DataMember] public string SecondaryCaseRate { get; set; }
        [DataMember] public string CheckFacilityH1 { get; set; }
        [DataMember] public string CheckFacilityH2 { get; set; }
        [DataMember] public string CheckFacilityH3 { get; set; }
        [DataMember] public string CheckFacilityASC { get; set; }
        [DataMember] public string CheckFacilityPCF { get; set; }
        [DataMember] public string CheckFacilityMAT { get; set; }
        [DataMember] public string CheckFacilityFSDC { get; set; }
    }

    /// <summary>
    /// HighRVSs and ICDCodes are each a single string. This contract has no array member, so any
    /// list sent here has to be packed into those strings.
    /// </summary>
    [DataContract(Name="SinglePeriodParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Uri")]
    public class SinglePeriodParameter {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string HospitalCode { get; set; }
        [DataMember] public string PIN { get; set; }
        [DataMember] public string PatientIs { get; set; }
        [DataMember] public string PatientLastName { get; set; }
        [DataMember] public string PatientFirstName { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string PhilhealthClaimType { get; set; }
        [DataMember] public string ICDCodes { get; set; }
        [DataMember] public string HighRVSs { get; set; }
        [DataMember] public string CaseRateCode { get; set; }
    }

    /// <summary>
    /// The only Request.Uri parameter without credential members.
    /// </summary>
    [DataContract(Name="EmployerParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Uri")]
    public class EmployerParameter {
        [DataMember] public string PEN { get; set; }
        [DataMember] public string EmployerName { get; set; }
    }

    /// <summary>
    /// Repeats SubmitToEClaims' member names and adds MLUsername and MLPassword. Here, though, RVS
    /// and the two amounts are int.
    /// </summary>
    [DataContract(Name="CheckEligibility", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CheckEligibility {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string PIN { get; set; }
        [DataMember] public string MLastName { get; set; }
        [DataMember] public string MFirstName { get; set; }
        [DataMember] public string MMiddleName { get; set; }
        [DataMember] public string MSuffix { get; set; }
        [DataMember] public string MBirthDate { get; set; }
        [DataMember] public string MGender { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public string CityMunicipal { get; set; }
        [DataMember] public string Province { get; set; }
        [DataMember] public string Region { get; set; }
        [DataMember] public string ZipCode { get; set; }
        [DataMember] public string PatientIs { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string PLastName { get; set; }
        [DataMember] public string PFirstName { get; set; }
        [DataMember] public string PMiddleName { get; set; }
        [DataMember] public string PSuffix { get; set; }
        [DataMember] public string PBirthDate { get; set; }
        [DataMember] public string PGender { get; set; }
        [DataMember] public string MembershipType { get; set; }
        [DataMember] public string PEN { get; set; }
        [DataMember] public string EmployerName { get; set; }
        /// <summary>
        /// Being int, these three are sent as 0 when never set. An incoming element that is empty
        /// or not a number makes deserialization throw.
        /// </summary>
        [DataMember] public int RVS { get; set; }
        [DataMember] public int TotalAmountActual { get; set; }
        [DataMember] public int TotalAmountClaimed { get; set; }
        [DataMember] public string IsFinal { get; set; }
    }

    /// <summary>
    /// Element names are case-sensitive. MLUserName here does not match the MLUsername used by
    /// CheckEligibility. Wire order is alphabetical, not declaration order, so MGender, declared
    /// last, is written right after MFirstName.
    /// </summary>
    [DataContract(Name="SaveEligibility", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class SaveEligibility {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string IsOK { get; set; }
        [DataMember] public string HospitalCode { get; set; }
        [DataMember] public string PIN { get; set; }
        [DataMember] public string MLastName { get; set; }
        [DataMember] public string MFirstName { get; set; }
        [DataMember] public string MMiddleName { get; set; }
        [DataMember] public string MSuffix { get; set; }
        [DataMember] public string MBirthDate { get; set; }
        [DataMember] public string MailingAddress { get; set; }
        [DataMember] public string ZipCode { get; set; }
        [DataMember] public string PatientIs { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string PLastName { get; set; }
        [DataMember] public string PFirstName { get; set; }
        [DataMember] public string PMiddleName { get; set; }
        [DataMember] public string PSuffix { get; set; }
        [DataMember] public string PBirthDate { get; set; }
        [DataMember] public string PGender { get; set; }
        [DataMember] public string MembershipType { get; set; }
        [DataMember] public string PEN { get; set; }
        [DataMember] public string EmployerName { get; set; }
        [DataMember] public string IsFinal { get; set; }
        [DataMember] public string TrackingNumber { get; set; }
        [DataMember] public string ClaimNo { get; set; }
        [DataMember] public string RemainingDays { get; set; }
        [DataMember] public string ASOF { get; set; }
        /// <summary>
        /// Code and CodeDesc share their names with MemberEligNoResponseDoc.
        /// </summary>
        [DataMember] public string Code { get; set; }
        [DataMember] public string CodeDesc { get; set; }
        [DataMember] public string IsNhts { get; set; }
        [DataMember] public string With3Over6 { get; set; }
        [DataMember] public string With9Over12 { get; set; }
        [DataMember] public string MGender { get; set; }
    }

    /// <summary>
    /// The response to SaveEligibility. Its casings differ from the request: isNHTS, PBirthdate,
    /// MBirthdate and AsOF do not bind to IsNhts, PBirthDate, MBirthDate or ASOF. The names must
    /// stay exactly as written to keep matching.
    /// </summary>
    [DataContract(Name="Eligibility", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Eligibility {
        [DataMember] public string IsOK { get; set; }
        /// <summary>
        /// BillingHost reads ClaimNumber from this contract and uses it as the key for every later
        /// request in the run.
        /// </summary>
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string isNHTS { get; set; }
        [DataMember] public string With3Over6 { get; set; }
        [DataMember] public string With9Over12 { get; set; }
        [DataMember] public string TrackingNo { get; set; }
        [DataMember] public string RemainingDays { get; set; }
        [DataMember] public string AsOF { get; set; }
        [DataMember] public string MemberCategoryID { get; set; }
        /// <summary>
        /// MemberCatergoryDesc is spelled as the element it has to match.
        /// </summary>
        [DataMember] public string MemberCatergoryDesc { get; set; }
        [DataMember] public string PatientIs { get; set; }
        [DataMember] public string PLastName { get; set; }
        [DataMember] public string PFirstName { get; set; }
        [DataMember] public string PMiddleName { get; set; }
        [DataMember] public string PSuffix { get; set; }
        [DataMember] public string PBirthdate { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string PIN { get; set; }
        [DataMember] public string MemberType { get; set; }
        [DataMember] public string MLastName { get; set; }
        [DataMember] public string MFirstName { get; set; }
        [DataMember] public string MMiddleName { get; set; }
        [DataMember] public string MSuffix { get; set; }
        [DataMember] public string MBirthdate { get; set; }
        [DataMember] public string PEN { get; set; }
        [DataMember] public string EmployerName { get; set; }
        [DataMember] public string DocuCode { get; set; }
        [DataMember] public string DocuName { get; set; }
        [DataMember] public string Remarks { get; set; }
    }

    /// <summary>
    /// Credentials here are named Username and Password, not MLUsername and MLPassword. ClaimNumber
    /// is the only string array in the request contracts, and BillingHost keeps TotalClaims in step
    /// with its length.
    /// </summary>
    [DataContract(Name="SubmitClaimsV2", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class SubmitClaimsV2 {
        [DataMember] public string Username { get; set; }
        [DataMember] public string Password { get; set; }
        [DataMember] public string[] ClaimNumber { get; set; }
        [DataMember] public string TransmittalNo { get; set; }
        [DataMember] public string TotalClaims { get; set; }
    }

    /// <summary>
    /// The three decimal members are sent as 0 when never set. An incoming element that is not a
    /// valid decimal makes deserialization throw.
    /// </summary>
    [DataContract(Name="PHClaimReceiptHeader", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class PHClaimReceiptHeader {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string CompanyName { get; set; }
        [DataMember] public string CompanyTIN { get; set; }
        [DataMember] public string BIRPermitNumber { get; set; }
        [DataMember] public string ReceiptNumber { get; set; }
        [DataMember] public string ReceiptDate { get; set; }
        [DataMember] public decimal VATExemptSale { get; set; }
        [DataMember] public decimal VAT { get; set; }
        [DataMember] public decimal Total { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// Quantity, UnitPrice and Amount are decimals here. The matching PHClaimReceiptItem response
    /// keeps them as strings, so any conversion between the two happens outside this contract.
    /// </summary>
    [DataContract(Name="ReceiptItems", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class ReceiptItems {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string ReceiptNumber { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public decimal Quantity { get; set; }
        [DataMember] public decimal UnitPrice { get; set; }
        [DataMember] public decimal Amount { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// Registers a document against a claim by name. BillingHost sends the same DocumentFileName it
    /// gave UploadClaimSupportDocs as FileName.
    /// </summary>
    [DataContract(Name="ClaimSupportDocs", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class ClaimSupportDocs {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DocumentType { get; set; }
        [DataMember] public string DocumentFileName { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// WithCoPay and DoctorCoPay are both strings, and no relation between them is enforced here.
    /// RequestType is a string, and BillingHost sends "ADD".
    /// </summary>
    [DataContract(Name="CF2Doctors", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF2Doctors {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DoctorAccreCode { get; set; }
        [DataMember] public string DoctorLastName { get; set; }
        [DataMember] public string DoctorFirstName { get; set; }
        [DataMember] public string DoctorMiddleName { get; set; }
        [DataMember] public string DoctorSuffix { get; set; }
        [DataMember] public string DateSigned { get; set; }
        [DataMember] public string WithCoPay { get; set; }
        [DataMember] public string DoctorCoPay { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// One diagnosis text per request. The claim is identified by ClaimNumber only.
    /// </summary>
    [DataContract(Name="CF2FinalDiagnosis", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF2FinalDiagnosis {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// Same shape as CF2FinalDiagnosis with an ICDCode added.
    /// </summary>
    [DataContract(Name="CF2FinalICD", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF2FinalICD {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string ICDCode { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// The procedure member is named Procedure here, while Cf2ProceduresResponse names it
    /// SProcedure, so values do not carry across by name.
    /// </summary>
    [DataContract(Name="CF2Procedures", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF2Procedures {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string Procedure { get; set; }
        [DataMember] public string SessionDate { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// All members are strings, OperationDate included, so no date check happens at this layer.
    /// </summary>
    [DataContract(Name="CF2FinalRVS", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF2FinalRVS {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string RVSCode { get; set; }
        [DataMember] public string RelatedProcedure { get; set; }
        [DataMember] public string OperationDate { get; set; }
        [DataMember] public string Laterality { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// Credentials, claim number, and the CType and Criteria pair, plus RequestType.
    /// </summary>
    [DataContract(Name="CF3Criteria", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF3Criteria {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string CType { get; set; }
        [DataMember] public string Criteria { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// Quantity is a string, unlike the decimal Quantity in ReceiptItems.
    /// </summary>
    [DataContract(Name="CF3ParticularsDRGMED", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF3ParticularsDRGMED {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string PurchaseDate { get; set; }
        [DataMember] public string DrugCode { get; set; }
        [DataMember] public string PNDFCode { get; set; }
        [DataMember] public string GenericName { get; set; }
        [DataMember] public string BrandName { get; set; }
        [DataMember] public string Preparation { get; set; }
        [DataMember] public string Quantity { get; set; }
        [DataMember] public string RequestType { get; set; }
    }

    /// <summary>
    /// DiagnosticDate is declared last, but the serializer writes members alphabetically:
    /// ClaimNumber, DiagnosticDate, DiagnosticName, DiagnosticType, MLPassword, MLUsername,
    /// Quantity, RequestType. Reordering declarations here changes nothing on the wire.
    /// </summary>
    [DataContract(Name="CF3ParticularsXLSO", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class CF3ParticularsXLSO {
        [DataMember] public string MLUsername { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DiagnosticType { get; set; }
        [DataMember] public string DiagnosticName { get; set; }
        [DataMember] public string Quantity { get; set; }
        [DataMember] public string RequestType { get; set; }
        [DataMember] public string DiagnosticDate { get; set; }
    }

    /// <summary>
    /// isSuccess is a string, not a bool, so callers compare its text rather than test it.
    /// </summary>
    [DataContract(Name="SaveAdmissionDischargeDate", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class SaveAdmissionDischargeDate {
        [DataMember] public string isSuccess { get; set; }
        [DataMember] public string Remarks { get; set; }
        [DataMember] public string DocumentRequired { get; set; }
    }

    /// <summary>
    /// RecID and the numeric-looking members are strings, so whatever text the service sends is
    /// kept as is.
    /// </summary>
    [DataContract(Name="PHClaimReceiptItem", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class PHClaimReceiptItem {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string ReceiptNumber { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string Quantity { get; set; }
        [DataMember] public string UnitPrice { get; set; }
        [DataMember] public string Amount { get; set; }
    }

    /// <summary>
    /// A flat claim summary. MemberPIN is the only member whose name differs from the PIN naming
    /// used elsewhere in these contracts.
    /// </summary>
    [DataContract(Name="PHClaimResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class PHClaimResponse {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string TrackingNumber { get; set; }
        [DataMember] public string HospitalCode { get; set; }
        [DataMember] public string PatientLastName { get; set; }
        [DataMember] public string PatientFirstName { get; set; }
        [DataMember] public string AdmissionDate { get; set; }
        [DataMember] public string DischargeDate { get; set; }
        [DataMember] public string MemberPIN { get; set; }
    }

    /// <summary>
    /// Has the same seven member names as PHClaimReceiptItem but a different contract name, so XML
    /// for one does not deserialize as the other.
    /// </summary>
    [DataContract(Name="ClaimReceiptHeader", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimReceiptHeader {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string ReceiptNumber { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string Quantity { get; set; }
        [DataMember] public string UnitPrice { get; set; }
        [DataMember] public string Amount { get; set; }
    }

    /// <summary>
    /// ErrorReason and DateCreated arrive as strings.
    /// </summary>
    [DataContract(Name="MemberEligNoResponseDoc", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class MemberEligNoResponseDoc {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string Code { get; set; }
        [DataMember] public string CodeDesc { get; set; }
        [DataMember] public string ErrorReason { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// DoctorName is a single string. BillingHost prints it as is from GetClaimDoctors.
    /// </summary>
    [DataContract(Name="ClaimDoctor", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimDoctor {
        [DataMember] public string DoctorName { get; set; }
        [DataMember] public string DoctorAccreCode { get; set; }
        [DataMember] public string DateSigned { get; set; }
        [DataMember] public string WithCoPay { get; set; }
        [DataMember] public string DoctorCoPay { get; set; }
    }

    /// <summary>
    /// BillingHost prints FinalDiagnosis from each returned item.
    /// </summary>
    [DataContract(Name="Cf2FinalDiagnosisResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf2FinalDiagnosisResponse {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// Adds ICDCode to the Cf2FinalDiagnosisResponse members.
    /// </summary>
    [DataContract(Name="Cf2FinalICDResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf2FinalICDResponse {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string ICDCode { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// Mirrors the CF2FinalRVS request members without credentials or RequestType, and adds RecID
    /// and DateCreated.
    /// </summary>
    [DataContract(Name="Cf2FinalRVSResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf2FinalRVSResponse {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FinalDiagnosis { get; set; }
        [DataMember] public string RVSCode { get; set; }
        [DataMember] public string RelatedProcedure { get; set; }
        [DataMember] public string OperationDate { get; set; }
        [DataMember] public string Laterality { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// SProcedure is the element name to bind. It does not match the Procedure member of the
    /// CF2Procedures request.
    /// </summary>
    [DataContract(Name="Cf2ProceduresResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf2ProceduresResponse {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string SProcedure { get; set; }
        [DataMember] public string SessionDate { get; set; }
    }

    /// <summary>
    /// No request contract for these members appears among the classes shown here.
    /// </summary>
    [DataContract(Name="Cf3CourseWardResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf3CourseWardResponse {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string CourseDate { get; set; }
        [DataMember] public string Findings { get; set; }
        [DataMember] public string Action { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// Same members as the CF3ParticularsXLSO request, minus credentials and RequestType.
    /// </summary>
    [DataContract(Name="Cf3ParticularsXLSOResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf3ParticularsXLSOResponse {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DiagnosticType { get; set; }
        [DataMember] public string DiagnosticName { get; set; }
        [DataMember] public string Quantity { get; set; }
        [DataMember] public string DiagnosticDate { get; set; }
    }

    /// <summary>
    /// Member names match CF2Doctors, so values carry across by name. The claim's doctor list is
    /// read through ClaimDoctor instead.
    /// </summary>
    [DataContract(Name="Cf2DoctorsResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf2DoctorsResponse {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DoctorAccreCode { get; set; }
        [DataMember] public string DoctorLastName { get; set; }
        [DataMember] public string DoctorFirstName { get; set; }
        [DataMember] public string DoctorMiddleName { get; set; }
        [DataMember] public string DoctorSuffix { get; set; }
        [DataMember] public string DateSigned { get; set; }
        [DataMember] public string DoctorCoPay { get; set; }
        [DataMember] public string WithCoPay { get; set; }
    }

    /// <summary>
    /// Same members as the CF3ParticularsDRGMED request, minus credentials and RequestType.
    /// </summary>
    [DataContract(Name="Cf3ParticularsDRGMEDResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf3ParticularsDRGMEDResponse {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string PurchaseDate { get; set; }
        [DataMember] public string DrugCode { get; set; }
        [DataMember] public string PNDFCode { get; set; }
        [DataMember] public string GenericName { get; set; }
        [DataMember] public string BrandName { get; set; }
        [DataMember] public string Preparation { get; set; }
        [DataMember] public string Quantity { get; set; }
    }

    /// <summary>
    /// BillingHost prints DocumentType and DocumentURL for each item. DocumentURLView is a separate
    /// element that is not read there.
    /// </summary>
    [DataContract(Name="ClaimSupportDoc", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimSupportDoc {
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DocumentType { get; set; }
        [DataMember] public string DocumentFileName { get; set; }
        [DataMember] public string DocumentURL { get; set; }
        [DataMember] public string DocumentURLView { get; set; }
    }

    /// <summary>
    /// Same Deficiency and Requirement pair as ClaimReturn, without Status.
    /// </summary>
    [DataContract(Name="ReturnClaimDetails", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ReturnClaimDetails {
        [DataMember] public string Deficiency { get; set; }
        [DataMember] public string Requirement { get; set; }
    }

    /// <summary>
    /// Uses ClaimNo, not ClaimNumber, so a mapper that matches names would not fill it from a
    /// ClaimNumber value.
    /// </summary>
    [DataContract(Name="IsAlreadyReSubmitted", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class IsAlreadyReSubmitted {
        [DataMember] public string ClaimNo { get; set; }
        [DataMember] public string NoOfDocumentSubmitted { get; set; }
        [DataMember] public string ReSubmitBy { get; set; }
        [DataMember] public string DateResubmit { get; set; }
        [DataMember] public string Remarks { get; set; }
    }

    /// <summary>
    /// Mirrors CF3Criteria with RecID and DateCreated in place of credentials and RequestType.
    /// </summary>
    [DataContract(Name="Cf3CriteriaResponse", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Cf3CriteriaResponse {
        [DataMember] public string RecID { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string CType { get; set; }
        [DataMember] public string Criteria { get; set; }
        [DataMember] public string DateCreated { get; set; }
    }

    /// <summary>
    /// The class and its contract share the name ICD, while CaseRateParameter has a string member
    /// of that name. Only the contract name and namespace decide which XML this binds to.
    /// </summary>
    [DataContract(Name="ICD", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ICD {
        [DataMember] public string CaseRate { get; set; }
        [DataMember] public string ICDCode { get; set; }
        [DataMember] public string Diagnosis { get; set; }
        [DataMember] public string ICDGroupCode { get; set; }
        [DataMember] public string ICDGroupDesc { get; set; }
        [DataMember] public string Congenital { get; set; }
    }

    /// <summary>
    /// Shares its contract name with the RVS string members of other classes. Those members are
    /// separate elements and are unaffected by this type.
    /// </summary>
    [DataContract(Name="RVS", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class RVS {
        [DataMember] public string CaseRate { get; set; }
        [DataMember] public string RVSCode { get; set; }
        [DataMember] public string RVSDesc { get; set; }
        [DataMember] public string RVSRate { get; set; }
    }

    /// <summary>
    /// Differs from CaseRate: its amount is a single string named CaseRateAmount, not an array of
    /// the CaseRateAmount type.
    /// </summary>
    [DataContract(Name="CaseRates", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class CaseRates {
        [DataMember] public string CaseRateCode { get; set; }
        [DataMember] public string CaseRateDesc { get; set; }
        [DataMember] public string CaseRateAmount { get; set; }
    }

    /// <summary>
    /// A two-member lookup pair.
    /// </summary>
    [DataContract(Name="Diagnostic", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Diagnostic {
        [DataMember] public string DiagnosticType { get; set; }
        [DataMember] public string DiagnosticDesc { get; set; }
    }

    /// <summary>
    /// A two-member lookup pair.
    /// </summary>
    [DataContract(Name="PatientDisposition", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class PatientDisposition {
        [DataMember] public string PDispositionCode { get; set; }
        [DataMember] public string PDispositionDesc { get; set; }
    }

    /// <summary>
    /// Three strings, all kept as text.
    /// </summary>
    [DataContract(Name="BenefitCode", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class BenefitCode {
        [DataMember] public string ZBenefitCode { get; set; }
        [DataMember] public string Tranche { get; set; }
        [DataMember] public string TrancheDesc { get; set; }
    }

    /// <summary>
    /// A two-member lookup pair.
    /// </summary>
    [DataContract(Name="MemberType", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class MemberType {
        [DataMember] public string MemberTypeCode { get; set; }
        [DataMember] public string MemberTypeDesc { get; set; }
    }

    /// <summary>
    /// The class and its contract share the name DocumentType, which is also a string member in
    /// several request classes. The two never collide, because members are matched by element name
    /// within their parent.
    /// </summary>
    [DataContract(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class DocumentType {
        [DataMember] public string DocumentCode { get; set; }
        [DataMember] public string DocumentDesc { get; set; }
    }

    /// <summary>
    /// RelationshipVal is the element name to bind, not Relationship.
    /// </summary>
    [DataContract(Name="Relationship", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class Relationship {
        [DataMember] public string RelationshipVal { get; set; }
        [DataMember] public string RelationshipDesc { get; set; }
    }

    /// <summary>
    /// MemoStream is a byte array, which the serializer sends as base64 text. A null array goes as
    /// a nil element, not an empty one.
    /// </summary>
    [DataContract(Name="UploadClaimSupportDocs", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class UploadClaimSupportDocs {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string FileName { get; set; }
        [DataMember] public byte[] MemoStream { get; set; }
    }

    /// <summary>
    /// The same members as ClaimSupportDocs without RequestType, and with MLUserName in place of
    /// MLUsername.
    /// </summary>
    [DataContract(Name="SaveRequiredDocument", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class SaveRequiredDocument {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DocumentType { get; set; }
        [DataMember] public string DocumentFileName { get; set; }
    }

    /// <summary>
    /// Identifies the document by ClaimNumber and DocumentType only, with no file name.
    /// </summary>
    [DataContract(Name="DeleteRequiredDocument", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Request.Body")]
    public class DeleteRequiredDocument {
        [DataMember] public string MLUserName { get; set; }
        [DataMember] public string MLPassword { get; set; }
        [DataMember] public string ClaimNumber { get; set; }
        [DataMember] public string DocumentType { get; set; }
    }

    /// <summary>
    /// Holds five arrays, each of the item type of the same name. Any array whose element is
    /// missing from the response stays null, and BillingHost reads only ClaimInProcess.
    /// </summary>
    [DataContract(Name="ClaimStatus", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimStatus {
        [DataMember] public ClaimInProcess[] ClaimInProcess { get; set; }
        [DataMember] public ClaimReturn[] ClaimReturn { get; set; }
        [DataMember] public ClaimDenied[] ClaimDenied { get; set; }
        [DataMember] public ClaimVoucher[] ClaimVoucher { get; set; }
        [DataMember] public ClaimSeriesNotFound[] ClaimSeriesNotFound { get; set; }
    }
}

/*
 * Flat record of one claim as COM callers read it. Every property is a string, so dates, times,
 * amounts and flags arrive unparsed and unvalidated, and any property not filled is null. The
 * fields fall into prefixed groups: member and patient identity, admission and discharge,
 * eligibility flags, the MCP, TB, ABP, NCP and ESS groups, HCI and PROF charge breakdowns, two
 * case-rate slots, SOA amounts, Phex findings, audit stamps and hospital data.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Response
{
    [ComVisible(true)]
    public class ClaimDetails
    {
        /// <summary>
        /// Several identifiers sit side by side here (claim, tracking, transmittal, receipt ticket,
        /// transmission control); they are independent strings, and nothing in this class keeps
        /// them consistent with one another.
        /// </summary>
        public string HospitalCode { get; set; }
        public string ClaimNumber { get; set; }
        public string TrackingNumber { get; set; }
        public string HospitalTransmittalNo { get; set; }
        public string ReceiptTicketNumber { get; set; }
        public string TransmissionControlNumber { get; set; }
        /// <summary>
        /// Date and time of transmission are split into two strings, so combining them into one
        /// point in time is left to the reader.
        /// </summary>
        public string TransmissionDate { get; set; }
        public string TransmissionTime { get; set; }
        public string ReceivedDate { get; set; }
        public string ClaimSeriesLhio { get; set; }
        /// <summary>
        /// The Member fields and the Patient fields further down are stored separately, so they can
        /// describe different people or repeat the same one.
        /// </summary>
        public string MemberPIN { get; set; }
        public string MemberLastName { get; set; }
        public string MemberFirstName { get; set; }
        public string MemberMiddleName { get; set; }
        public string MemberSuffix { get; set; }
        public string MemberGender { get; set; }
        public string MemberBirthDate { get; set; }
        public string MailingAddress { get; set; }
        public string ZipCode { get; set; }

        public string PatientIs { get; set; }

        /// <summary>
        /// Admission and discharge also come as separate date and time strings, like the
        /// transmission stamp above.
        /// </summary>
        public string AdmissionDate { get; set; }
        public string AdmissionTime { get; set; }
        public string DischargeDate { get; set; }
        public string DischargeTime { get; set; }
        public string PatientPIN { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientSuffix { get; set; }
        public string PatientBirthDate { get; set; }
        public string PatientGender { get; set; }
        public string MemberShipType { get; set; }
        public string PEN { get; set; }
        public string EmployerName { get; set; }
        /// <summary>
        /// IsFinal, IsOK and IsNHTS are strings rather than bools, so an unset flag is null rather
        /// than false, and callers must compare text.
        /// </summary>
        public string IsFinal { get; set; }
        public string IsOK { get; set; }
        public string IsNHTS { get; set; }
        /// <summary>
        /// RemainingDays is held as text, so any arithmetic on it needs parsing that handles null
        /// or empty values.
        /// </summary>
        public string RemainingDays { get; set; }
        public string AsOF { get; set; }
        public string With3Over6 { get; set; }
        public string With9Over12 { get; set; }
        public string CataractPreAuth { get; set; }
        public string PhilHealthClaimType { get; set; }
        public string EmailAddress { get; set; }
        public string LandlineNo { get; set; }
        public string MobileNo { get; set; }
        /// <summary>
        /// ReferredIHCPAccreCode here and ReferralIHCPAccreCode below are distinct properties with
        /// near-identical names, so each must be set and read on its own.
        /// </summary>
        public string PatientReferred { get; set; }
        public string ReferredIHCPAccreCode { get; set; }
        public string Disposition { get; set; }
        /// <summary>
        /// Expiry date and time are separate strings, mirroring the admission and discharge pairs.
        /// </summary>
        public string ExpiredDate { get; set; }
        public string ExpiredTime { get; set; }
        public string ReferralIHCPAccreCode { get; set; }
        public string ReferralReasons { get; set; }
        public string AccomodationType { get; set; }
        public string AdmissionDiagnosis { get; set; }
        /// <summary>
        /// Check-up dates use four fixed numbered slots rather than an array, so at most four dates
        /// fit.
        /// </summary>
        public string MCPCheckUpDate1 { get; set; }
        public string MCPCheckUpDate2 { get; set; }
        public string MCPCheckUpDate3 { get; set; }
        public string MCPCheckUpDate4 { get; set; }
        public string TBType { get; set; }
        public string TBNTPCardNo { get; set; }
        /// <summary>
        /// The ABP, NCP and ESS groups use one property per item. Adding an item means adding a
        /// property, which changes the shape COM callers see.
        /// </summary>
        public string ABPDay0ARV { get; set; }
        public string ABPDay3ARV { get; set; }
        public string ABPDay7ARV { get; set; }
        public string ABPRig { get; set; }
        public string ABPOthers { get; set; }
        public string ABPSpecify { get; set; }
        public string NCPType { get; set; }
        public string NCPEssentialNewbornCare { get; set; }
        public string NCPNewbornHearingTest { get; set; }
        public string NCPNewbornScreeningTest { get; set; }
        public string NCPFilterCardNo { get; set; }
        public string NCPDrying { get; set; }
        public string NCPBCG { get; set; }
        public string NCPVitaminK { get; set; }
        public string NCPHepatitisB { get; set; }
        public string ESSDrying { get; set; }
        public string ESSSkinToSkin { get; set; }
        public string ESSCordClamping { get; set; }
        public string ESSProphylaxis { get; set; }
        public string ESSWeighing { get; set; }
        public string ESSVitaminK { get; set; }
        public string ESSBCG { get; set; }
        public string ESSNonSeparation { get; set; }
        public string ESSHepatitisB { get; set; }
        public string HIVLaboratoryNo { get; set; }
        public string EnoughBenefits { get; set; }
        /// <summary>
        /// The benefit totals and the HCI and PROF breakdowns are parallel sets with matching
        /// suffixes. The class computes no TotalAmount from the other parts, so any sum has to be
        /// checked by the reader.
        /// </summary>
        public string BenefitTotalHCIFees { get; set; }
        public string BenefitTotalProfFees { get; set; }
        public string BenefitGrandTotal { get; set; }
        public string HCITotalActualCharges { get; set; }
        public string HCIDiscount { get; set; }
        public string HCIPhilhealthBenefit { get; set; }
        public string HCITotalAmount { get; set; }
        public string HCIMemberPatient { get; set; }
        public string HCIHMO { get; set; }
        public string HCIOthers { get; set; }
        public string PROFTotalActualCharges { get; set; }
        public string PROFDiscount { get; set; }
        public string PROFPhilhealthBenefit { get; set; }
        public string PROFTotalAmount { get; set; }
        public string PROFMemberPatient { get; set; }
        public string PROFHMO { get; set; }
        public string PROFOthers { get; set; }
        public string PurchaseDMS { get; set; }
        public string PurchaseDMSTotalAmount { get; set; }
        public string PurchaseExamination { get; set; }
        public string PurchaseExamTotalAmount { get; set; }
        /// <summary>
        /// Case rates use two numbered slots of four fields each (code group, ICD, RVS, amount), so
        /// only two case rates fit in one record.
        /// </summary>
        public string CaseRateCodeGroup1 { get; set; }
        public string CaseRateICDCode1 { get; set; }
        public string CaseRateRVSCode1 { get; set; }
        public string CaseRateAmount1 { get; set; }
        public string CaseRateCodeGroup2 { get; set; }
        public string CaseRateICDCode2 { get; set; }
        public string CaseRateRVSCode2 { get; set; }
        public string CaseRateAmount2 { get; set; }
        public string ZBenefitCode { get; set; }
        public string PreAuthDate { get; set; }
        /// <summary>
        /// SOA values are strings like everything else here, so a missing charge is null, not zero.
        /// </summary>
        public string SOAAmount { get; set; }
        public string SOAConsumption { get; set; }
        public string SOAHCICharges { get; set; }
        public string SOADrugCharges { get; set; }
        public string SOALabCharges { get; set; }
        public string SOAProfFeeCharges { get; set; }
        public string SOATotalCoPay { get; set; }
        public string PatientType { get; set; }
        public string BriefHistory { get; set; }
        public string ReferredReason { get; set; }
        public string IntensivePhase { get; set; }
        public string MaintenancePhase { get; set; }
        /// <summary>
        /// Phex properties hold one free-text finding per item, with no structure imposed by this
        /// class.
        /// </summary>
        public string PhexBP { get; set; }
        public string PhexCR { get; set; }
        public string PhexRR { get; set; }
        public string PhexTemp { get; set; }
        public string PhexHEENT { get; set; }
        public string PhexChestLungs { get; set; }
        public string PhexCVS { get; set; }
        public string PhexAbdomen { get; set; }
        public string PhexGUIE { get; set; }
        public string PhexSkinExtremities { get; set; }
        public string PhexNeuroExam { get; set; }
        /// <summary>
        /// This ClaimStatus is a single string and unrelated to the ClaimStatus class, whose arrays
        /// carry per-outcome detail; the two share only the name.
        /// </summary>
        public string ClaimStatus { get; set; }
        public string StatusAsOf { get; set; }
        public string StatusTime { get; set; }
        public string ClaimDateReceived { get; set; }
        public string ClaimDateRefile { get; set; }
        public string TotalClaimAmountPaid { get; set; }
        /// <summary>
        /// The audit stamps pair a user with a date for creation, update and submission, each half
        /// kept as its own string.
        /// </summary>
        public string CreatedBy { get; set; }
        public string DateCreated { get; set; }
        public string UpdatedBy { get; set; }
        public string LastDateUpdated { get; set; }
        public string SubmittedBy { get; set; }
        public string DateSubmitted { get; set; }
        public string OkToSubmit { get; set; }
        public string IsEmergency { get; set; }
        public string ZBenefitTranche { get; set; }
        /// <summary>
        /// The hospital identity and address close the record; HospitalPAN is a separate property
        /// from HospitalCode at the top.
        /// </summary>
        public string HospitalPAN { get; set; }
        public string HospitalName { get; set; }
        public string HospitalStreet { get; set; }
        public string HospitalCity { get; set; }
        public string HospitalProvince { get; set; }
        public string HospitalZipCode { get; set; }
        public string HospitalEmail { get; set; }
        public string ReferredHospital { get; set; }
        public string TransferredHospital { get; set; }
    }
}

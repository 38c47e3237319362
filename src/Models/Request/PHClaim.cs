/*
 * Flattens one whole claim into a single COM-visible object of string properties. It covers stay
 * times, patient contact, referral and disposition, and benefit-specific blocks grouped by prefix
 * (MCP, TB, ABP, NCP, ESS). It also holds two case-rate slots, an HCI and a PROF charge breakdown,
 * purchases, and Phex examination findings. Because every value is a string, amounts, dates and
 * flags are stored exactly as given. Nothing is parsed, totalled or validated here. Every unset
 * property stays null.
 */
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class PHClaim
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string ClaimNumber { get; set; }
        public string AdmissionTime { get; set; }
        public string DischargeTime { get; set; }
        public string PatientPIN { get; set; }
        public string CataractPreAuth { get; set; }
        public string PhilHealthClaimType { get; set; }
        public string EmailAddress { get; set; }
        public string LandlineNo { get; set; }
        public string MobileNo { get; set; }
        public string PatientReferred { get; set; }
        /// <summary>
        /// ReferredIHCPAccreCode and ReferralIHCPAccreCode are separate properties with
        /// near-identical names. Setting one leaves the other null.
        /// </summary>
        public string ReferredIHCPAccreCode { get; set; }
        public string Disposition { get; set; }
        /// <summary>
        /// Date and time are split into two strings here, as with AdmissionTime/DischargeTime, so a
        /// caller must keep the pair consistent.
        /// </summary>
        public string ExpiredDate { get; set; }
        public string ExpiredTime { get; set; }
        public string ReferralIHCPAccreCode { get; set; }
        public string ReferralReasons { get; set; }
        public string AccomodationType { get; set; }
        public string AdmissionDiagnosis { get; set; }
        /// <summary>
        /// There are exactly four check-up slots. A fifth date has nowhere to go, and unused slots
        /// stay null.
        /// </summary>
        public string MCPCheckUpDate1 { get; set; }
        public string MCPCheckUpDate2 { get; set; }
        public string MCPCheckUpDate3 { get; set; }
        public string MCPCheckUpDate4 { get; set; }
        public string TBType { get; set; }
        public string TBNTPCardNo { get; set; }
        public string ABPDay0ARV { get; set; }
        public string ABPDay3ARV { get; set; }
        public string ABPDay7ARV { get; set; }
        public string ABPRig { get; set; }
        public string ABPOthers { get; set; }
        public string ABPSpecify { get; set; }
        public string NCPEssentialNewbornCare { get; set; }
        public string NCPNewbornHearingTest { get; set; }
        public string NCPNewbornScreeningTest { get; set; }
        public string NCPFilterCardNo { get; set; }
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
        /// <summary>
        /// The four fields ending in 1 form one case-rate entry, and those ending in 2 form a
        /// second. A third case rate has no slot.
        /// </summary>
        public string CaseRateCodeGroup1 { get; set; }
        public string CaseRateICDCode1 { get; set; }
        public string CaseRateRVSCode1 { get; set; }
        /// <summary>
        /// The amount is text, so both "1500" and "1,500.00" are accepted as is, with no parsing or
        /// range check.
        /// </summary>
        public string CaseRateAmount1 { get; set; }
        public string CaseRateCodeGroup2 { get; set; }
        public string CaseRateICDCode2 { get; set; }
        public string CaseRateRVSCode2 { get; set; }
        public string CaseRateAmount2 { get; set; }
        public string ZBenefitCode { get; set; }
        public string PreAuthDate { get; set; }
        public string EnoughBenefits { get; set; }
        public string BenefitTotalHCIFees { get; set; }
        public string BenefitTotalProfFees { get; set; }
        public string BenefitGrandTotal { get; set; }
        /// <summary>
        /// The seven HCI fields hold a charge breakdown, but no arithmetic relation among them is
        /// computed or checked. If HCITotalActualCharges is "1000" and HCIDiscount is "100",
        /// HCITotalAmount still stays whatever the caller sets.
        /// </summary>
        public string HCITotalActualCharges { get; set; }
        public string HCIDiscount { get; set; }
        public string HCIPhilhealthBenefit { get; set; }
        public string HCITotalAmount { get; set; }
        public string HCIMemberPatient { get; set; }
        public string HCIHMO { get; set; }
        public string HCIOthers { get; set; }
        /// <summary>
        /// The PROF block mirrors the HCI block field for field, and it likewise enforces no
        /// relation among its values.
        /// </summary>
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
        public string PatientType { get; set; }
        public string BriefHistory { get; set; }
        public string ReferredReason { get; set; }
        public string IntensivePhase { get; set; }
        public string MaintenancePhase { get; set; }
        /// <summary>
        /// Each Phex value is free text, so readings like blood pressure or temperature carry no
        /// unit or format rule.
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
        public string IsEmergency { get; set; }
        public string EmpContactNo { get; set; }
        public string NCPType { get; set; }
        /// <summary>
        /// The lowercase p prefix on pHCIHMOType and pProfHMOType differs from every other property
        /// here, so name-based mapping must match this exact casing.
        /// </summary>
        public string pHCIHMOType { get; set; }
        public string pProfHMOType { get; set; }
        public string Address { get; set; }
        public string LastMensPeriod { get; set; }
        public string SOAconsumption { get; set; }
    }
}

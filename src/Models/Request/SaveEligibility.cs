/*
 * Holds an eligibility record to save, using the same M- and P-prefixed name blocks as
 * CheckEligibility but with String for every field. It adds HospitalCode plus fields
 * CheckEligibility lacks, such as IsOK, TrackingNumber, ClaimNo, RemainingDays, ASOF, Code,
 * CodeDesc, IsNhts and the two With fields. It has no RVS or amount fields.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class SaveEligibility
    {
        public String IsOK { get; set; }
        public String MLUsername { get; set; }
        public String MLPassword { get; set; }
        public String HospitalCode { get; set; }
        public String PIN { get; set; }
        public String MLastName { get; set; }
        public String MFirstName { get; set; }
        public String MMiddleName { get; set; }
        public String MSuffix { get; set; }
        public String MBirthDate { get; set; }
        /// <summary>
        /// A single MailingAddress takes the place of CheckEligibility's Address, CityMunicipal,
        /// Province and Region. Those values cannot be copied across by property name.
        /// </summary>
        public String MailingAddress { get; set; }
        public String ZipCode { get; set; }
        public String PatientIs { get; set; }
        public String AdmissionDate { get; set; }
        public String DischargeDate { get; set; }
        public String PLastName { get; set; }
        public String PFirstName { get; set; }
        public String PMiddleName { get; set; }
        public String PSuffix { get; set; }
        public String PBirthDate { get; set; }
        public String PGender { get; set; }
        public String MembershipType { get; set; }
        public String PEN { get; set; }
        public String EmployerName { get; set; }
        public String IsFinal { get; set; }
        public String TrackingNumber { get; set; }
        public String ClaimNo { get; set; }
        /// <summary>
        /// RemainingDays is a string, so a numeric comparison such as "remaining above zero" needs
        /// parsing first. A null or non-numeric value would fail that parse.
        /// </summary>
        public String RemainingDays { get; set; }
        public String ASOF { get; set; }
        public String Code { get; set; }
        public String CodeDesc { get; set; }
        public String IsNhts { get; set; }
        public String With3Over6 { get; set; }
        public String With9Over12 { get; set; }
        /// <summary>
        /// MGender sits last, apart from the other M fields. Property order has no effect on access
        /// by name.
        /// </summary>
        public String MGender { get; set; }
    }
}

/*
 * Flattens a full submission into one COM-visible object of strings. It reuses CheckEligibility's
 * member, patient, address, stay and employer fields and adds CF2, CF3Criteria and PH_Claim text
 * fields. Unlike most siblings, it has no username or password fields.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class SubmitToEClaims
    {
        public String PIN { get; set; }
        public String MLastName { get; set; }
        public String MFirstName { get; set; }
        public String MMiddleName { get; set; }
        public String MSuffix { get; set; }
        public String MBirthDate { get; set; }
        public String MGender { get; set; }
        public String Address { get; set; }
        public String CityMunicipal { get; set; }
        public String Province { get; set; }
        public String Region { get; set; }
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
        /// <summary>
        /// RVS and the two totals are strings here but Int32 in CheckEligibility. Copying from that
        /// type needs a conversion, and copying back needs a parse that can fail on text like
        /// "1,500.75".
        /// </summary>
        public String RVS { get; set; }
        public String TotalAmountActual { get; set; }
        public String TotalAmountClaimed { get; set; }
        public String IsFinal { get; set; }
        /// <summary>
        /// The CF2 fields, CF3Criteria and PH_Claim are plain strings. Objects such as CF3Criteria
        /// or PHClaim must be turned into text before assignment, and this type defines no format
        /// for that text.
        /// </summary>
        public String CF2FinalDiagnosis { get; set; }
        public String CF2Procedures { get; set; }
        public String CF2FinalRVS { get; set; }
        public String CF2Doctors { get; set; }
        public String CF3Criteria { get; set; }
        public String PH_Claim { get; set; }
    }
}

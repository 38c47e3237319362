/*
 * Gathers the inputs for an eligibility check. There is an M-prefixed block of name, birth date
 * and gender, and a parallel P-prefixed block of the same fields. Address parts, stay dates,
 * membership and employer fields and three amounts follow. Most values are strings, but RVS and
 * the two totals are Int32. Those three default to 0 rather than null when unset.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor.Models.Request
{
    [ComVisibleAttribute(true)]
    public class CheckEligibility
    {
        public string MLUsername { get; set; }
        public string MLPassword { get; set; }
        public string PIN { get; set; }
        public string MLastName { get; set; }
        public string MFirstName { get; set; }
        public string MMiddleName { get; set; }
        public string MSuffix { get; set; }
        public string MBirthDate { get; set; }
        public string MGender { get; set; }
        public string Address { get; set; }
        public string CityMunicipal { get; set; }
        public string Province { get; set; }
        public string Region { get; set; }
        public string ZipCode { get; set; }
        public string PatientIs { get; set; }
        public string AdmissionDate { get; set; }
        public string DischargeDate { get; set; }
        public string PLastName { get; set; }
        public string PFirstName { get; set; }
        public string PMiddleName { get; set; }
        public string PSuffix { get; set; }
        public string PBirthDate { get; set; }
        public string PGender { get; set; }
        public string MembershipType { get; set; }
        public string PEN { get; set; }
        public string EmployerName { get; set; }
        /// <summary>
        /// Int32 holds only whole numbers up to 2,147,483,647, so an amount such as 1500.75 cannot
        /// be stored here without first being rounded or truncated.
        /// </summary>
        public Int32 RVS { get; set; }
        public Int32 TotalAmountActual { get; set; }
        public Int32 TotalAmountClaimed { get; set; }
        /// <summary>
        /// IsFinal is a string, not a bool, so no particular true/false spelling is enforced.
        /// </summary>
        public string IsFinal { get; set; }
    }
}

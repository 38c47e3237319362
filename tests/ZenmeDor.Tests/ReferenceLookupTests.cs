/*
 * Checks that the gateway's lookup and code-list calls return the values held in the hosted
 * service's data file. Both tests run in the "Local service" collection, so the shared fixture has
 * opened the host and set the database logon before they start. The portal user name and password
 * come from the fixture's constants. Some lookups report a miss as plain text in their normal
 * result, while others end in a service fault.
 */
using System.Linq;
using Xunit;
using ZenmeDor.Implementations;
using ZenmeDor.Models.Request;
using ZenmeDor.Models.Response;

namespace ZenmeDor.Tests
{
    /// <summary>
    /// Joining this collection makes xUnit build the shared fixture once, before these tests, and
    /// dispose it after the last test in the collection.
    /// </summary>
    [Collection("Local service")]
    public class ReferenceLookupTests
    {
        private const string UserName = LocalServiceFixture.UserName;
        private const string Password = LocalServiceFixture.Password;

        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own gateway.
        /// </summary>
        private readonly FendavexApiGateway _gateway = new FendavexApiGateway();

        [Fact]
        public void MemberPINDoctorAccreditationAndEmployerAreFound()
        {
            MembersPINParameters member = new MembersPINParameters { MLUserName = UserName, MLPassword = Password, MemLastName = "Reyes", MemFirstName = "Maria", MemBirthDate = "07-02-1975" };
            Assert.Equal("190112233445", _gateway.GetMembersPIN(member));
            // Moving the birth date by one day is enough to miss, so the lookup matches the full
            // date exactly.
            member.MemBirthDate = "07-03-1975";
            // A miss comes back as a message in the same string result, not as a fault, so a
            // caller cannot tell a PIN from a miss by the type alone.
            Assert.Equal("No member found with that name and birth date.", _gateway.GetMembersPIN(member));

            DoctorsAccreditationParameter doctor = new DoctorsAccreditationParameter { MLUserName = UserName, MLPassword = Password, DoctorAccreCode = "1101-1234567-1", AdmissionDate = "03-01-2026", DischargeDate = "03-05-2026" };
            DoctorsAccreditation inside = _gateway.CheckDoctorsAccreditation(doctor);
            Assert.Equal(new[] { "YES", "01-01-2026", "12-31-2026" }, new[] { inside.Accredited, inside.AccreditationStart, inside.AccreditationEnd });
            // The accreditation runs from 01-01-2026 to 12-31-2026. A stay of 03-01 to 03-05-2026
            // lies inside it and gives YES. A discharge on 01-02-2027 falls past the end and gives
            // NO.
            doctor.DischargeDate = "01-02-2027";
            Assert.Equal("NO", _gateway.CheckDoctorsAccreditation(doctor).Accredited);

            // Each employer comes back as one "PEN|name" line.
            Assert.Equal("200000654321|BLUE HARBOR FOODS INC", _gateway.SearchEmployer(new EmployerParameter { PEN = "200000654321" }));
            // Several matches are joined with "\n". The lower-case fragment "acme" matches
            // upper-case names.
            Assert.Equal("200000123456|ACME TRADING CORP\n200000777888|ACME LOGISTICS SERVICES", _gateway.SearchEmployer(new EmployerParameter { EmployerName = "acme" }));
        }

        [Fact]
        public void ReferenceLookUpsAndCodeListsAnswerFromTheDataFile()
        {
            // The same call accepts a name fragment or an accreditation code.
            Assert.Equal(new[] { "H92007014" }, _gateway.SearchHospital(UserName, Password, "merced").Select(h => h.AccreditationCode));
            Assert.Equal("SAN ISIDRO GENERAL HOSPITAL", _gateway.SearchHospital(UserName, Password, "H92006568").Single().HospitalName);

            CaseRate rate = _gateway.SearchCaseRate(new CaseRateParameter { MLUserName = UserName, MLPassword = Password, ICD = "J18.9" }).Single();
            Assert.Equal("CR-J18.9", rate.CaseRateCode);
            // The first amount entry holds the primary rate 15080 and the secondary rate 7540,
            // which is half of it. The facility flags come back as "T" and "F" strings.
            Assert.Equal(new[] { "15080", "7540", "T", "F" }, new[] { rate.Amount[0].PrimaryCaseRate, rate.Amount[0].SecondaryCaseRate, rate.Amount[0].CheckFacilityH1, rate.Amount[0].CheckFacilityASC });
            Assert.Equal("CR-47562", _gateway.SearchCaseRate(new CaseRateParameter { MLUserName = UserName, MLPassword = Password, CaseRateDescription = "cholecystectomy" }).Single().CaseRateCode);

            Assert.Equal("J18", _gateway.GetICDbyICDCode(UserName, Password, "J18.9").ICDGroupCode);
            Assert.Equal("APPENDECTOMY", _gateway.GetRVSbyRVSCode(UserName, Password, "44950").RVSDesc);
            // An unknown ICD code ends in a service fault that reaches the caller wrapped in an
            // AggregateException, unlike the PIN miss above.
            Assert.Contains("ICD code Z99.9 not found", LocalServiceFixture.FaultText(() => _gateway.GetICDbyICDCode(UserName, Password, "Z99.9")));
            Assert.Equal("6000", _gateway.GetCaseRate(UserName, Password).Single(c => c.CaseRateCode == "CR-A09.0").CaseRateAmount);

            // The data file holds exactly three diagnostic types.
            Assert.Equal(3, _gateway.GetDiagnosticTypeList(UserName, Password).Length);
            Assert.Equal("EXPIRED", _gateway.GetPatientDisposition(UserName, Password).Single(d => d.PDispositionCode == "E").PDispositionDesc);
            Assert.Equal("2", _gateway.GetBenefitCodeList(UserName, Password).Single(b => b.ZBenefitCode == "Z0012").Tranche);
            Assert.Equal("SPONSORED", _gateway.GetMembershipType(UserName, Password).Single(m => m.MemberTypeCode == "NS").MemberTypeDesc);
            Assert.Equal("STATEMENT OF ACCOUNT", _gateway.GetPHDocumentType(UserName, Password).Single(d => d.DocumentCode == "SOA").DocumentDesc);
            Assert.Equal("SPOUSE", _gateway.GetRelationshipList(UserName, Password).Single(r => r.RelationshipVal == "S").RelationshipDesc);
            // HMO types come back as plain strings, in this order.
            Assert.Equal(new[] { "HMO", "INS" }, _gateway.GetHMOType(UserName, Password));
        }
    }
}

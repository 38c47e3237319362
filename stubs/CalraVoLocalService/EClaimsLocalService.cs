// Stand-in for the CalraVo Local Service: the IEClaims operations of the session, the members,
// doctors and employers, and the reference look-ups. Mono's ServiceHost dispatches the
// synchronous members; every answer is worked out from the call, the kept state or the data file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using ZenmeDor.EClaimsService;
using static CalraVoLocalService.LocalServiceData;

namespace CalraVoLocalService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public partial class EClaimsLocalService : IEClaims
    {
        private readonly LocalServiceState _state;

        public EClaimsLocalService(LocalServiceState state)
        {
            _state = state;
        }

        private LocalServiceData Data => _state.Data;

        public void SetLoginInfo(string dataSource, string initialCatalog, string userId, string password)
        {
            _state.SetLogon(dataSource, initialCatalog, userId);
        }

        public string ConnectionTest()
        {
            _state.RequireLogon();
            return string.Format("Connected to catalogue {0} on {1} as {2}.", _state.InitialCatalog, _state.DataSource, _state.UserId);
        }

        public APIAccessToken GetAccessToken()
        {
            return _state.IssueToken();
        }

        public bool ValidateToken()
        {
            return _state.LastTokenValid();
        }

        public DateTime GetPHIDateTime()
        {
            return DateTime.Now;
        }

        public DateTime GetFendavexDateTime()
        {
            return DateTime.Now;
        }

        public string GetMembersPIN(MembersPINParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            XElement member = Data.Rows("Members").FirstOrDefault(m =>
                Same(Text(m, "LastName"), param.MemLastName) && Same(Text(m, "FirstName"), param.MemFirstName)
                && (string.IsNullOrWhiteSpace(param.MemMiddleName) || Same(Text(m, "MiddleName"), param.MemMiddleName))
                && (string.IsNullOrWhiteSpace(param.MemSuffix) || Same(Text(m, "Suffix"), param.MemSuffix))
                && ParseDate(Text(m, "BirthDate")) == ParseDate(param.MemBirthDate));
            if (member == null)
            {
                return "No member found with that name and birth date.";
            }
            return Text(member, "PIN");
        }

        /// <summary>
        /// Accredited is YES when both dates of the stay fall inside the doctor's accreditation
        /// period.
        /// </summary>
        public DoctorsAccreditation CheckDoctorsAccreditation(DoctorsAccreditationParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            XElement doctor = Data.Rows("Doctors").FirstOrDefault(d => Same(Text(d, "AccreCode"), param.DoctorAccreCode));
            DoctorsAccreditation result = new DoctorsAccreditation
            {
                DoctorAccreditationCode = param.DoctorAccreCode,
                AdmissionDate = param.AdmissionDate,
                DischargeDate = param.DischargeDate,
                Accredited = "NO"
            };
            if (doctor == null)
            {
                result.Remarks = "Doctor accreditation code " + param.DoctorAccreCode + " not found.";
                return result;
            }
            result.AccreditationStart = Text(doctor, "Start");
            result.AccreditationEnd = Text(doctor, "End");
            DateTime? start = ParseDate(result.AccreditationStart), end = ParseDate(result.AccreditationEnd);
            DateTime? admission = ParseDate(param.AdmissionDate), discharge = ParseDate(param.DischargeDate);
            if (admission == null || discharge == null)
            {
                result.Remarks = "Admission and discharge dates are required as " + DateFormat + ".";
            }
            else if (admission >= start && discharge <= end)
            {
                result.Accredited = "YES";
                result.Remarks = "Accredited for the whole stay.";
            }
            else
            {
                result.Remarks = "The stay falls outside the accreditation period.";
            }
            return result;
        }

        /// <summary>
        /// Each employer whose PEN equals the one given, or whose name holds the name given, as a
        /// line "PEN|Name".
        /// </summary>
        public string SearchEmployer(EmployerParameter param)
        {
            IEnumerable<string> found = Data.Rows("Employers")
                .Where(e => (!string.IsNullOrWhiteSpace(param.PEN) && Same(Text(e, "PEN"), param.PEN))
                    || (!string.IsNullOrWhiteSpace(param.EmployerName) && Contains(Text(e, "Name"), param.EmployerName)))
                .Select(e => Text(e, "PEN") + "|" + Text(e, "Name"));
            string result = string.Join("\n", found);
            return result.Length == 0 ? "No employer found." : result;
        }

        public Hospital[] SearchHospitals(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            return Data.Rows("Hospitals")
                .Where(h => Same(Text(h, "AccreditationCode"), requestKey) || Contains(Text(h, "HospitalName"), requestKey))
                .Select(h => new Hospital
                {
                    AccreditationCode = Text(h, "AccreditationCode"),
                    HospitalName = Text(h, "HospitalName"),
                    PMCCNo = Text(h, "PMCCNo")
                }).ToArray();
        }

        /// <summary>
        /// Case rates whose ICD or RVS code is the one given, or whose description holds the name
        /// or description given.
        /// </summary>
        public CaseRate[] SearchCaseRates(CaseRateParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            return Data.Rows("CaseRates")
                .Where(c => (!string.IsNullOrWhiteSpace(param.ICD) && Same(Text(c, "ItemCode"), param.ICD))
                    || (!string.IsNullOrWhiteSpace(param.RVS) && Same(Text(c, "ItemCode"), param.RVS))
                    || (!string.IsNullOrWhiteSpace(param.CaseRateName) && Contains(Text(c, "Description"), param.CaseRateName))
                    || (!string.IsNullOrWhiteSpace(param.CaseRateDescription) && Contains(Text(c, "Description"), param.CaseRateDescription)))
                .Select(c => new CaseRate
                {
                    CaseRateCode = Text(c, "Code"),
                    CaseRateDescription = Text(c, "Description"),
                    ItemCode = Text(c, "ItemCode"),
                    ItemDescription = Text(c, "ItemDescription"),
                    EffectivityDate = Text(c, "EffectivityDate"),
                    Amount = c.Elements("Amount").Select(CaseRateAmountOf).ToArray()
                }).ToArray();
        }

        /// <summary>
        /// The case rate is the sum of the HCI and professional fees; a facility flag is T when the
        /// row's facilities name it.
        /// </summary>
        private static CaseRateAmount CaseRateAmountOf(XElement row)
        {
            string[] facilities = Text(row, "Facilities").Split(' ');
            Func<string, string> flag = facility => facilities.Contains(facility) ? "T" : "F";
            return new CaseRateAmount
            {
                PrimaryHCIFee = Text(row, "PrimaryHCIFee"),
                PrimaryProfFee = Text(row, "PrimaryProfFee"),
                PrimaryCaseRate = (Amount(row, "PrimaryHCIFee") + Amount(row, "PrimaryProfFee")).ToString(),
                SecondaryHCIFee = Text(row, "SecondaryHCIFee"),
                SecondaryProfFee = Text(row, "SecondaryProfFee"),
                SecondaryCaseRate = (Amount(row, "SecondaryHCIFee") + Amount(row, "SecondaryProfFee")).ToString(),
                CheckFacilityH1 = flag("H1"),
                CheckFacilityH2 = flag("H2"),
                CheckFacilityH3 = flag("H3"),
                CheckFacilityASC = flag("ASC"),
                CheckFacilityPCF = flag("PCF"),
                CheckFacilityMAT = flag("MAT"),
                CheckFacilityFSDC = flag("FSDC")
            };
        }

        public ICD GetICDbyICDCode(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            XElement icd = Data.Rows("ICDs").FirstOrDefault(i => Same(Text(i, "Code"), requestKey));
            if (icd == null)
            {
                throw new FaultException("ICD code " + requestKey + " not found.");
            }
            return new ICD
            {
                ICDCode = Text(icd, "Code"),
                Diagnosis = Text(icd, "Diagnosis"),
                ICDGroupCode = Text(icd, "GroupCode"),
                ICDGroupDesc = Text(icd, "GroupDesc"),
                CaseRate = Text(icd, "CaseRate"),
                Congenital = Text(icd, "Congenital")
            };
        }

        public RVS GetRVSbyRVSCode(string userName, string password, string requestKey)
        {
            _state.CheckPortalUser(userName, password);
            XElement rvs = Data.Rows("RVSs").FirstOrDefault(r => Same(Text(r, "Code"), requestKey));
            if (rvs == null)
            {
                throw new FaultException("RVS code " + requestKey + " not found.");
            }
            return new RVS
            {
                RVSCode = Text(rvs, "Code"),
                RVSDesc = Text(rvs, "Desc"),
                RVSRate = Text(rvs, "Rate"),
                CaseRate = Text(rvs, "CaseRate")
            };
        }

        /// <summary>
        /// Every case rate with its first-case amount: the primary HCI and professional fees.
        /// </summary>
        public CaseRates[] GetCaseRate(string userName, string password)
        {
            _state.CheckPortalUser(userName, password);
            return Data.Rows("CaseRates").Select(c => new CaseRates
            {
                CaseRateCode = Text(c, "Code"),
                CaseRateDesc = Text(c, "Description"),
                CaseRateAmount = CaseRateAmountOf(c.Element("Amount")).PrimaryCaseRate
            }).ToArray();
        }

        public Diagnostic[] GetDiagnosticTypeList(string userName, string password)
        {
            return CodeList("DiagnosticTypes", userName, password, i => new Diagnostic { DiagnosticType = Text(i, "Code"), DiagnosticDesc = Text(i, "Desc") });
        }

        public PatientDisposition[] GetPatientDisposition(string userName, string password)
        {
            return CodeList("PatientDispositions", userName, password, i => new PatientDisposition { PDispositionCode = Text(i, "Code"), PDispositionDesc = Text(i, "Desc") });
        }

        public BenefitCode[] GetBenefitCodeList(string userName, string password)
        {
            return CodeList("BenefitCodes", userName, password, i => new BenefitCode { ZBenefitCode = Text(i, "Code"), Tranche = Text(i, "Tranche"), TrancheDesc = Text(i, "Desc") });
        }

        public MemberType[] GetMembershipType(string userName, string password)
        {
            return CodeList("MembershipTypes", userName, password, i => new MemberType { MemberTypeCode = Text(i, "Code"), MemberTypeDesc = Text(i, "Desc") });
        }

        public DocumentType[] GetPHDocumentType(string userName, string password)
        {
            return CodeList("DocumentTypes", userName, password, i => new DocumentType { DocumentCode = Text(i, "Code"), DocumentDesc = Text(i, "Desc") });
        }

        public Relationship[] GetRelationshipList(string userName, string password)
        {
            return CodeList("Relationships", userName, password, i => new Relationship { RelationshipVal = Text(i, "Code"), RelationshipDesc = Text(i, "Desc") });
        }

        public string[] GetHMOType(string userName, string password)
        {
            return CodeList("HMOTypes", userName, password, i => Text(i, "Code"));
        }

        private T[] CodeList<T>(string list, string userName, string password, Func<XElement, T> row)
        {
            _state.CheckPortalUser(userName, password);
            return Data.Rows(list).Select(row).ToArray();
        }
    }
}

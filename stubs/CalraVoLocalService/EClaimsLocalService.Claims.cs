// Stand-in for the CalraVo Local Service: the IEClaims operations that carry a claim from
// eligibility to payment and resubmission. The claims are kept in memory under the ClaimNumber
// this service gives out, and every answer is worked out from them or from the data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using ZenmeDor.EClaimsService;
using static CalraVoLocalService.LocalServiceData;

namespace CalraVoLocalService
{
    public partial class EClaimsLocalService
    {
        /// <summary>
        /// Stays whose discharge lies this many days or fewer before a new admission belong to the
        /// same period of confinement.
        /// </summary>
        private const int SinglePeriodDays = 90;

        private const string StayRule = "Admission and discharge dates must be " + DateFormat + ", discharge not before admission.";

        /// <summary>
        /// Whether both dates of a stay were read and the discharge is not before the admission.
        /// </summary>
        private static bool IsStay(DateTime? admission, DateTime? discharge)
        {
            return admission != null && discharge != null && discharge >= admission;
        }

        #region Eligibility
        /// <summary>
        /// IsOK is YES when the member is on record, has paid 3 of the 6 months before the stay
        /// and has days left: the record's remaining days less the days of this member's kept
        /// claims.
        /// </summary>
        public Eligibility CheckMemberEligibility(CheckEligibility param)
        {
            _state.CheckPortalUser(param.MLUsername, param.MLPassword);
            Eligibility result = new Eligibility
            {
                IsOK = "NO",
                PIN = param.PIN,
                MLastName = param.MLastName,
                MFirstName = param.MFirstName,
                MMiddleName = param.MMiddleName,
                MSuffix = param.MSuffix,
                MBirthdate = param.MBirthDate,
                PatientIs = param.PatientIs,
                PLastName = param.PLastName,
                PFirstName = param.PFirstName,
                PMiddleName = param.PMiddleName,
                PSuffix = param.PSuffix,
                PBirthdate = param.PBirthDate,
                AdmissionDate = param.AdmissionDate,
                DischargeDate = param.DischargeDate,
                AsOF = FormatDate(DateTime.Today)
            };
            XElement member = Data.Rows("Members").FirstOrDefault(m => Same(Text(m, "PIN"), param.PIN)
                && Same(Text(m, "LastName"), param.MLastName) && ParseDate(Text(m, "BirthDate")) == ParseDate(param.MBirthDate));
            if (member == null)
            {
                result.Remarks = "No member on record with that PIN, last name and birth date.";
            }
            else
            {
                int usedDays = _state.Claims.Values.Where(c => Same(c.Eligibility.PIN, param.PIN)).Sum(c => c.StayDays);
                int remainingDays = int.Parse(Text(member, "RemainingDays"), CultureInfo.InvariantCulture) - usedDays;
                result.RemainingDays = remainingDays.ToString(CultureInfo.InvariantCulture);
                result.MemberType = Text(member, "MemberType");
                result.MemberCategoryID = Text(member, "CategoryID");
                result.MemberCatergoryDesc = Text(member, "CategoryDesc");
                result.PEN = Text(member, "PEN");
                result.EmployerName = Text(member, "EmployerName");
                result.isNHTS = Text(member, "IsNHTS");
                result.With3Over6 = Text(member, "With3Over6");
                result.With9Over12 = Text(member, "With9Over12");
                if (!Same(result.With3Over6, "YES"))
                {
                    result.Remarks = "No qualifying contributions: 3 of the 6 months before the stay are not paid.";
                }
                else if (remainingDays <= 0)
                {
                    result.Remarks = "No benefit days remain for this year.";
                }
                else
                {
                    result.IsOK = "YES";
                    result.Remarks = "Member is eligible.";
                }
            }
            if (result.IsOK != "YES")
            {
                result.DocuCode = string.Join(",", Data.Rows("EligibilityDocuments").Select(d => Text(d, "Code")));
                result.DocuName = string.Join(", ", Data.Rows("EligibilityDocuments").Select(d => Text(d, "Desc")));
            }
            return result;
        }

        /// <summary>
        /// Opens a claim from the eligibility given, under a new ClaimNumber and TrackingNo.
        /// </summary>
        public Eligibility SaveMemberEligibility(SaveEligibility param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            Claim claim = OpenClaim(param, param.MLUserName);
            return new Eligibility
            {
                IsOK = param.IsOK,
                ClaimNumber = claim.ClaimNumber,
                TrackingNo = claim.TrackingNo,
                isNHTS = param.IsNhts,
                With3Over6 = param.With3Over6,
                With9Over12 = param.With9Over12,
                RemainingDays = param.RemainingDays,
                AsOF = param.ASOF,
                PatientIs = param.PatientIs,
                PLastName = param.PLastName,
                PFirstName = param.PFirstName,
                PMiddleName = param.PMiddleName,
                PSuffix = param.PSuffix,
                PBirthdate = param.PBirthDate,
                AdmissionDate = param.AdmissionDate,
                DischargeDate = param.DischargeDate,
                PIN = param.PIN,
                MemberType = param.MembershipType,
                MLastName = param.MLastName,
                MFirstName = param.MFirstName,
                MMiddleName = param.MMiddleName,
                MSuffix = param.MSuffix,
                MBirthdate = param.MBirthDate,
                PEN = param.PEN,
                EmployerName = param.EmployerName,
                DocuCode = param.Code,
                DocuName = param.CodeDesc,
                Remarks = "Claim " + claim.ClaimNumber + " opened."
            };
        }

        /// <summary>
        /// Keeps a new claim for the eligibility given, under a new ClaimNumber and TrackingNo.
        /// </summary>
        private Claim OpenClaim(SaveEligibility eligibility, string createdBy)
        {
            int number = _state.Next();
            Claim claim = new Claim
            {
                ClaimNumber = DateTime.Now.ToString("yyyy", CultureInfo.InvariantCulture) + number.ToString("D6", CultureInfo.InvariantCulture),
                TrackingNo = "TRK" + number.ToString("D8", CultureInfo.InvariantCulture),
                CreatedBy = createdBy,
                DateCreated = DateTime.Now,
                Eligibility = eligibility
            };
            eligibility.ClaimNo = claim.ClaimNumber;
            eligibility.TrackingNumber = claim.TrackingNo;
            _state.Claims.Add(claim.ClaimNumber, claim);
            return claim;
        }

        /// <summary>
        /// The documents of the data file's EligibilityDocuments list, for a claim whose
        /// eligibility was not OK; none for any other.
        /// </summary>
        public MemberEligNoResponseDoc[] GetMemberEligNoResponseDoc(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            if (claim.EligibilityOK)
            {
                return new MemberEligNoResponseDoc[0];
            }
            return Data.Rows("EligibilityDocuments").Select((d, i) => new MemberEligNoResponseDoc
            {
                RecID = (i + 1).ToString(CultureInfo.InvariantCulture),
                ClaimNumber = claim.ClaimNumber,
                Code = Text(d, "Code"),
                CodeDesc = Text(d, "Desc"),
                ErrorReason = Text(d, "Reason"),
                DateCreated = FormatDate(claim.DateCreated)
            }).ToArray();
        }

        /// <summary>
        /// YES, with the claim, when the patient has a kept claim discharged at most
        /// SinglePeriodDays before this admission; otherwise NO.
        /// </summary>
        public string CheckSinglePeriod(SinglePeriodParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            DateTime? admission = ParseDate(param.AdmissionDate);
            if (admission == null)
            {
                throw new FaultException("AdmissionDate is required as " + DateFormat + ".");
            }
            Claim earlier = _state.Claims.Values
                .Where(c => Same(c.Eligibility.PIN, param.PIN) && Same(c.Eligibility.PLastName, param.PatientLastName)
                    && Same(c.Eligibility.PFirstName, param.PatientFirstName)
                    && c.DischargeDate <= admission && (admission.Value - c.DischargeDate.Value).Days <= SinglePeriodDays)
                .OrderByDescending(c => c.DischargeDate).FirstOrDefault();
            if (earlier == null)
            {
                return "NO";
            }
            return "YES: same period as claim " + earlier.ClaimNumber + ", discharged " + earlier.Eligibility.DischargeDate;
        }
        #endregion

        #region Building the claim
        public string SavePHClaim(PHClaim param)
        {
            Claim claim = _state.KeptClaim(param.MLUsername, param.MLPassword, param.ClaimNumber);
            claim.Form = param;
            return "Claim form saved for claim " + claim.ClaimNumber + ".";
        }

        public string SavePHClaimReceiptHeader(PHClaimReceiptHeader param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.ReceiptHeaders, p => p.ReceiptNumber);
        }

        public string SaveReceiptItems(ReceiptItems param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.ReceiptItems, p => p.ReceiptNumber + "|" + p.Description);
        }

        /// <summary>
        /// A claim has one final diagnosis text: UPDATE replaces it.
        /// </summary>
        public string SaveCF2FinalDiagnosis(CF2FinalDiagnosis param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Diagnoses, p => "");
        }

        public string SaveCF2FinalICD(CF2FinalICD param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.ICDs, p => p.ICDCode);
        }

        public string SaveCF2Procedures(CF2Procedures param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Procedures, p => p.Procedure);
        }

        public string SaveCF2FinalRVS(CF2FinalRVS param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.RVSs, p => p.RVSCode);
        }

        public string SaveCF2Doctors(CF2Doctors param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Doctors, p => p.DoctorAccreCode);
        }

        public string SaveCF3Criteria(CF3Criteria param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Criteria, p => p.CType);
        }

        public string SaveCF3ParticularsDRGMED(CF3ParticularsDRGMED param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Medicines, p => p.DrugCode);
        }

        public string SaveCF3ParticularsXLSO(CF3ParticularsXLSO param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.Diagnostics, p => p.DiagnosticName);
        }

        public string SaveClaimSupportDocs(ClaimSupportDocs param)
        {
            return SavePart(param.MLUsername, param.MLPassword, param.ClaimNumber, param.RequestType, param, c => c.SupportDocs, p => p.DocumentFileName);
        }

        /// <summary>
        /// RequestType ADD adds the part to the claim; UPDATE replaces the claim's part of the same
        /// key, keeping its record id.
        /// </summary>
        private string SavePart<T>(string userName, string password, string claimNumber, string requestType, T part, Func<Claim, List<StoredRow<T>>> rowsOf, Func<T, string> keyOf)
        {
            Claim claim = _state.KeptClaim(userName, password, claimNumber);
            List<StoredRow<T>> rows = rowsOf(claim);
            string name = typeof(T).Name;
            if (Same(requestType, "ADD"))
            {
                rows.Add(new StoredRow<T>(_state.Next(), DateTime.Now, part));
                return name + " added to claim " + claim.ClaimNumber + ".";
            }
            if (Same(requestType, "UPDATE"))
            {
                int index = rows.FindIndex(r => Same(keyOf(r.Item), keyOf(part)));
                if (index < 0)
                {
                    throw new FaultException("Claim " + claim.ClaimNumber + " has no " + name + " " + keyOf(part) + " to update.");
                }
                rows[index] = new StoredRow<T>(rows[index].RecID, DateTime.Now, part);
                return name + " updated on claim " + claim.ClaimNumber + ".";
            }
            throw new FaultException("RequestType must be ADD or UPDATE, not '" + requestType + "'.");
        }

        public string UploadClaimSupportDocs(UploadClaimSupportDocs param)
        {
            Claim claim = _state.KeptClaim(param.MLUserName, param.MLPassword, param.ClaimNumber);
            return KeepFile(claim, claim.Files, param);
        }

        private static string KeepFile(Claim claim, Dictionary<string, byte[]> files, UploadClaimSupportDocs param)
        {
            if (string.IsNullOrWhiteSpace(param.FileName) || param.MemoStream == null)
            {
                throw new FaultException("An upload needs a file name and the file's bytes.");
            }
            files[param.FileName] = param.MemoStream;
            return string.Format("{0} uploaded for claim {1} ({2} bytes).", param.FileName, claim.ClaimNumber, param.MemoStream.Length);
        }

        /// <summary>
        /// A document is now required when the changed stay is longer than the remaining days the
        /// claim's eligibility gave.
        /// </summary>
        public SaveAdmissionDischargeDate SaveAdmissionDischargeDate(AdmissionDischargeDate param)
        {
            Claim claim = _state.KeptClaim(param.MLUserName, param.MLPassword, param.ClaimNo);
            DateTime? admission = ParseDate(param.AdmissionDate), discharge = ParseDate(param.DischargeDate);
            if (!IsStay(admission, discharge))
            {
                return new SaveAdmissionDischargeDate { isSuccess = "NO", DocumentRequired = "NO", Remarks = StayRule };
            }
            claim.Eligibility.AdmissionDate = param.AdmissionDate;
            claim.Eligibility.DischargeDate = param.DischargeDate;
            int remainingDays;
            bool required = int.TryParse(claim.Eligibility.RemainingDays, out remainingDays) && claim.StayDays > remainingDays;
            return new SaveAdmissionDischargeDate
            {
                isSuccess = "YES",
                DocumentRequired = required ? "YES" : "NO",
                Remarks = required ? "The stay of " + claim.StayDays + " days exceeds the " + remainingDays + " remaining days: a supporting document is required." : "Dates saved."
            };
        }
        #endregion

        #region Reading it back
        public ClaimDetails GetClaimDetails(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            ClaimDetails details = new ClaimDetails();
            if (claim.Form != null)
            {
                // The claim form's fields stand in ClaimDetails under the same names.
                foreach (PropertyInfo source in typeof(PHClaim).GetProperties())
                {
                    PropertyInfo target = typeof(ClaimDetails).GetProperty(source.Name);
                    if (target != null && target.PropertyType == typeof(string) && source.PropertyType == typeof(string))
                    {
                        target.SetValue(details, source.GetValue(claim.Form));
                    }
                }
            }
            SaveEligibility e = claim.Eligibility;
            XElement hospital = Data.Rows("Hospitals").FirstOrDefault(h => Same(Text(h, "AccreditationCode"), e.HospitalCode));
            details.ClaimNumber = claim.ClaimNumber;
            details.TrackingNumber = claim.TrackingNo;
            details.ClaimStatus = claim.Status;
            details.ClaimSeriesLhio = claim.SeriesLhio;
            details.ReceiptTicketNumber = claim.ReceiptTicketNumber;
            details.HospitalTransmittalNo = claim.TransmittalNo;
            details.HospitalCode = e.HospitalCode;
            details.HospitalName = Text(hospital, "HospitalName");
            details.CreatedBy = claim.CreatedBy;
            details.DateCreated = FormatDate(claim.DateCreated);
            details.SubmittedBy = claim.SubmittedBy;
            details.DateSubmitted = claim.DateSubmitted == null ? null : FormatDate(claim.DateSubmitted.Value);
            details.StatusAsOf = claim.Status.Length == 0 ? null : FormatDate(claim.StatusDate);
            details.OkToSubmit = Missing(claim).Count == 0 ? "YES" : "NO";
            details.SOAAmount = SOAAmount(claim);
            details.IsOK = e.IsOK;
            details.IsFinal = e.IsFinal;
            details.IsNHTS = e.IsNhts;
            details.With3Over6 = e.With3Over6;
            details.With9Over12 = e.With9Over12;
            details.RemainingDays = e.RemainingDays;
            details.AsOF = e.ASOF;
            details.MemberPIN = e.PIN;
            details.MemberLastName = e.MLastName;
            details.MemberFirstName = e.MFirstName;
            details.MemberMiddleName = e.MMiddleName;
            details.MemberSuffix = e.MSuffix;
            details.MemberBirthDate = e.MBirthDate;
            details.MemberGender = e.MGender;
            details.MemberShipType = e.MembershipType;
            details.MailingAddress = e.MailingAddress;
            details.ZipCode = e.ZipCode;
            details.PEN = e.PEN;
            details.EmployerName = e.EmployerName;
            details.PatientIs = e.PatientIs;
            details.PatientLastName = e.PLastName;
            details.PatientFirstName = e.PFirstName;
            details.PatientMiddleName = e.PMiddleName;
            details.PatientSuffix = e.PSuffix;
            details.PatientBirthDate = e.PBirthDate;
            details.PatientGender = e.PGender;
            details.AdmissionDate = e.AdmissionDate;
            details.DischargeDate = e.DischargeDate;
            return details;
        }

        /// <summary>
        /// The statement of account: the sum of the totals of the claim's receipts.
        /// </summary>
        private static string SOAAmount(Claim claim)
        {
            return claim.ReceiptHeaders.Sum(r => r.Item.Total).ToString(CultureInfo.InvariantCulture);
        }

        public ClaimDoctor[] GetClaimDoctors(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Doctors.Select(r => new ClaimDoctor
            {
                DoctorName = (r.Item.DoctorLastName + ", " + r.Item.DoctorFirstName + " " + r.Item.DoctorMiddleName).Trim(),
                DoctorAccreCode = r.Item.DoctorAccreCode,
                DateSigned = r.Item.DateSigned,
                WithCoPay = r.Item.WithCoPay,
                DoctorCoPay = r.Item.DoctorCoPay
            }).ToArray();
        }

        public Cf2FinalDiagnosisResponse[] GetCF2FinalDiagnosis(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Diagnoses.Select(r => new Cf2FinalDiagnosisResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = r.Item.ClaimNumber,
                FinalDiagnosis = r.Item.FinalDiagnosis,
                DateCreated = FormatDate(r.DateCreated)
            }).ToArray();
        }

        public Cf2FinalICDResponse[] GetCF2FinalICD(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).ICDs.Select(r => new Cf2FinalICDResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = r.Item.ClaimNumber,
                FinalDiagnosis = r.Item.FinalDiagnosis,
                ICDCode = r.Item.ICDCode,
                DateCreated = FormatDate(r.DateCreated)
            }).ToArray();
        }

        public Cf2FinalRVSResponse[] GetCF2FinalRVS(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).RVSs.Select(r => new Cf2FinalRVSResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = r.Item.ClaimNumber,
                FinalDiagnosis = r.Item.FinalDiagnosis,
                RVSCode = r.Item.RVSCode,
                RelatedProcedure = r.Item.RelatedProcedure,
                OperationDate = r.Item.OperationDate,
                Laterality = r.Item.Laterality,
                DateCreated = FormatDate(r.DateCreated)
            }).ToArray();
        }

        public Cf2ProceduresResponse[] GetCF2Procedures(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Procedures.Select(r => new Cf2ProceduresResponse
            {
                ClaimNumber = r.Item.ClaimNumber,
                SProcedure = r.Item.Procedure,
                SessionDate = r.Item.SessionDate
            }).ToArray();
        }

        public Cf2DoctorsResponse[] GetCF2Doctors(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Doctors.Select(r => new Cf2DoctorsResponse
            {
                ClaimNumber = r.Item.ClaimNumber,
                DoctorAccreCode = r.Item.DoctorAccreCode,
                DoctorLastName = r.Item.DoctorLastName,
                DoctorFirstName = r.Item.DoctorFirstName,
                DoctorMiddleName = r.Item.DoctorMiddleName,
                DoctorSuffix = r.Item.DoctorSuffix,
                DateSigned = r.Item.DateSigned,
                DoctorCoPay = r.Item.DoctorCoPay,
                WithCoPay = r.Item.WithCoPay
            }).ToArray();
        }

        public Cf3CriteriaResponse[] GetCF3Criteria(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Criteria.Select(r => new Cf3CriteriaResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = r.Item.ClaimNumber,
                CType = r.Item.CType,
                Criteria = r.Item.Criteria,
                DateCreated = FormatDate(r.DateCreated)
            }).ToArray();
        }

        /// <summary>
        /// The course in the ward is worked out from the claim's CF3 particulars: a row for each
        /// diagnostic done (its date, its name as the finding) and for each medicine given (its
        /// purchase date, the medicine and quantity as the action), in date order.
        /// </summary>
        public Cf3CourseWardResponse[] GetCF3CourseWard(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            IEnumerable<Cf3CourseWardResponse> diagnostics = claim.Diagnostics.Select(r => new Cf3CourseWardResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = claim.ClaimNumber,
                CourseDate = r.Item.DiagnosticDate,
                Findings = r.Item.DiagnosticName,
                Action = r.Item.DiagnosticType + " done",
                DateCreated = FormatDate(r.DateCreated)
            });
            IEnumerable<Cf3CourseWardResponse> medicines = claim.Medicines.Select(r => new Cf3CourseWardResponse
            {
                RecID = Id(r.RecID),
                ClaimNumber = claim.ClaimNumber,
                CourseDate = r.Item.PurchaseDate,
                Findings = "",
                Action = "Given " + r.Item.GenericName + " " + r.Item.Preparation + " x" + r.Item.Quantity,
                DateCreated = FormatDate(r.DateCreated)
            });
            return diagnostics.Concat(medicines).OrderBy(r => ParseDate(r.CourseDate) ?? DateTime.MaxValue).ToArray();
        }

        public Cf3ParticularsDRGMEDResponse[] GetCF3ParticularsDRGMED(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Medicines.Select(r => new Cf3ParticularsDRGMEDResponse
            {
                ClaimNumber = r.Item.ClaimNumber,
                PurchaseDate = r.Item.PurchaseDate,
                DrugCode = r.Item.DrugCode,
                PNDFCode = r.Item.PNDFCode,
                GenericName = r.Item.GenericName,
                BrandName = r.Item.BrandName,
                Preparation = r.Item.Preparation,
                Quantity = r.Item.Quantity
            }).ToArray();
        }

        public Cf3ParticularsXLSOResponse[] GetCF3ParticularsXLSO(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).Diagnostics.Select(r => new Cf3ParticularsXLSOResponse
            {
                ClaimNumber = r.Item.ClaimNumber,
                DiagnosticType = r.Item.DiagnosticType,
                DiagnosticName = r.Item.DiagnosticName,
                Quantity = r.Item.Quantity,
                DiagnosticDate = r.Item.DiagnosticDate
            }).ToArray();
        }

        public ClaimSupportDoc[] GetClaimSupportDocs(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            return claim.SupportDocs.Select(r => SupportDocOf(claim, claim.Files, r.Item.DocumentType, r.Item.DocumentFileName)).ToArray();
        }

        /// <summary>
        /// DocumentURL is where the service keeps the file; DocumentURLView is set only once the
        /// file's bytes have been uploaded.
        /// </summary>
        private static ClaimSupportDoc SupportDocOf(Claim claim, Dictionary<string, byte[]> files, string documentType, string fileName)
        {
            string url = "claims/" + claim.ClaimNumber + "/" + fileName;
            return new ClaimSupportDoc
            {
                ClaimNumber = claim.ClaimNumber,
                DocumentType = documentType,
                DocumentFileName = fileName,
                DocumentURL = url,
                DocumentURLView = files.ContainsKey(fileName ?? "") ? url + "?view" : ""
            };
        }

        /// <summary>
        /// A receipt as a row: its company, the number of lines saved under it and its total.
        /// </summary>
        public ClaimReceiptHeader[] GetPHClaimReceiptHeader(string userName, string password, string requestKey)
        {
            Claim claim = _state.KeptClaim(userName, password, requestKey);
            return claim.ReceiptHeaders.Select(r => new ClaimReceiptHeader
            {
                RecID = Id(r.RecID),
                ClaimNumber = claim.ClaimNumber,
                ReceiptNumber = r.Item.ReceiptNumber,
                Description = r.Item.CompanyName,
                Quantity = claim.ReceiptItems.Count(i => Same(i.Item.ReceiptNumber, r.Item.ReceiptNumber)).ToString(CultureInfo.InvariantCulture),
                Amount = r.Item.Total.ToString(CultureInfo.InvariantCulture)
            }).ToArray();
        }

        public PHClaimReceiptItem[] GetPHClaimReceiptItems(string userName, string password, string requestKey)
        {
            return _state.KeptClaim(userName, password, requestKey).ReceiptItems.Select(r => new PHClaimReceiptItem
            {
                RecID = Id(r.RecID),
                ClaimNumber = r.Item.ClaimNumber,
                ReceiptNumber = r.Item.ReceiptNumber,
                Description = r.Item.Description,
                Quantity = r.Item.Quantity.ToString(CultureInfo.InvariantCulture),
                UnitPrice = r.Item.UnitPrice.ToString(CultureInfo.InvariantCulture),
                Amount = r.Item.Amount.ToString(CultureInfo.InvariantCulture)
            }).ToArray();
        }

        private static string Id(int recID)
        {
            return recID.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Kept claims that match every search field given; empty fields are not searched on.
        /// </summary>
        public PHClaimResponse[] SearchPHClaim(PHClaimParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            return _state.Claims.Values
                .Where(c => Matches(c.TrackingNo, param.TrackingNumber) && Matches(c.Eligibility.PIN, param.MemberPIN)
                    && Matches(c.Eligibility.PFirstName, param.PatientFirstName) && Matches(c.Eligibility.PLastName, param.PatientLastName))
                .Select(c => new PHClaimResponse
                {
                    ClaimNumber = c.ClaimNumber,
                    TrackingNumber = c.TrackingNo,
                    HospitalCode = c.Eligibility.HospitalCode,
                    PatientLastName = c.Eligibility.PLastName,
                    PatientFirstName = c.Eligibility.PFirstName,
                    AdmissionDate = c.Eligibility.AdmissionDate,
                    DischargeDate = c.Eligibility.DischargeDate,
                    MemberPIN = c.Eligibility.PIN
                }).ToArray();
        }

        /// <summary>
        /// Kept claims that match every field given; DateFrom and DateTo bound the admission date.
        /// </summary>
        public ClaimsInquiry[] SearchClaimsInquiry(ClaimsInquiryParameter param)
        {
            _state.CheckPortalUser(param.MLUserName, param.MLPassword);
            DateTime? from = ParseDate(param.DateFrom), to = ParseDate(param.DateTo);
            return _state.Claims.Values
                .Where(c => Matches(c.Eligibility.PFirstName, param.PatientFirstName) && Matches(c.Eligibility.PLastName, param.PatientLastName)
                    && Matches(c.TrackingNo, param.TrackingNumber) && Matches(c.Eligibility.PIN, param.MemberPIN)
                    && Matches(c.SeriesLhio, param.ClaimSeriesLhio) && Matches(c.ReceiptTicketNumber, param.ReceiptTicketNo)
                    && Matches(c.Status, param.ClaimStatus) && string.IsNullOrWhiteSpace(param.VoucherNo)
                    && (from == null || c.AdmissionDate >= from) && (to == null || c.AdmissionDate <= to))
                .Select(c => new ClaimsInquiry
                {
                    ClaimNumber = c.ClaimNumber,
                    TrackingNumber = c.TrackingNo,
                    ClaimSeriesLhio = c.SeriesLhio,
                    ClaimStatus = c.Status,
                    HospitalCode = c.Eligibility.HospitalCode,
                    HospitalTransmittalNo = c.TransmittalNo,
                    ReceiptTicketNo = c.ReceiptTicketNumber,
                    AdmissionDate = c.Eligibility.AdmissionDate,
                    DischargeDate = c.Eligibility.DischargeDate,
                    MemberPIN = c.Eligibility.PIN,
                    MemberLastName = c.Eligibility.MLastName,
                    MemberFirstName = c.Eligibility.MFirstName,
                    MemberMiddleName = c.Eligibility.MMiddleName,
                    MemberSuffix = c.Eligibility.MSuffix,
                    MemberBirthDate = c.Eligibility.MBirthDate,
                    MemberShipType = c.Eligibility.MembershipType,
                    PatientLastName = c.Eligibility.PLastName,
                    PatientFirstName = c.Eligibility.PFirstName,
                    PatientMiddleName = c.Eligibility.PMiddleName,
                    PatientSuffix = c.Eligibility.PSuffix,
                    PatientBirthdate = c.Eligibility.PBirthDate,
                    PatientGender = c.Eligibility.PGender,
                    PhilHealthClaimType = c.Form?.PhilHealthClaimType,
                    OkToSubmit = Missing(c).Count == 0 ? "YES" : "NO",
                    SOAAmount = SOAAmount(c)
                }).ToArray();
        }

        private static bool Matches(string value, string wanted)
        {
            return string.IsNullOrWhiteSpace(wanted) || Same(value, wanted);
        }
        #endregion
    }
}

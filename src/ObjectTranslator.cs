/*
 * Converts data in two directions between the gateway's model types and the two service proxies.
 * TranslateRequest* and the token builders turn a Models.Request object or a model token into the
 * parameter a proxy call takes. TranslateResponse* and the other Translate* builders turn what
 * EClaimsService returns into Models.Response objects for the caller. Most list builders size the
 * result from the source length and fill it slot by slot with a counter, so a null source yields
 * an empty array rather than null. TranslateResponseIsClaimReady and TranslateResponseClaimStatus
 * do not follow that pattern. Two private helpers rebuild the nested arrays for series-number
 * details and case-rate amounts.
 */
using System;

namespace ZenmeDor
{
    /// <summary>
    /// This class is a set of stateless, one-way field copies between the gateway's Models types
    /// and the EClaimsService and CalraVoDbService proxy types. No method validates, trims or
    /// converts values. Reference fields are assigned, not cloned, so the source and result share
    /// any nested object or array that is copied as is.
    /// </summary>
    internal static class ObjectTranslator
    {
        #region "Access Token"
        /// <summary>
        /// Builds the gateway token from the EClaimsService proxy token by copying its six fields
        /// one for one. serviceModel must be non-null, because its members are read with no check;
        /// a null argument raises NullReferenceException before any object is returned.
        /// TranslateRequestAccessToken and TranslateGarvenexDbRequestAccessToken use the same six
        /// names in the other direction. A token that comes in through here and goes back out
        /// through either of them therefore carries the same AccessToken, TokenType, ExpiresIn,
        /// UserName, Issued and Expires.
        /// </summary>
        public static Models.Response.APIAccessToken TranslateResponseAccessToken(EClaimsService.APIAccessToken serviceModel)
        {
            // The object initializer creates the object, then runs each setter in the order
            // written, and only then assigns the finished object to the variable. If reading a
            // member of serviceModel throws part way through, no half-filled token escapes.
            Models.Response.APIAccessToken _response = new Models.Response.APIAccessToken
                 {
                AccessToken = serviceModel.AccessToken,
                TokenType = serviceModel.TokenType,
                ExpiresIn = serviceModel.ExpiresIn,
                UserName = serviceModel.UserName,
                Issued = serviceModel.Issued,
                Expires = serviceModel.Expires
            };

            return _response;
        }

        /// <summary>
        /// Turns the model token back into the EClaimsService proxy type so it can go out with a
        /// service request; token must be non-null. ExpiresIn, Issued and Expires are copied as
        /// given. Nothing checks that Expires lies after Issued, or that ExpiresIn agrees with the
        /// two, so a stale or inconsistent token passes through unchanged.
        /// </summary>
        public static EClaimsService.APIAccessToken TranslateRequestAccessToken(Models.Response.APIAccessToken token)
        {
            EClaimsService.APIAccessToken _request = new EClaimsService.APIAccessToken
            {
                AccessToken = token.AccessToken,
                TokenType = token.TokenType,
                ExpiresIn = token.ExpiresIn,
                UserName = token.UserName,
                Issued = token.Issued,
                Expires = token.Expires
            };

            return _request;
        }
        #endregion

        #region MedSyxDbService
        /// <summary>
        /// This builds the CalraVoDbService proxy type from the same model token. The field list
        /// matches the EClaimsService mapping, so keep the two in step when the token shape
        /// changes.
        /// </summary>
        public static CalraVoDbService.APIAccessToken TranslateGarvenexDbRequestAccessToken(Models.Response.APIAccessToken token)
        {
            // A field missed in this list still compiles and reaches CalraVoDbService with its
            // type's default, null for a reference or zero for a number, so compare this list
            // against the EClaimsService one when adding a field.
            CalraVoDbService.APIAccessToken _response = new CalraVoDbService.APIAccessToken
            {
                AccessToken = token.AccessToken,
                TokenType = token.TokenType,
                ExpiresIn = token.ExpiresIn,
                UserName = token.UserName,
                Issued = token.Issued,
                Expires = token.Expires
            };

            return _response;
        }
        #endregion

        /// <summary>
        /// Copies the credentials and the member's last, first and middle name, suffix and birth
        /// date into EClaimsService.MembersPINParameter. MLUserName and MLPassword travel inside
        /// the parameter object itself, next to the member data. Empty or null name parts are
        /// passed on as they are: nothing here trims, joins or rejects them.
        /// </summary>
        public static EClaimsService.MembersPINParameter TranslateRequestMembersPIN(Models.Request.MembersPINParameters request)
        {
            EClaimsService.MembersPINParameter _response = new EClaimsService.MembersPINParameter
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                MemLastName = request.MemLastName,
                MemFirstName = request.MemFirstName,
                MemMiddleName = request.MemMiddleName,
                MemSuffix = request.MemSuffix,
                MemBirthDate = request.MemBirthDate
            };

            return _response;
        }

        /// <summary>
        /// Copies a full submission into the proxy type: the M- and P-prefixed name, birth date and
        /// gender groups, address parts, dates, membership and employer fields, amounts and the
        /// CF2, CF3 and PH_Claim members. CF2FinalDiagnosis, CF2Procedures, CF2FinalRVS,
        /// CF2Doctors, CF3Criteria and PH_Claim are assigned whole, with no per-item translation,
        /// unlike the response side where helpers rebuild nested arrays. For these assignments to
        /// compile, the model and proxy must declare each of those members with compatible types.
        /// </summary>
        public static EClaimsService.SubmitToEClaims TranslateRequestSubmitToEClaims(Models.Request.SubmitToEClaims request)
        {
            // Thirty-four properties are set. Any property of the proxy type left out of this list
            // is sent with its default value. TotalAmountActual and TotalAmountClaimed are copied
            // separately, and nothing here compares them.
            EClaimsService.SubmitToEClaims _response = new EClaimsService.SubmitToEClaims
                {
                    PIN = request.PIN,
                    MLastName = request.MLastName,
                    MFirstName = request.MFirstName,
                    MMiddleName = request.MMiddleName,
                    MSuffix = request.MSuffix,
                    MBirthDate = request.MBirthDate,
                    MGender = request.MGender,
                    Address = request.Address,
                    CityMunicipal = request.CityMunicipal,
                    Province = request.Province,
                    Region = request.Region,
                    ZipCode = request.ZipCode,
                    PatientIs = request.PatientIs,
                    AdmissionDate = request.AdmissionDate,
                    DischargeDate = request.DischargeDate,
                    PLastName = request.PLastName,
                    PFirstName = request.PFirstName,
                    PMiddleName = request.PMiddleName,
                    PSuffix = request.PSuffix,
                    PBirthDate = request.PBirthDate,
                    PGender = request.PGender,
                    MembershipType = request.MembershipType,
                    PEN = request.PEN,
                    EmployerName = request.EmployerName,
                    RVS = request.RVS,
                    TotalAmountActual = request.TotalAmountActual,
                    TotalAmountClaimed = request.TotalAmountClaimed,
                    IsFinal = request.IsFinal,
                    CF2FinalDiagnosis = request.CF2FinalDiagnosis,
                    CF2Procedures = request.CF2Procedures,
                    CF2FinalRVS = request.CF2FinalRVS,
                    CF2Doctors = request.CF2Doctors,
                    CF3Criteria = request.CF3Criteria,
                    PH_Claim = request.PH_Claim
                };

            return _response;
        }

        /// <summary>
        /// Copies the outcome of a submission: isOK together with RejectCode and RejectDescription,
        /// plus PatientName, TrackingNumber and AvailmentDate. Every field is copied whatever isOK
        /// holds; nothing here clears TrackingNumber or AvailmentDate when isOK is false. A caller
        /// must therefore read isOK first to know which of the other fields mean anything.
        /// serviceModel must be non-null.
        /// </summary>
        public static Models.Response.SubmitToEClaimsResponse TranslateSubmitToEClaimsResponse(EClaimsService.SubmitToEClaimsResponse serviceModel)
        {
            Models.Response.SubmitToEClaimsResponse _response = new Models.Response.SubmitToEClaimsResponse
                 {
                     isOK = serviceModel.isOK,
                     RejectCode = serviceModel.RejectCode,
                     RejectDescription = serviceModel.RejectDescription,
                     PatientName = serviceModel.PatientName,
                     TrackingNumber = serviceModel.TrackingNumber,
                     AvailmentDate = serviceModel.AvailmentDate
                 };

            return _response;
        }

        /// <summary>
        /// Builds EClaimsService.DoctorsAccreditationParameter from the credentials,
        /// DoctorAccreCode and the admission and discharge dates. The dates are copied unchanged,
        /// so their format and order are whatever the caller sent. Nothing here checks that
        /// DischargeDate is not before AdmissionDate, or that DoctorAccreCode is non-empty.
        /// </summary>
        public static EClaimsService.DoctorsAccreditationParameter TranslateRequestCheckDoctorsAccreditation(Models.Request.DoctorsAccreditationParameter request)
        {
            EClaimsService.DoctorsAccreditationParameter _response = new EClaimsService.DoctorsAccreditationParameter
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                DoctorAccreCode = request.DoctorAccreCode,
                AdmissionDate = request.AdmissionDate,
                DischargeDate = request.DischargeDate
            };

            return _response;
        }

        /// <summary>
        /// Copies the accreditation result. Accredited, AccreditationStart and AccreditationEnd
        /// come straight from the service. No comparison of the echoed AdmissionDate and
        /// DischargeDate against the accreditation window is made here, so the verdict the caller
        /// receives is whatever Accredited holds. Remarks is copied alongside it unchanged.
        /// </summary>
        public static Models.Response.DoctorsAccreditation TranslateResponseCheckDoctorsAccreditation(EClaimsService.DoctorsAccreditation serviceModel)
        {
            Models.Response.DoctorsAccreditation _response = new Models.Response.DoctorsAccreditation
            {
                DoctorAccreditationCode = serviceModel.DoctorAccreditationCode,
                Accredited = serviceModel.Accredited,
                AccreditationStart = serviceModel.AccreditationStart,
                AccreditationEnd = serviceModel.AccreditationEnd,
                AdmissionDate = serviceModel.AdmissionDate,
                DischargeDate = serviceModel.DischargeDate,
                Remarks = serviceModel.Remarks
            };

            return _response;
        }

        /// <summary>
        /// Builds the series-number result from a non-null serviceModel; the scalar fields, XML
        /// among them, are assigned as they are. PHClaimDetails goes through
        /// TranslateResponsePHClaimSeriesNoDetails, which returns an empty array for a null source,
        /// so the result's PHClaimDetails is never null. A reply with no details and one with an
        /// empty details array therefore look the same to the caller. TotalClaims is copied
        /// separately and is not checked against the number of detail rows.
        /// </summary>
        public static Models.Response.PHClaimSeriesNo TranslateResponsePHClaimSeriesNo(EClaimsService.PHClaimSeriesNo serviceModel)
        {
            Models.Response.PHClaimSeriesNo _response = new Models.Response.PHClaimSeriesNo
            {
                ReceiptTicketNumber = serviceModel.ReceiptTicketNumber,
                HospitalCode = serviceModel.HospitalCode,
                HospitalTransmittalNo = serviceModel.HospitalTransmittalNo,
                TotalClaims = serviceModel.TotalClaims,
                ReceivedDate = serviceModel.ReceivedDate,
                XML = serviceModel.XML,
                PHClaimDetails = TranslateResponsePHClaimSeriesNoDetails(serviceModel.PHClaimDetails)
            };

            return _response;
        }

        /// <summary>
        /// Rebuilds the detail rows one for one, in source order, as new model objects. Changing a
        /// row in the result does not change the source row object, though field values that are
        /// references are still shared. Each source element is dereferenced, so a null entry inside
        /// the array raises NullReferenceException.
        /// </summary>
        private static Models.Response.PHClaimSeriesNoDetails[] TranslateResponsePHClaimSeriesNoDetails(EClaimsService.PHClaimSeriesNoDetails[] serviceModel)
        {
            // The count starts at zero so that a null source is treated as zero rows.
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            // new T[0] gives an empty array, not null, which is what a caller gets back for a null
            // or empty source.
            Models.Response.PHClaimSeriesNoDetails[] _response = new Models.Response.PHClaimSeriesNoDetails[_modelItems];
            // The guard keeps foreach from reading a null serviceModel; for an empty non-null
            // source the loop would run zero times anyway.
            if (_modelItems > 0)
            {
                int i = 0;
                // The array length and the foreach both come from the same source, so i runs from
                // 0 to Length-1 and never runs past the end. For example, three source rows fill
                // slots 0, 1 and 2.
                foreach (EClaimsService.PHClaimSeriesNoDetails obj in serviceModel)
                {
                    _response[i] = new Models.Response.PHClaimSeriesNoDetails
                          {
                              ClaimNumber = obj.ClaimNumber,
                              PatientLastName = obj.PatientLastName,
                              PatientFirstName = obj.PatientFirstName,
                              PatientMiddleName = obj.PatientMiddleName,
                              PatientSuffix = obj.PatientSuffix,
                              AdmissionDate = obj.AdmissionDate,
                              DischargeDate = obj.DischargeDate,
                              ClaimSeriesLhio = obj.ClaimSeriesLhio
                          };

                    // The counter must advance after each assignment; without it every row would
                    // overwrite slot 0 and the other slots would stay null.
                    i++;
                }
            }     

            return _response;
        }

        /// <summary>
        /// Turns the proxy's hospital list into model rows holding AccreditationCode, HospitalName
        /// and PMCCNo, keeping the source's length and order. A null input gives a zero-length
        /// array, so a caller can loop over the result without a null check. Because i and the
        /// foreach advance together, source row k lands in slot k.
        /// </summary>
        public static Models.Response.Hospital[] TranslateResponseHospital(EClaimsService.Hospital[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Hospital[] _response = new Models.Response.Hospital[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Hospital obj in serviceModel)
                {
                    // Each slot gets a fresh model object; the three fields are assigned as they
                    // are, with no trimming, so a blank HospitalName stays blank.
                    _response[i] = new Models.Response.Hospital
                         {
                             AccreditationCode = obj.AccreditationCode,
                             HospitalName = obj.HospitalName,
                             PMCCNo = obj.PMCCNo
                         };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Builds the status reply from five optional arrays, each handled by its own block. Unlike
        /// the list builders in this class, a null source array is not replaced with an empty one.
        /// The block is skipped, and the result member keeps whatever value new
        /// Models.Response.ClaimStatus gives it. For example, ClaimInProcess null and ClaimReturn
        /// with two entries give a result whose ClaimReturn has length 2 and whose ClaimInProcess
        /// is left as constructed. serviceModel itself must be non-null.
        /// </summary>
        public static Models.Response.ClaimStatus TranslateResponseClaimStatus(EClaimsService.ClaimStatus serviceModel)
        {
            // The parameterless constructor is used so that each block below fills only its own
            // member. The blocks do not read each other's output, so their order does not affect
            // the result.
            Models.Response.ClaimStatus _response = new Models.Response.ClaimStatus();

            #region "ClaimInProcess"
            // Each block sizes its target from its own source's Length. The five result arrays can
            // therefore differ in length, such as three in-process entries, one voucher and no
            // denials.
            if (serviceModel.ClaimInProcess != null)
            {
                _response.ClaimInProcess = new Models.Response.ClaimInProcess[serviceModel.ClaimInProcess.Length];
                int i = 0;
                // Entries are copied in source order, with Status, Stage and Date kept as given.
                // The sequence of stages in the result is the sequence the service sent; nothing
                // sorts by Date.
                foreach (EClaimsService.ClaimInProcess obj in serviceModel.ClaimInProcess)
                {
                    _response.ClaimInProcess[i] = new Models.Response.ClaimInProcess()
                    {
                        Status = obj.Status,
                        Stage = obj.Stage,
                        Date = obj.Date
                    };

                    // Each block declares its own counter i in its own scope, so one block's count
                    // never leaks into the next.
                    i++;
                }
            }
            #endregion

            #region "ClaimReturn"
            // Return entries carry Deficiency and Requirement per row, copied one for one, so row
            // k in the result describes the same deficiency as row k in the source.
            if (serviceModel.ClaimReturn != null)
            {
                _response.ClaimReturn = new Models.Response.ClaimReturn[serviceModel.ClaimReturn.Length];
                int i = 0;
                foreach (EClaimsService.ClaimReturn obj in serviceModel.ClaimReturn)
                {
                    _response.ClaimReturn[i] = new Models.Response.ClaimReturn()
                    {
                        Status = obj.Status,
                        Deficiency = obj.Deficiency,
                        Requirement = obj.Requirement
                    };

                    i++;
                }
            }
            #endregion

            #region "ClaimDenied"
            // Denied entries keep only Status and Reason. An element that is null inside this
            // array raises NullReferenceException when its fields are read.
            if (serviceModel.ClaimDenied != null)
            {
                _response.ClaimDenied = new Models.Response.ClaimDenied[serviceModel.ClaimDenied.Length];
                int i = 0;
                foreach (EClaimsService.ClaimDenied obj in serviceModel.ClaimDenied)
                {
                    _response.ClaimDenied[i] = new Models.Response.ClaimDenied()
                    {
                        Status = obj.Status,
                        Reason = obj.Reason
                    };

                    i++;
                }
            }
            #endregion

            #region "ClaimVoucher"
            // Voucher entries are the widest rows in this reply. CheckAmount, ClaimAmount and
            // TotalClaimAmountPaid are copied separately; none is derived from or checked against
            // the others here.
            if (serviceModel.ClaimVoucher != null)
            {
                _response.ClaimVoucher = new Models.Response.ClaimVoucher[serviceModel.ClaimVoucher.Length];
                int i = 0;
                foreach (EClaimsService.ClaimVoucher obj in serviceModel.ClaimVoucher)
                {
                    _response.ClaimVoucher[i] = new Models.Response.ClaimVoucher()
                                           {
                                               Status = obj.Status,
                                               VoucherNo = obj.VoucherNo,
                                               VoucherDate = obj.VoucherDate,
                                               CheckNo = obj.CheckNo,
                                               CheckDate = obj.CheckDate,
                                               CheckAmount = obj.CheckAmount,
                                               ClaimAmount = obj.ClaimAmount,
                                               ClaimPayeeName = obj.ClaimPayeeName,
                                               TotalClaimAmountPaid = obj.TotalClaimAmountPaid
                                           };

                    i++;
                }
            }
            #endregion

            #region "ClaimSeriesNotFound"
            // ClaimSeriesNotFound rows have the same two fields as ClaimDenied but are a separate
            // model type, so each needs its own block and loop.
            if (serviceModel.ClaimSeriesNotFound != null)
            {
                _response.ClaimSeriesNotFound = new Models.Response.ClaimSeriesNotFound[serviceModel.ClaimSeriesNotFound.Length];
                int i = 0;
                foreach (EClaimsService.ClaimSeriesNotFound obj in serviceModel.ClaimSeriesNotFound)
                {
                    _response.ClaimSeriesNotFound[i] = new Models.Response.ClaimSeriesNotFound()
                    {
                        Status = obj.Status,
                        Reason = obj.Reason
                    };

                    i++;
                }
            }
            #endregion

            // When the service returned none of the five arrays, the result holds only constructor
            // defaults. A caller reading any of the five needs a null check unless the model's
            // constructor fills them.
            return _response;
        }

        /// <summary>
        /// Builds voucher header rows with VoucherNo, VoucherDate, TotalAmount and NumberofClaims.
        /// TotalAmount and NumberofClaims are copied, not recomputed from claim rows. They agree
        /// with the output of TranslateResponseVoucherClaim only as far as the service's own data
        /// agree.
        /// </summary>
        public static Models.Response.VoucherHeader[] TranslateResponseVoucherHeader(EClaimsService.VoucherHeader[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.VoucherHeader[] _response = new Models.Response.VoucherHeader[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.VoucherHeader obj in serviceModel)
                {
                    _response[i] = new Models.Response.VoucherHeader
                     {
                         VoucherNo = obj.VoucherNo,
                         VoucherDate = obj.VoucherDate,
                         TotalAmount = obj.TotalAmount,
                         NumberofClaims = obj.NumberofClaims
                     };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies one row per claim: identity, patient name parts, dates, payee fields, the
        /// category amounts RMBD, DRUGS, XRAY and OPRM, the four fee fields, and GrossAmount,
        /// TaxAmount and NetAmount. No sum is formed: GrossAmount is not checked against the
        /// categories, and NetAmount is not checked against GrossAmount minus TaxAmount. A row
        /// whose figures disagree reaches the caller unchanged.
        /// </summary>
        public static Models.Response.VoucherClaim[] TranslateResponseVoucherClaim(EClaimsService.VoucherClaim[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.VoucherClaim[] _response = new Models.Response.VoucherClaim[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.VoucherClaim obj in serviceModel)
                {
                    // Twenty-five fields are assigned per row; a field added to both types but
                    // missed here comes back with its default value.
                    _response[i] = new Models.Response.VoucherClaim
                          {
                              ClaimSeriesLhio = obj.ClaimSeriesLhio,
                              PIN = obj.PIN,
                              PatientLastName = obj.PatientLastName,
                              PatientFirstName = obj.PatientFirstName,
                              PatientMiddleName = obj.PatientMiddleName,
                              PatientSuffix = obj.PatientSuffix,
                              AdmissionDate = obj.AdmissionDate,
                              DischargeDate = obj.DischargeDate,
                              ClaimDateReceive = obj.ClaimDateReceive,
                              ClaimDateRefile = obj.ClaimDateRefile,
                              IsAdjustment = obj.IsAdjustment,
                              PayeeType = obj.PayeeType,
                              PayeeCode = obj.PayeeCode,
                              PayeeName = obj.PayeeName,
                              RMBD = obj.RMBD,
                              DRUGS = obj.DRUGS,
                              XRAY = obj.XRAY,
                              OPRM = obj.OPRM,
                              SPFee = obj.SPFee,
                              GPFee = obj.GPFee,
                              SURFee = obj.SURFee,
                              ANESFee = obj.ANESFee,
                              GrossAmount = obj.GrossAmount,
                              TaxAmount = obj.TaxAmount,
                              NetAmount = obj.NetAmount
                          };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Holds the same amount columns as TranslateResponseVoucherClaim, grouped per payee, with
        /// CheckNo and CheckDate added. The two methods share no code, so a new amount column must
        /// be added to both to appear in both outputs.
        /// </summary>
        public static Models.Response.VoucherPayee[] TranslateResponseVoucherPayee(EClaimsService.VoucherPayee[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.VoucherPayee[] _response = new Models.Response.VoucherPayee[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.VoucherPayee obj in serviceModel)
                {
                    _response[i] = new Models.Response.VoucherPayee
                    {
                        PayeeType = obj.PayeeType,
                        PayeeCode = obj.PayeeCode,
                        PayeeName = obj.PayeeName,
                        RMBD = obj.RMBD,
                        DRUGS = obj.DRUGS,
                        XRAY = obj.XRAY,
                        OPRM = obj.OPRM,
                        SPFee = obj.SPFee,
                        GPFee = obj.GPFee,
                        SURFee = obj.SURFee,
                        ANESFee = obj.ANESFee,
                        GrossAmount = obj.GrossAmount,
                        TaxAmount = obj.TaxAmount,
                        NetAmount = obj.NetAmount,
                        CheckNo = obj.CheckNo,
                        CheckDate = obj.CheckDate
                    };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Builds the case-rate search parameter. ICD, RVS, CaseRateName and CaseRateDescription
        /// are passed as given; null or empty values are neither dropped nor replaced, and the four
        /// are not checked against each other.
        /// </summary>
        public static EClaimsService.CaseRateParameter TranslateRequestCaseRate(Models.Request.CaseRateParameter request)
        {
            EClaimsService.CaseRateParameter _response = new EClaimsService.CaseRateParameter
                 {
                     MLUserName = request.MLUserName,
                     MLPassword = request.MLPassword,
                     ICD = request.ICD,
                     RVS = request.RVS,
                     CaseRateName = request.CaseRateName,
                     CaseRateDescription = request.CaseRateDescription
                 };

            return _response;
        }

        /// <summary>
        /// Builds case-rate rows, each with a nested Amount array produced by
        /// TranslateCaseRateAmount. That helper turns null into an empty array, so every result row
        /// has a non-null Amount even when the service sent none. For example, two case rates, the
        /// first with one amount row and the second with a null Amount, give two rows whose Amount
        /// arrays have lengths 1 and 0.
        /// </summary>
        public static Models.Response.CaseRate[] TranslateResponseCaseRate(EClaimsService.CaseRate[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.CaseRate[] _response = new Models.Response.CaseRate[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.CaseRate obj in serviceModel)
                {
                    // The nested call runs once per outer row, so the total work grows with the
                    // number of case rates plus the number of amount rows across all of them.
                    _response[i] = new Models.Response.CaseRate
                          {
                              CaseRateCode = obj.CaseRateCode,
                              CaseRateDescription = obj.CaseRateDescription,
                              ItemCode = obj.ItemCode,
                              ItemDescription = obj.ItemDescription,
                              EffectivityDate = obj.EffectivityDate,
                              Amount = TranslateCaseRateAmount(obj.Amount)
                          };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies, for each amount row, the primary and secondary HCI fee, professional fee and
        /// case-rate figures and the seven CheckFacility flags. No total is computed:
        /// PrimaryCaseRate is not checked against PrimaryHCIFee plus PrimaryProfFee, and the same
        /// holds for the secondary set.
        /// </summary>
        private static Models.Response.CaseRateAmount[] TranslateCaseRateAmount(EClaimsService.CaseRateAmount[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            // A null Amount on the parent row lands here as a null source and leaves as a
            // zero-length array.
            Models.Response.CaseRateAmount[] _response = new Models.Response.CaseRateAmount[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.CaseRateAmount obj in serviceModel)
                {
                    _response[i] = new Models.Response.CaseRateAmount
                    {
                        PrimaryHCIFee = obj.PrimaryHCIFee,
                        PrimaryProfFee = obj.PrimaryProfFee,
                        PrimaryCaseRate = obj.PrimaryCaseRate,
                        SecondaryHCIFee = obj.SecondaryHCIFee,
                        SecondaryProfFee = obj.SecondaryProfFee,
                        SecondaryCaseRate = obj.SecondaryCaseRate,
                        CheckFacilityH1 = obj.CheckFacilityH1,
                        CheckFacilityH2 = obj.CheckFacilityH2,
                        CheckFacilityH3 = obj.CheckFacilityH3,
                        CheckFacilityASC = obj.CheckFacilityASC,
                        CheckFacilityPCF = obj.CheckFacilityPCF,
                        CheckFacilityMAT = obj.CheckFacilityMAT,
                        CheckFacilityFSDC = obj.CheckFacilityFSDC
                    };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies the string array into a new array of the same length. serviceModel must be
        /// non-null: its Length is read with no null check, unlike the other list builders here.
        /// Null or empty strings inside are copied as they are, since elements are only assigned,
        /// never dereferenced. The returned array is a separate object, so replacing a slot in it
        /// leaves the source array unchanged.
        /// </summary>
        public static string[] TranslateResponseIsClaimReady(string[] serviceModel)
        {
            string[] _response = new string[serviceModel.Length];

            int i = 0;
            // The slot order follows the source. An empty source gives an empty result without
            // entering the loop.
            foreach (string obj in serviceModel)
            {
                _response[i] = obj;
                i++;
            }

            return _response;
        }

        /// <summary>
        /// Builds EClaimsService.SinglePeriodParameter from the credentials, HospitalCode, patient
        /// and admission data, PhilhealthClaimType, ICDCodes, HighRVSs and CaseRateCode. ICDCodes
        /// and HighRVSs are assigned as they are, so an empty or null value reaches the service
        /// unchanged. No DischargeDate is carried: of the stay's dates, only AdmissionDate is sent.
        /// </summary>
        public static EClaimsService.SinglePeriodParameter TranslateRequestSinglePeriod(Models.Request.SinglePeriodParameter request)
        {
            EClaimsService.SinglePeriodParameter _response = new EClaimsService.SinglePeriodParameter
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                HospitalCode = request.HospitalCode,
                PIN = request.PIN,
                PatientIs = request.PatientIs,
                PatientLastName = request.PatientLastName,
                PatientFirstName = request.PatientFirstName,
                AdmissionDate = request.AdmissionDate,
                PhilhealthClaimType = request.PhilhealthClaimType,
                ICDCodes = request.ICDCodes,
                HighRVSs = request.HighRVSs,
                CaseRateCode = request.CaseRateCode
            };

            return _response;
        }

        /// <summary>
        /// Copies only PEN and EmployerName. This parameter carries no MLUserName or MLPassword,
        /// unlike most request types here.
        /// </summary>
        public static EClaimsService.EmployerParameter TranslateRequestEmployer(Models.Request.EmployerParameter request)
        {
            EClaimsService.EmployerParameter _response = new EClaimsService.EmployerParameter
            {
                PEN = request.PEN,
                EmployerName = request.EmployerName
            };

            return _response;
        }

        /// <summary>
        /// Copies the eligibility request. The fields from PIN through IsFinal are the same list,
        /// in the same order, as in TranslateRequestSubmitToEClaims, without the CF2, CF3 and
        /// PH_Claim members. MLUsername and MLPassword are added in front. The user property is
        /// spelled MLUsername on both sides here, while several other request types use MLUserName.
        /// </summary>
        public static EClaimsService.CheckEligibility TranslateRequestCheckEligibility(Models.Request.CheckEligibility request)
        { 
            EClaimsService.CheckEligibility _response = new EClaimsService.CheckEligibility
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                PIN = request.PIN,
                MLastName = request.MLastName,
                MFirstName = request.MFirstName,
                MMiddleName = request.MMiddleName,
                MSuffix = request.MSuffix,
                MBirthDate = request.MBirthDate,
                MGender = request.MGender,
                Address = request.Address,
                CityMunicipal = request.CityMunicipal,
                Province = request.Province,
                Region = request.Region,
                ZipCode = request.ZipCode,
                PatientIs = request.PatientIs,
                AdmissionDate = request.AdmissionDate,
                DischargeDate = request.DischargeDate,
                PLastName = request.PLastName,
                PFirstName = request.PFirstName,
                PMiddleName = request.PMiddleName,
                PSuffix = request.PSuffix,
                PBirthDate = request.PBirthDate,
                PGender = request.PGender,
                MembershipType = request.MembershipType,
                PEN = request.PEN,
                EmployerName = request.EmployerName,
                RVS = request.RVS,
                TotalAmountActual = request.TotalAmountActual,
                TotalAmountClaimed = request.TotalAmountClaimed,
                IsFinal = request.IsFinal,
            };

            return _response;
        }

        /// <summary>
        /// Copies the eligibility record to be saved. The request model spells the user field
        /// MLUsername and the proxy spells it MLUserName; the first assignment bridges the two.
        /// Unlike the check request, this type carries one MailingAddress instead of the separate
        /// address parts. It also carries result fields such as IsOK, TrackingNumber, ClaimNo,
        /// RemainingDays, ASOF, Code, CodeDesc, IsNhts, With3Over6 and With9Over12. The eligibility
        /// response spells some of these isNHTS and AsOF, so values moved between the two must be
        /// matched by meaning, not by exact name.
        /// </summary>
        public static EClaimsService.SaveEligibility TranslateRequestSaveEligibility(Models.Request.SaveEligibility request)
        {
            EClaimsService.SaveEligibility _response = new EClaimsService.SaveEligibility
            {
                MLUserName = request.MLUsername,
                MLPassword = request.MLPassword,
                IsOK = request.IsOK,
                HospitalCode = request.HospitalCode,
                PIN = request.PIN,
                MLastName = request.MLastName,
                MFirstName = request.MFirstName,
                MMiddleName = request.MMiddleName,
                MSuffix = request.MSuffix,
                MBirthDate = request.MBirthDate,
                MailingAddress = request.MailingAddress,
                ZipCode = request.ZipCode,
                PatientIs = request.PatientIs,
                AdmissionDate = request.AdmissionDate,
                DischargeDate = request.DischargeDate,
                PLastName = request.PLastName,
                PFirstName = request.PFirstName,
                PMiddleName = request.PMiddleName,
                PSuffix = request.PSuffix,
                PBirthDate = request.PBirthDate,
                PGender = request.PGender,
                MembershipType = request.MembershipType,
                PEN = request.PEN,
                EmployerName = request.EmployerName,
                IsFinal = request.IsFinal,
                TrackingNumber = request.TrackingNumber,
                ClaimNo = request.ClaimNo,
                RemainingDays = request.RemainingDays,
                ASOF = request.ASOF,
                Code = request.Code,
                CodeDesc = request.CodeDesc,
                IsNhts = request.IsNhts,
                With3Over6 = request.With3Over6,
                With9Over12 = request.With9Over12,
                MGender = request.MGender
        };

            return _response;
        }

        /// <summary>
        /// Copies the eligibility answer. A null serviceModel is handled by returning a new,
        /// default-constructed Eligibility instead of null, so this method never hands back null.
        /// Otherwise thirty fields are copied one for one, covering the verdict, tracking data,
        /// patient and member identity, employer and document fields.
        /// </summary>
        public static Models.Response.Eligibility TranslateResponseEligibility(EClaimsService.Eligibility serviceModel)
        {
            if (serviceModel == null)
            {
                // Example: a call whose result is null gives the caller an Eligibility whose
                // members hold only constructor defaults. A caller cannot tell it from a reply
                // whose fields happen to be all default, apart from what IsOK's default value
                // says.
                return new Models.Response.Eligibility();
            }
            else
            {
                // The names are copied as the two types spell them, mixed case included, so isNHTS
                // here maps to isNHTS there and PBirthdate to PBirthdate.
                Models.Response.Eligibility _response = new Models.Response.Eligibility
                {
                    IsOK = serviceModel.IsOK,
                    ClaimNumber = serviceModel.ClaimNumber,
                    isNHTS = serviceModel.isNHTS,
                    With3Over6 = serviceModel.With3Over6,
                    With9Over12 = serviceModel.With9Over12,
                    TrackingNo = serviceModel.TrackingNo,
                    RemainingDays = serviceModel.RemainingDays,
                    AsOF = serviceModel.AsOF,
                    MemberCategoryID = serviceModel.MemberCategoryID,
                    MemberCatergoryDesc = serviceModel.MemberCatergoryDesc,
                    PatientIs = serviceModel.PatientIs,
                    PLastName = serviceModel.PLastName,
                    PFirstName = serviceModel.PFirstName,
                    PMiddleName = serviceModel.PMiddleName,
                    PSuffix = serviceModel.PSuffix,
                    PBirthdate = serviceModel.PBirthdate,
                    AdmissionDate = serviceModel.AdmissionDate,
                    DischargeDate = serviceModel.DischargeDate,
                    PIN = serviceModel.PIN,
                    MemberType = serviceModel.MemberType,
                    MLastName = serviceModel.MLastName,
                    MFirstName = serviceModel.MFirstName,
                    MMiddleName = serviceModel.MMiddleName,
                    MSuffix = serviceModel.MSuffix,
                    MBirthdate = serviceModel.MBirthdate,
                    PEN = serviceModel.PEN,
                    EmployerName = serviceModel.EmployerName,
                    DocuCode = serviceModel.DocuCode,
                    DocuName = serviceModel.DocuName,
                    Remarks = serviceModel.Remarks
                };

                return _response;
            }           
        }

        /// <summary>
        /// Uses Username and Password, a third spelling of the credential fields next to MLUserName
        /// and MLUsername. ClaimNumber, TransmittalNo and TotalClaims are copied unchanged;
        /// TotalClaims is not derived from anything else here.
        /// </summary>
        public static EClaimsService.SubmitClaimsV2 TranslateRequestSubmitClaimV2(Models.Request.SubmitClaimsV2 request)
        {
            EClaimsService.SubmitClaimsV2 _response = new EClaimsService.SubmitClaimsV2
            {
                Username = request.Username,
                Password = request.Password,
                ClaimNumber = request.ClaimNumber,
                TransmittalNo = request.TransmittalNo,
                TotalClaims = request.TotalClaims
            };

            return _response;
        }

        /// <summary>
        /// Copies the whole claim form in one initializer. Every value is copied as given, the HCI,
        /// PROF and benefit amounts included. BenefitGrandTotal is not computed from
        /// BenefitTotalHCIFees and BenefitTotalProfFees, and HCITotalAmount is not derived from
        /// HCITotalActualCharges and HCIDiscount, so nothing here makes such totals agree.
        /// NCPDrying, NCPBCG, NCPVitaminK and NCPHepatitisB are read back by
        /// TranslateResponseClaimDetails but have no counterpart in this request, so this path does
        /// not set them.
        /// </summary>
        public static EClaimsService.PHClaim TranslateRequestPHClaim(Models.Request.PHClaim request)
        {
            // The four MCPCheckUpDate fields and the two CaseRate groups are numbered slots copied
            // one to one. Slot 2 is sent even when empty, and nothing shifts a later slot down to
            // fill a gap.
            EClaimsService.PHClaim _response = new EClaimsService.PHClaim
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                AdmissionTime = request.AdmissionTime,
                DischargeTime = request.DischargeTime,
                PatientPIN = request.PatientPIN,
                CataractPreAuth = request.CataractPreAuth,
                PhilHealthClaimType = request.PhilHealthClaimType,
                EmailAddress = request.EmailAddress,
                LandlineNo = request.LandlineNo,
                MobileNo = request.MobileNo,
                PatientReferred = request.PatientReferred,
                ReferredIHCPAccreCode = request.ReferredIHCPAccreCode,
                Disposition = request.Disposition,
                ExpiredDate = request.ExpiredDate,
                ExpiredTime = request.ExpiredTime,
                ReferralIHCPAccreCode = request.ReferralIHCPAccreCode,
                ReferralReasons = request.ReferralReasons,
                AccomodationType = request.AccomodationType,
                AdmissionDiagnosis = request.AdmissionDiagnosis,
                MCPCheckUpDate1 = request.MCPCheckUpDate1,
                MCPCheckUpDate2 = request.MCPCheckUpDate2,
                MCPCheckUpDate3 = request.MCPCheckUpDate3,
                MCPCheckUpDate4 = request.MCPCheckUpDate4,
                TBType = request.TBType,
                TBNTPCardNo = request.TBNTPCardNo,
                ABPDay0ARV = request.ABPDay0ARV,
                ABPDay3ARV = request.ABPDay3ARV,
                ABPDay7ARV = request.ABPDay7ARV,
                ABPRig = request.ABPRig,
                ABPOthers = request.ABPOthers,
                ABPSpecify = request.ABPSpecify,
                NCPEssentialNewbornCare = request.NCPEssentialNewbornCare,
                NCPNewbornHearingTest = request.NCPNewbornHearingTest,
                NCPNewbornScreeningTest = request.NCPNewbornScreeningTest,
                NCPFilterCardNo = request.NCPFilterCardNo,
                ESSDrying = request.ESSDrying,
                ESSSkinToSkin = request.ESSSkinToSkin,
                ESSCordClamping = request.ESSCordClamping,
                ESSProphylaxis = request.ESSProphylaxis,
                ESSWeighing = request.ESSWeighing,
                ESSVitaminK = request.ESSVitaminK,
                ESSBCG = request.ESSBCG,
                ESSNonSeparation = request.ESSNonSeparation,
                ESSHepatitisB = request.ESSHepatitisB,
                HIVLaboratoryNo = request.HIVLaboratoryNo,
                CaseRateCodeGroup1 = request.CaseRateCodeGroup1,
                CaseRateICDCode1 = request.CaseRateICDCode1,
                CaseRateRVSCode1 = request.CaseRateRVSCode1,
                CaseRateAmount1 = request.CaseRateAmount1,
                CaseRateCodeGroup2 = request.CaseRateCodeGroup2,
                CaseRateICDCode2 = request.CaseRateICDCode2,
                CaseRateRVSCode2 = request.CaseRateRVSCode2,
                CaseRateAmount2 = request.CaseRateAmount2,
                ZBenefitCode = request.ZBenefitCode,
                PreAuthDate = request.PreAuthDate,
                EnoughBenefits = request.EnoughBenefits,
                BenefitTotalHCIFees = request.BenefitTotalHCIFees,
                BenefitTotalProfFees = request.BenefitTotalProfFees,
                BenefitGrandTotal = request.BenefitGrandTotal,
                HCITotalActualCharges = request.HCITotalActualCharges,
                HCIDiscount = request.HCIDiscount,
                HCIPhilhealthBenefit = request.HCIPhilhealthBenefit,
                HCITotalAmount = request.HCITotalAmount,
                HCIMemberPatient = request.HCIMemberPatient,
                HCIHMO = request.HCIHMO,
                HCIOthers = request.HCIOthers,
                PROFTotalActualCharges = request.PROFTotalActualCharges,
                PROFDiscount = request.PROFDiscount,
                PROFPhilhealthBenefit = request.PROFPhilhealthBenefit,
                PROFTotalAmount = request.PROFTotalAmount,
                PROFMemberPatient = request.PROFMemberPatient,
                PROFHMO = request.PROFHMO,
                PROFOthers = request.PROFOthers,
                PurchaseDMS = request.PurchaseDMS,
                PurchaseDMSTotalAmount = request.PurchaseDMSTotalAmount,
                PurchaseExamination = request.PurchaseExamination,
                PurchaseExamTotalAmount = request.PurchaseExamTotalAmount,
                PatientType = request.PatientType,
                BriefHistory = request.BriefHistory,
                ReferredReason = request.ReferredReason,
                IntensivePhase = request.IntensivePhase,
                MaintenancePhase = request.MaintenancePhase,
                PhexBP = request.PhexBP,
                PhexCR = request.PhexCR,
                PhexRR = request.PhexRR,
                PhexTemp = request.PhexTemp,
                PhexHEENT = request.PhexHEENT,
                PhexChestLungs = request.PhexChestLungs,
                PhexCVS = request.PhexCVS,
                PhexAbdomen = request.PhexAbdomen,
                PhexGUIE = request.PhexGUIE,
                PhexSkinExtremities = request.PhexSkinExtremities,
                PhexNeuroExam = request.PhexNeuroExam,
                IsEmergency = request.IsEmergency,
                NCPType = request.NCPType,
                EmpContactNo = request.EmpContactNo,
                pHCIHMOType = request.pHCIHMOType,
                pProfHMOType = request.pProfHMOType,
                Address = request.Address,
                LastMensPeriod = request.LastMensPeriod,
                SOAconsumption = request.SOAconsumption
            };

            return _response;
        }

        /// <summary>
        /// Maps the model's MLUserName onto the proxy's MLUsername. RequestType travels with the
        /// receipt data and is copied unchanged; this method does not branch on it. VATExemptSale,
        /// VAT and Total are copied separately, with no check that they add up.
        /// </summary>
        public static EClaimsService.PHClaimReceiptHeader TranslateRequestPHClaimReceiptHeader(Models.Request.PHClaimReceiptHeader request)
        {
            EClaimsService.PHClaimReceiptHeader _response = new EClaimsService.PHClaimReceiptHeader
            {
                MLUsername = request.MLUserName,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                CompanyName = request.CompanyName,
                CompanyTIN = request.CompanyTIN,
                BIRPermitNumber = request.BIRPermitNumber,
                ReceiptNumber = request.ReceiptNumber,
                ReceiptDate = request.ReceiptDate,
                VATExemptSale = request.VATExemptSale,
                VAT = request.VAT,
                Total = request.Total,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Copies one receipt line. Amount is copied, not computed as Quantity times UnitPrice. For
        /// example, Quantity 2 and UnitPrice 50 arrive with whatever Amount the caller set, 100 or
        /// any other value. MLUserName on the model becomes MLUsername on the proxy.
        /// </summary>
        public static EClaimsService.ReceiptItems TranslateRequestReceiptItems(Models.Request.ReceiptItems request)
        {
            EClaimsService.ReceiptItems _response = new EClaimsService.ReceiptItems
            {
                MLUsername = request.MLUserName,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                ReceiptNumber = request.ReceiptNumber,
                Description = request.Description,
                Quantity = request.Quantity,
                UnitPrice = request.UnitPrice,
                Amount = request.Amount,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Describes a supporting document by DocumentType and DocumentFileName, with RequestType
        /// copied unchanged. No file content is carried here, unlike
        /// TranslateRequestUploadClaimSupportDocs, which also passes MemoStream.
        /// </summary>
        public static EClaimsService.ClaimSupportDocs TranslateRequestClaimSupportDocs(Models.Request.ClaimSupportDocs request)
        {
            EClaimsService.ClaimSupportDocs _response = new EClaimsService.ClaimSupportDocs
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                DocumentType = request.DocumentType,
                DocumentFileName = request.DocumentFileName,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Copies one doctor entry for a claim, with the name in four parts, DateSigned and the
        /// co-pay fields. WithCoPay and DoctorCoPay are copied separately; nothing here ties the
        /// value of DoctorCoPay to WithCoPay.
        /// </summary>
        public static EClaimsService.CF2Doctors TranslateRequestCF2Doctors(Models.Request.CF2Doctors request)
        {
            EClaimsService.CF2Doctors _response = new EClaimsService.CF2Doctors
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                DoctorAccreCode = request.DoctorAccreCode,
                DoctorLastName = request.DoctorLastName,
                DoctorFirstName = request.DoctorFirstName,
                DoctorMiddleName = request.DoctorMiddleName,
                DoctorSuffix = request.DoctorSuffix,
                DateSigned = request.DateSigned,
                WithCoPay = request.WithCoPay,
                DoctorCoPay = request.DoctorCoPay,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Carries one FinalDiagnosis with its ClaimNumber and credentials; RequestType is copied
        /// unchanged and not interpreted here.
        /// </summary>
        public static EClaimsService.CF2FinalDiagnosis TranslateRequestCF2FinalDiagnosis(Models.Request.CF2FinalDiagnosis request)
        { 
            EClaimsService.CF2FinalDiagnosis _response = new EClaimsService.CF2FinalDiagnosis
                 {
                    MLUsername = request.MLUsername,
                    MLPassword = request.MLPassword,
                    ClaimNumber = request.ClaimNumber,
                    FinalDiagnosis = request.FinalDiagnosis,
                    RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Pairs a FinalDiagnosis with an ICDCode for the same ClaimNumber. Both are copied as
        /// given, and their pairing is not checked against any code list.
        /// </summary>
        public static EClaimsService.CF2FinalICD TranslateRequestCF2FinalICD(Models.Request.CF2FinalICD request)
        {
            EClaimsService.CF2FinalICD _response = new EClaimsService.CF2FinalICD
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                FinalDiagnosis = request.FinalDiagnosis,
                ICDCode = request.ICDCode,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Copies Procedure and SessionDate. TranslateResponseCf2Procedures returns the procedure
        /// in a member named SProcedure, so the name differs between the request and response
        /// sides.
        /// </summary>
        public static EClaimsService.CF2Procedures TranslateRequestCF2Procedures(Models.Request.CF2Procedures request)
        {
            EClaimsService.CF2Procedures _response = new EClaimsService.CF2Procedures
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                Procedure = request.Procedure,
                SessionDate = request.SessionDate,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Carries FinalDiagnosis, RVSCode, RelatedProcedure, OperationDate and Laterality.
        /// TranslateResponseCf2FinalRVS returns the same five plus RecID and DateCreated, which the
        /// request side does not set.
        /// </summary>
        public static EClaimsService.CF2FinalRVS TranslateRequestCF2FinalRVS(Models.Request.CF2FinalRVS request)
        {
            EClaimsService.CF2FinalRVS _response = new EClaimsService.CF2FinalRVS
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                FinalDiagnosis = request.FinalDiagnosis,
                RVSCode = request.RVSCode,
                RelatedProcedure = request.RelatedProcedure,
                OperationDate = request.OperationDate,
                Laterality = request.Laterality,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// CType and Criteria are copied unchanged with the claim key and credentials; their values
        /// are not interpreted here.
        /// </summary>
        public static EClaimsService.CF3Criteria TranslateRequestCF3Criteria(Models.Request.CF3Criteria request)
        {
            EClaimsService.CF3Criteria _response = new EClaimsService.CF3Criteria
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                CType = request.CType,
                Criteria = request.Criteria,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// Copies one purchased item with PurchaseDate, DrugCode, PNDFCode, GenericName, BrandName,
        /// Preparation and Quantity. No code is looked up or checked against the names, so a
        /// DrugCode and GenericName that disagree pass through.
        /// </summary>
        public static EClaimsService.CF3ParticularsDRGMED TranslateRequestCF3ParticularsDRGMED(Models.Request.CF3ParticularsDRGMED request)
        {
            EClaimsService.CF3ParticularsDRGMED _response = new EClaimsService.CF3ParticularsDRGMED
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                PurchaseDate = request.PurchaseDate,
                DrugCode = request.DrugCode,
                PNDFCode = request.PNDFCode,
                GenericName = request.GenericName,
                BrandName = request.BrandName,
                Preparation = request.Preparation,
                Quantity = request.Quantity,
                RequestType = request.RequestType
            };

            return _response;
        }

        /// <summary>
        /// DiagnosticType and DiagnosticName are copied as given. TranslateResponseDiagnostic lists
        /// DiagnosticType values with their descriptions, but no check against that list is made
        /// here. DiagnosticDate is set after RequestType; the order in the initializer only decides
        /// the order of the setter calls.
        /// </summary>
        public static EClaimsService.CF3ParticularsXLSO TranslateRequestCF3ParticularsXLSO(Models.Request.CF3ParticularsXLSO request)
        {
            EClaimsService.CF3ParticularsXLSO _response = new EClaimsService.CF3ParticularsXLSO
            {
                MLUsername = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
                DiagnosticType = request.DiagnosticType,
                DiagnosticName = request.DiagnosticName,
                Quantity = request.Quantity,
                RequestType = request.RequestType,
                DiagnosticDate = request.DiagnosticDate
            };

            return _response;
        }

        /// <summary>
        /// Copies the credentials and the four search keys, TrackingNumber, MemberPIN,
        /// PatientFirstName and PatientLastName, even when some are empty, so the proxy always
        /// receives the whole set.
        /// </summary>
        public static EClaimsService.PHClaimParameter TranslateRequestSearchPHClaim(Models.Request.PHClaimParameter request)
        {
            EClaimsService.PHClaimParameter _response = new EClaimsService.PHClaimParameter
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                TrackingNumber = request.TrackingNumber,
                MemberPIN = request.MemberPIN,
                PatientFirstName = request.PatientFirstName,
                PatientLastName = request.PatientLastName
            };

            return _response;
        }

        /// <summary>
        /// This type names the claim key ClaimNo, where most request types here use ClaimNumber.
        /// AdmissionDate and DischargeDate are copied without any check on their order.
        /// </summary>
        public static EClaimsService.AdmissionDischargeDate TranslateRequestAdmissionDischargeDate(Models.Request.AdmissionDischargeDate request)
        { 
            EClaimsService.AdmissionDischargeDate _response = new EClaimsService.AdmissionDischargeDate
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                ClaimNo = request.ClaimNo,
                AdmissionDate = request.AdmissionDate,
                DischargeDate = request.DischargeDate
            };

            return _response;
        }

        /// <summary>
        /// Copies isSuccess, Remarks and DocumentRequired as a set. DocumentRequired keeps its
        /// value even when isSuccess is false, so a caller reads both to know whether a document is
        /// still needed. serviceModel must be non-null.
        /// </summary>
        public static Models.Response.SaveAdmissionDischargeDate TranslateResponseSaveAdmissionDischargeDate(EClaimsService.SaveAdmissionDischargeDate serviceModel)
        {
            Models.Response.SaveAdmissionDischargeDate _response = new Models.Response.SaveAdmissionDischargeDate
                  {
                      isSuccess = serviceModel.isSuccess,
                      Remarks = serviceModel.Remarks,
                      DocumentRequired = serviceModel.DocumentRequired
                  };

            return _response;
        }

        /// <summary>
        /// Copies every search key plus RequestType, DateFrom, DateTo and ClaimStatus. A DateFrom
        /// later than DateTo is passed through unchanged, since nothing here compares the two.
        /// </summary>
        public static EClaimsService.ClaimsInquiryParameter TranslateRequestSearchClaimsInquiry(Models.Request.ClaimsInquiryParameter request)
        {
            EClaimsService.ClaimsInquiryParameter _response = new EClaimsService.ClaimsInquiryParameter
            {
                MLUserName = request.MLUserName,
                MLPassword = request.MLPassword,
                RequestType = request.RequestType,
                PatientFirstName = request.PatientFirstName,
                PatientLastName = request.PatientLastName,
                TrackingNumber = request.TrackingNumber,
                MemberPIN = request.MemberPIN,
                ClaimSeriesLhio = request.ClaimSeriesLhio,
                VoucherNo = request.VoucherNo,
                ReceiptTicketNo = request.ReceiptTicketNo,
                DateFrom = request.DateFrom,
                DateTo = request.DateTo,
                ClaimStatus = request.ClaimStatus
            };

            return _response;
        }

        /// <summary>
        /// Rows carry patient and member identity, claim identifiers and the fields ClaimStatus,
        /// LastDateUpdated, OkToSubmit and SOAAmount. The rows keep the service's order; no sorting
        /// or filtering by ClaimStatus or date happens here. A null reply becomes a zero-length
        /// array, so "no matches" and "no reply" look the same to the caller.
        /// </summary>
        public static Models.Response.ClaimsInquiry[] TranslateResponseClaimsInquiry(EClaimsService.ClaimsInquiry[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.ClaimsInquiry[] _response = new Models.Response.ClaimsInquiry[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.ClaimsInquiry obj in serviceModel)
                {
                    _response[i] = new Models.Response.ClaimsInquiry
                     {
                         PatientFirstName = obj.PatientFirstName,
                         PatientLastName = obj.PatientLastName,
                         PatientMiddleName = obj.PatientMiddleName,
                         PatientSuffix = obj.PatientSuffix,
                         PatientBirthdate = obj.PatientBirthdate,
                         PatientGender = obj.PatientGender,
                         TrackingNumber = obj.TrackingNumber,
                         MemberPIN = obj.MemberPIN,
                         ClaimSeriesLhio = obj.ClaimSeriesLhio,
                         VoucherNo = obj.VoucherNo,
                         ReceiptTicketNo = obj.ReceiptTicketNo,
                         ClaimNumber = obj.ClaimNumber,
                         HospitalCode = obj.HospitalCode,
                         HospitalTransmittalNo = obj.HospitalTransmittalNo,
                         MemberLastName = obj.MemberLastName,
                         MemberFirstName = obj.MemberFirstName,
                         MemberMiddleName = obj.MemberMiddleName,
                         MemberSuffix = obj.MemberSuffix,
                         MemberBirthDate = obj.MemberBirthDate,
                         AdmissionDate = obj.AdmissionDate,
                         DischargeDate = obj.DischargeDate,
                         MemberShipType = obj.MemberShipType,
                         PhilHealthClaimType = obj.PhilHealthClaimType,
                         ClaimStatus = obj.ClaimStatus,
                         LastDateUpdated = obj.LastDateUpdated,
                         OkToSubmit = obj.OkToSubmit,
                         SOAAmount = obj.SOAAmount
                     };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies receipt line rows keyed by RecID, in source order. Amount is copied, not
        /// recomputed from Quantity and UnitPrice.
        /// </summary>
        public static Models.Response.PHClaimReceiptItem[] TranslateResponsePHClaimReceiptItem(EClaimsService.PHClaimReceiptItem[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.PHClaimReceiptItem[] _response = new Models.Response.PHClaimReceiptItem[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.PHClaimReceiptItem obj in serviceModel)
                {
                    _response[i] = new Models.Response.PHClaimReceiptItem
                   {
                       RecID = obj.RecID,
                       ClaimNumber = obj.ClaimNumber,
                       ReceiptNumber = obj.ReceiptNumber,
                       Description = obj.Description,
                       Quantity = obj.Quantity,
                       UnitPrice = obj.UnitPrice,
                       Amount = obj.Amount
                   };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies one search-result row per claim: ClaimNumber, TrackingNumber, HospitalCode,
        /// patient name, stay dates and MemberPIN. Each source element must be non-null, since its
        /// fields are read directly.
        /// </summary>
        public static Models.Response.PHClaimResponse[] TranslateResponsePHClaim(EClaimsService.PHClaimResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.PHClaimResponse[] _response = new Models.Response.PHClaimResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.PHClaimResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.PHClaimResponse
                          {
                              ClaimNumber = obj.ClaimNumber,
                              TrackingNumber = obj.TrackingNumber,
                              HospitalCode = obj.HospitalCode,
                              PatientLastName = obj.PatientLastName,
                              PatientFirstName = obj.PatientFirstName,
                              AdmissionDate = obj.AdmissionDate,
                              DischargeDate = obj.DischargeDate,
                              MemberPIN = obj.MemberPIN
                          };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Rows here carry RecID, ClaimNumber, ReceiptNumber, Description, Quantity, UnitPrice and
        /// Amount, the same field list as TranslateResponsePHClaimReceiptItem, each mapped to the
        /// same name on the model side.
        /// </summary>
        public static Models.Response.ClaimReceiptHeader[] TranslateResponseClaimReceiptHeader(EClaimsService.ClaimReceiptHeader[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.ClaimReceiptHeader[] _response = new Models.Response.ClaimReceiptHeader[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.ClaimReceiptHeader obj in serviceModel)
                {
                    _response[i] = new Models.Response.ClaimReceiptHeader
                     {
                         RecID = obj.RecID,
                         ClaimNumber = obj.ClaimNumber,
                         ReceiptNumber = obj.ReceiptNumber,
                         Description = obj.Description,
                         Quantity = obj.Quantity,
                         UnitPrice = obj.UnitPrice,
                         Amount = obj.Amount
                     };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies rows with Code, CodeDesc, ErrorReason and DateCreated per claim, keeping source
        /// order. A null source gives a zero-length array, so a caller can treat the result as a
        /// possibly empty list.
        /// </summary>
        public static Models.Response.MemberEligNoResponseDoc[] TranslateResponseMemberEligNoResponseDoc(EClaimsService.MemberEligNoResponseDoc[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.MemberEligNoResponseDoc[] _response = new Models.Response.MemberEligNoResponseDoc[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.MemberEligNoResponseDoc obj in serviceModel)
                {
                    _response[i] = new Models.Response.MemberEligNoResponseDoc
                 {
                     RecID=obj.RecID,
                     ClaimNumber = obj.ClaimNumber,
                     Code = obj.Code,
                     CodeDesc = obj.CodeDesc,
                     ErrorReason = obj.ErrorReason,
                     DateCreated = obj.DateCreated
                 };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// DoctorName arrives here as a single field, while TranslateResponseCf2Doctors returns the
        /// name in four parts. DateSigned, WithCoPay and DoctorCoPay are copied unchanged.
        /// </summary>
        public static Models.Response.ClaimDoctor[] TranslateResponseClaimDoctor(EClaimsService.ClaimDoctor[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.ClaimDoctor[] _response = new Models.Response.ClaimDoctor[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.ClaimDoctor obj in serviceModel)
                {
                    _response[i] = new Models.Response.ClaimDoctor
                  {
                      DoctorName = obj.DoctorName,
                      DoctorAccreCode = obj.DoctorAccreCode,
                      DateSigned = obj.DateSigned,
                      WithCoPay = obj.WithCoPay,
                      DoctorCoPay = obj.DoctorCoPay
                  };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies stored diagnosis rows with RecID and DateCreated, in source order; the array
        /// length always equals the source length, zero for null.
        /// </summary>
        public static Models.Response.Cf2FinalDiagnosisResponse[] TranslateResponseCf2FinalDiagnosis(EClaimsService.Cf2FinalDiagnosisResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf2FinalDiagnosisResponse[] _response = new Models.Response.Cf2FinalDiagnosisResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf2FinalDiagnosisResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf2FinalDiagnosisResponse
                     {
                         RecID = obj.RecID,
                         ClaimNumber = obj.ClaimNumber,
                         FinalDiagnosis = obj.FinalDiagnosis,
                         DateCreated = obj.DateCreated
                     };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Same shape as TranslateResponseCf2FinalDiagnosis with ICDCode added. Each row is a new
        /// model object built from one source row.
        /// </summary>
        public static Models.Response.Cf2FinalICDResponse[] TranslateResponseCf2FinalICD(EClaimsService.Cf2FinalICDResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf2FinalICDResponse[] _response = new Models.Response.Cf2FinalICDResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf2FinalICDResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf2FinalICDResponse
                                     {
                                         RecID = obj.RecID,
                                         ClaimNumber = obj.ClaimNumber,
                                         FinalDiagnosis = obj.FinalDiagnosis,
                                         ICDCode = obj.ICDCode,
                                         DateCreated = obj.DateCreated
                                     };
                 
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies the RVS rows including RelatedProcedure, OperationDate and Laterality, which are
        /// kept exactly as the service sent them.
        /// </summary>
        public static Models.Response.Cf2FinalRVSResponse[] TranslateResponseCf2FinalRVS(EClaimsService.Cf2FinalRVSResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf2FinalRVSResponse[] _response = new Models.Response.Cf2FinalRVSResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf2FinalRVSResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf2FinalRVSResponse
                        {
                            RecID = obj.RecID,
                            ClaimNumber = obj.ClaimNumber,
                            FinalDiagnosis = obj.FinalDiagnosis,
                            RVSCode = obj.RVSCode,
                            RelatedProcedure = obj.RelatedProcedure,
                            OperationDate = obj.OperationDate,
                            Laterality = obj.Laterality,
                            DateCreated = obj.DateCreated
                        };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Reads the procedure from SProcedure on both the proxy and the model response types,
        /// unlike the request side, which uses Procedure. Only ClaimNumber, SProcedure and
        /// SessionDate are copied, so any other member of the model row keeps its default.
        /// </summary>
        public static Models.Response.Cf2ProceduresResponse[] TranslateResponseCf2Procedures(EClaimsService.Cf2ProceduresResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf2ProceduresResponse[] _response = new Models.Response.Cf2ProceduresResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf2ProceduresResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf2ProceduresResponse
                    {
                        ClaimNumber = obj.ClaimNumber,
                        SProcedure = obj.SProcedure,
                        SessionDate = obj.SessionDate
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies course rows with CourseDate, Findings and Action. Rows stay in source order, and
        /// nothing sorts them by CourseDate.
        /// </summary>
        public static Models.Response.Cf3CourseWardResponse[] TranslateResponseCf3CourseWard(EClaimsService.Cf3CourseWardResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf3CourseWardResponse[] _response = new Models.Response.Cf3CourseWardResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf3CourseWardResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf3CourseWardResponse
                  {
                      RecID = obj.RecID,
                      ClaimNumber = obj.ClaimNumber,
                      CourseDate = obj.CourseDate,
                      Findings = obj.Findings,
                      Action = obj.Action,
                      DateCreated = obj.DateCreated
                  };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies diagnostic rows, DiagnosticDate included, as they come back for a claim. A null
        /// source gives a zero-length array.
        /// </summary>
        public static Models.Response.Cf3ParticularsXLSOResponse[] TranslateResponseCf3ParticularsXLSO(EClaimsService.Cf3ParticularsXLSOResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf3ParticularsXLSOResponse[] _response = new Models.Response.Cf3ParticularsXLSOResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf3ParticularsXLSOResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf3ParticularsXLSOResponse
                  {
                      ClaimNumber = obj.ClaimNumber,
                      DiagnosticType = obj.DiagnosticType,
                      DiagnosticName = obj.DiagnosticName,
                      Quantity = obj.Quantity,
                      DiagnosticDate = obj.DiagnosticDate
                  };
              
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies doctor rows with the name in four parts and both co-pay fields. The initializer
        /// ends in a trailing comma, which C# allows.
        /// </summary>
        public static Models.Response.Cf2DoctorsResponse[] TranslateResponseCf2Doctors(EClaimsService.Cf2DoctorsResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf2DoctorsResponse[] _response = new Models.Response.Cf2DoctorsResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf2DoctorsResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf2DoctorsResponse
                {
                    ClaimNumber = obj.ClaimNumber,
                    DoctorAccreCode = obj.DoctorAccreCode,
                    DoctorLastName = obj.DoctorLastName,
                    DoctorFirstName = obj.DoctorFirstName,
                    DoctorMiddleName = obj.DoctorMiddleName,
                    DoctorSuffix = obj.DoctorSuffix,
                    DateSigned = obj.DateSigned,
                    DoctorCoPay = obj.DoctorCoPay,
                    WithCoPay = obj.WithCoPay,
                };
              
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies drug and medicine rows one for one. Quantity is copied as is and not summed
        /// across rows.
        /// </summary>
        public static Models.Response.Cf3ParticularsDRGMEDResponse[] TranslateResponseCf3ParticularsDRGMED(EClaimsService.Cf3ParticularsDRGMEDResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf3ParticularsDRGMEDResponse[] _response = new Models.Response.Cf3ParticularsDRGMEDResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf3ParticularsDRGMEDResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf3ParticularsDRGMEDResponse
                     {
                         ClaimNumber = obj.ClaimNumber,
                         PurchaseDate = obj.PurchaseDate,
                         DrugCode = obj.DrugCode,
                         PNDFCode = obj.PNDFCode,
                         GenericName = obj.GenericName,
                         BrandName = obj.BrandName,
                         Preparation = obj.Preparation,
                         Quantity = obj.Quantity
                     };
         
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Translates EClaimsService.ClaimSupportDoc into the differently named
        /// Models.Response.ClaimSupportDocResponse. DocumentURL and DocumentURLView are passed
        /// through as the service gave them, with nothing built or rewritten here.
        /// </summary>
        public static Models.Response.ClaimSupportDocResponse[] TranslateResponseClaimSupportDoc(EClaimsService.ClaimSupportDoc[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.ClaimSupportDocResponse[] _response = new Models.Response.ClaimSupportDocResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.ClaimSupportDoc obj in serviceModel)
                {
                    _response[i] = new Models.Response.ClaimSupportDocResponse
                    {
                        ClaimNumber = obj.ClaimNumber,
                        DocumentType = obj.DocumentType,
                        DocumentFileName = obj.DocumentFileName,
                        DocumentURL = obj.DocumentURL,
                        DocumentURLView = obj.DocumentURLView
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies Deficiency and Requirement pairs, the same pair of fields that ClaimReturn rows
        /// carry inside TranslateResponseClaimStatus. This builder, unlike that one, turns a null
        /// source into an empty array.
        /// </summary>
        public static Models.Response.ReturnClaimDetails[] TranslateReturnClaimDetails(EClaimsService.ReturnClaimDetails[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.ReturnClaimDetails[] _response = new Models.Response.ReturnClaimDetails[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.ReturnClaimDetails obj in serviceModel)
                {
                    _response[i] = new Models.Response.ReturnClaimDetails
                    {
                        Deficiency = obj.Deficiency,
                        Requirement = obj.Requirement
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// This needs a non-null serviceModel. It reports how many documents were resubmitted for a
        /// claim, by whom and when.
        /// </summary>
        public static Models.Response.IsAlreadyReSubmitted TranslateIsAlreadyReSubmitted(EClaimsService.IsAlreadyReSubmitted serviceModel)
        {
            // NoOfDocumentSubmitted is copied as a value; it is not counted from any list here.
            Models.Response.IsAlreadyReSubmitted _response = new Models.Response.IsAlreadyReSubmitted
            {
                ClaimNo = serviceModel.ClaimNo,
                NoOfDocumentSubmitted = serviceModel.NoOfDocumentSubmitted,
                ReSubmitBy = serviceModel.ReSubmitBy,
                DateResubmit = serviceModel.DateResubmit,
                Remarks = serviceModel.Remarks
            };

            return _response;
        }

        /// <summary>
        /// Copies criteria rows with CType, Criteria, RecID and DateCreated, in source order; a
        /// null source yields a zero-length array.
        /// </summary>
        public static Models.Response.Cf3CriteriaResponse[] TranslateResponseCf3Criteria(EClaimsService.Cf3CriteriaResponse[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Cf3CriteriaResponse[] _response = new Models.Response.Cf3CriteriaResponse[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Cf3CriteriaResponse obj in serviceModel)
                {
                    _response[i] = new Models.Response.Cf3CriteriaResponse
                    {
                        RecID = obj.RecID,
                        ClaimNumber = obj.ClaimNumber,
                        CType = obj.CType,
                        Criteria = obj.Criteria,
                        DateCreated = obj.DateCreated
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies the full stored claim record from a non-null serviceModel in one initializer. It
        /// covers identifiers, transmission data, member and patient identity, eligibility flags,
        /// the claim form fields, the SOA charges, status and audit fields, and hospital details.
        /// All values are copied as given. SOATotalCoPay, BenefitGrandTotal and the HCI and PROF
        /// totals are not recomputed, and StatusAsOf and StatusTime are not combined.
        /// </summary>
        public static Models.Response.ClaimDetails TranslateResponseClaimDetails(EClaimsService.ClaimDetails serviceModel)
        {
            // Unlike the PHClaim request, this record includes the NCPDrying, NCPBCG, NCPVitaminK
            // and NCPHepatitisB fields and the hospital address fields. A claim sent through
            // TranslateRequestPHClaim can therefore come back with fields it did not set.
            Models.Response.ClaimDetails _response = new Models.Response.ClaimDetails
                 {
                    HospitalCode = serviceModel.HospitalCode,
                    ClaimNumber = serviceModel.ClaimNumber,
                    TrackingNumber = serviceModel.TrackingNumber,
                    HospitalTransmittalNo = serviceModel.HospitalTransmittalNo,
                    ReceiptTicketNumber = serviceModel.ReceiptTicketNumber,
                    TransmissionControlNumber = serviceModel.TransmissionControlNumber,
                    TransmissionDate = serviceModel.TransmissionDate,
                    TransmissionTime = serviceModel.TransmissionTime,
                    ReceivedDate = serviceModel.ReceivedDate,
                    ClaimSeriesLhio = serviceModel.ClaimSeriesLhio,
                    MemberPIN = serviceModel.MemberPIN,
                    MemberLastName = serviceModel.MemberLastName,
                    MemberFirstName = serviceModel.MemberFirstName,
                    MemberMiddleName = serviceModel.MemberMiddleName,
                    MemberSuffix = serviceModel.MemberSuffix,
                    MemberGender = serviceModel.MemberGender,
                    MemberBirthDate = serviceModel.MemberBirthDate,
                    MailingAddress = serviceModel.MailingAddress,
                    ZipCode = serviceModel.ZipCode,
                    PatientIs = serviceModel.PatientIs,
                    AdmissionDate = serviceModel.AdmissionDate,
                    AdmissionTime = serviceModel.AdmissionTime,
                    DischargeDate = serviceModel.DischargeDate,
                    DischargeTime = serviceModel.DischargeTime,
                    PatientPIN = serviceModel.PatientPIN,
                    PatientLastName = serviceModel.PatientLastName,
                    PatientFirstName = serviceModel.PatientFirstName,
                    PatientMiddleName = serviceModel.PatientMiddleName,
                    PatientSuffix = serviceModel.PatientSuffix,
                    PatientBirthDate = serviceModel.PatientBirthDate,
                    PatientGender = serviceModel.PatientGender,
                    MemberShipType = serviceModel.MemberShipType,
                    PEN = serviceModel.PEN,
                    EmployerName = serviceModel.EmployerName,
                    IsFinal = serviceModel.IsFinal,
                    IsOK = serviceModel.IsOK,
                    IsNHTS = serviceModel.IsNHTS,
                    RemainingDays = serviceModel.RemainingDays,
                    AsOF = serviceModel.AsOF,
                    With3Over6 = serviceModel.With3Over6,
                    With9Over12 = serviceModel.With9Over12,
                    CataractPreAuth = serviceModel.CataractPreAuth,
                    PhilHealthClaimType = serviceModel.PhilHealthClaimType,
                    EmailAddress = serviceModel.EmailAddress,
                    LandlineNo = serviceModel.LandlineNo,
                    MobileNo = serviceModel.MobileNo,
                    PatientReferred = serviceModel.PatientReferred,
                    ReferredIHCPAccreCode = serviceModel.ReferredIHCPAccreCode,
                    Disposition = serviceModel.Disposition,
                    ExpiredDate = serviceModel.ExpiredDate,
                    ExpiredTime = serviceModel.ExpiredTime,
                    ReferralIHCPAccreCode = serviceModel.ReferralIHCPAccreCode,
                    ReferralReasons = serviceModel.ReferralReasons,
                    AccomodationType = serviceModel.AccomodationType,
                    AdmissionDiagnosis = serviceModel.AdmissionDiagnosis,
                    MCPCheckUpDate1 = serviceModel.MCPCheckUpDate1,
                    MCPCheckUpDate2 = serviceModel.MCPCheckUpDate2,
                    MCPCheckUpDate3 = serviceModel.MCPCheckUpDate3,
                    MCPCheckUpDate4 = serviceModel.MCPCheckUpDate4,
                    TBType = serviceModel.TBType,
                    TBNTPCardNo = serviceModel.TBNTPCardNo,
                    ABPDay0ARV = serviceModel.ABPDay0ARV,
                    ABPDay3ARV = serviceModel.ABPDay3ARV,
                    ABPDay7ARV = serviceModel.ABPDay7ARV,
                    ABPRig = serviceModel.ABPRig,
                    ABPOthers = serviceModel.ABPOthers,
                    ABPSpecify = serviceModel.ABPSpecify,
                    NCPType = serviceModel.NCPType,
                    NCPEssentialNewbornCare = serviceModel.NCPEssentialNewbornCare,
                    NCPNewbornHearingTest = serviceModel.NCPNewbornHearingTest,
                    NCPNewbornScreeningTest = serviceModel.NCPNewbornScreeningTest,
                    NCPFilterCardNo = serviceModel.NCPFilterCardNo,
                    NCPDrying = serviceModel.NCPDrying,
                    NCPBCG = serviceModel.NCPBCG,
                    NCPVitaminK = serviceModel.NCPVitaminK,
                    NCPHepatitisB = serviceModel.NCPHepatitisB,
                    ESSDrying = serviceModel.ESSDrying,
                    ESSSkinToSkin = serviceModel.ESSSkinToSkin,
                    ESSCordClamping = serviceModel.ESSCordClamping,
                    ESSProphylaxis = serviceModel.ESSProphylaxis,
                    ESSWeighing = serviceModel.ESSWeighing,
                    ESSVitaminK = serviceModel.ESSVitaminK,
                    ESSBCG = serviceModel.ESSBCG,
                    ESSNonSeparation = serviceModel.ESSNonSeparation,
                    ESSHepatitisB = serviceModel.ESSHepatitisB,
                    HIVLaboratoryNo = serviceModel.HIVLaboratoryNo,
                    EnoughBenefits = serviceModel.EnoughBenefits,
                    BenefitTotalHCIFees = serviceModel.BenefitTotalHCIFees,
                    BenefitTotalProfFees = serviceModel.BenefitTotalProfFees,
                    BenefitGrandTotal = serviceModel.BenefitGrandTotal,
                    HCITotalActualCharges = serviceModel.HCITotalActualCharges,
                    HCIDiscount = serviceModel.HCIDiscount,
                    HCIPhilhealthBenefit = serviceModel.HCIPhilhealthBenefit,
                    HCITotalAmount = serviceModel.HCITotalAmount,
                    HCIMemberPatient = serviceModel.HCIMemberPatient,
                    HCIHMO = serviceModel.HCIHMO,
                    HCIOthers = serviceModel.HCIOthers,
                    PROFTotalActualCharges = serviceModel.PROFTotalActualCharges,
                    PROFDiscount = serviceModel.PROFDiscount,
                    PROFPhilhealthBenefit = serviceModel.PROFPhilhealthBenefit,
                    PROFTotalAmount = serviceModel.PROFTotalAmount,
                    PROFMemberPatient = serviceModel.PROFMemberPatient,
                    PROFHMO = serviceModel.PROFHMO,
                    PROFOthers = serviceModel.PROFOthers,
                    PurchaseDMS = serviceModel.PurchaseDMS,
                    PurchaseDMSTotalAmount = serviceModel.PurchaseDMSTotalAmount,
                    PurchaseExamination = serviceModel.PurchaseExamination,
                    PurchaseExamTotalAmount = serviceModel.PurchaseExamTotalAmount,
                    CaseRateCodeGroup1 = serviceModel.CaseRateCodeGroup1,
                    CaseRateICDCode1 = serviceModel.CaseRateICDCode1,
                    CaseRateRVSCode1 = serviceModel.CaseRateRVSCode1,
                    CaseRateAmount1 = serviceModel.CaseRateAmount1,
                    CaseRateCodeGroup2 = serviceModel.CaseRateCodeGroup2,
                    CaseRateICDCode2 = serviceModel.CaseRateICDCode2,
                    CaseRateRVSCode2 = serviceModel.CaseRateRVSCode2,
                    CaseRateAmount2 = serviceModel.CaseRateAmount2,
                    ZBenefitCode = serviceModel.ZBenefitCode,
                    PreAuthDate = serviceModel.PreAuthDate,
                    SOAAmount = serviceModel.SOAAmount,
                    SOAConsumption = serviceModel.SOAConsumption,
                    SOAHCICharges = serviceModel.SOAHCICharges,
                    SOADrugCharges = serviceModel.SOADrugCharges,
                    SOALabCharges = serviceModel.SOALabCharges,
                    SOAProfFeeCharges = serviceModel.SOAProfFeeCharges,
                    SOATotalCoPay = serviceModel.SOATotalCoPay,
                    PatientType = serviceModel.PatientType,
                    BriefHistory = serviceModel.BriefHistory,
                    ReferredReason = serviceModel.ReferredReason,
                    IntensivePhase = serviceModel.IntensivePhase,
                    MaintenancePhase = serviceModel.MaintenancePhase,
                    PhexBP = serviceModel.PhexBP,
                    PhexCR = serviceModel.PhexCR,
                    PhexRR = serviceModel.PhexRR,
                    PhexTemp = serviceModel.PhexTemp,
                    PhexHEENT = serviceModel.PhexHEENT,
                    PhexChestLungs = serviceModel.PhexChestLungs,
                    PhexCVS = serviceModel.PhexCVS,
                    PhexAbdomen = serviceModel.PhexAbdomen,
                    PhexGUIE = serviceModel.PhexGUIE,
                    PhexSkinExtremities = serviceModel.PhexSkinExtremities,
                    PhexNeuroExam = serviceModel.PhexNeuroExam,
                    ClaimStatus = serviceModel.ClaimStatus,
                    StatusAsOf = serviceModel.StatusAsOf,
                    StatusTime = serviceModel.StatusTime,
                    ClaimDateReceived = serviceModel.ClaimDateReceived,
                    ClaimDateRefile = serviceModel.ClaimDateRefile,
                    TotalClaimAmountPaid = serviceModel.TotalClaimAmountPaid,
                    CreatedBy = serviceModel.CreatedBy,
                    DateCreated = serviceModel.DateCreated,
                    UpdatedBy = serviceModel.UpdatedBy,
                    LastDateUpdated = serviceModel.LastDateUpdated,
                    SubmittedBy = serviceModel.SubmittedBy,
                    DateSubmitted = serviceModel.DateSubmitted,
                    OkToSubmit = serviceModel.OkToSubmit,
                    IsEmergency = serviceModel.IsEmergency,
                    ZBenefitTranche = serviceModel.ZBenefitTranche,
                    HospitalPAN = serviceModel.HospitalPAN,
                    HospitalName = serviceModel.HospitalName,
                    HospitalStreet = serviceModel.HospitalStreet,
                    HospitalCity = serviceModel.HospitalCity,
                    HospitalProvince = serviceModel.HospitalProvince,
                    HospitalZipCode = serviceModel.HospitalZipCode,
                    HospitalEmail = serviceModel.HospitalEmail,
                    ReferredHospital = serviceModel.ReferredHospital,
                    TransferredHospital = serviceModel.TransferredHospital
                };

            return _response;
        }

        /// <summary>
        /// Copies one ICD entry with its CaseRate, group code and description, and Congenital.
        /// serviceModel must be non-null, as nothing here checks it.
        /// </summary>
        public static Models.Response.ICD TranslateResponseICD(EClaimsService.ICD serviceModel)
        {
            Models.Response.ICD _response = new Models.Response.ICD
                 {
                    CaseRate = serviceModel.CaseRate,
                    ICDCode = serviceModel.ICDCode,
                    Diagnosis = serviceModel.Diagnosis,
                    ICDGroupCode = serviceModel.ICDGroupCode,
                    ICDGroupDesc = serviceModel.ICDGroupDesc,
                    Congenital = serviceModel.Congenital
                };

            return _response;
        }

        /// <summary>
        /// Copies one RVS entry, RVSRate included, without change; serviceModel must be non-null.
        /// </summary>
        public static Models.Response.RVS TranslateResponseRVS(EClaimsService.RVS serviceModel)
        {
            Models.Response.RVS _response = new Models.Response.RVS
                 {
                    CaseRate = serviceModel.CaseRate,
                    RVSCode = serviceModel.RVSCode,
                    RVSDesc = serviceModel.RVSDesc,
                    RVSRate = serviceModel.RVSRate
                };

            return _response;
        }

        /// <summary>
        /// Copies case-rate list rows with code, description and CaseRateAmount. Unlike
        /// TranslateResponseCaseRate, there is no nested amount array here; the amount is a single
        /// field per row.
        /// </summary>
        public static Models.Response.CaseRates[] TranslateResponseCaseRates(EClaimsService.CaseRates[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.CaseRates[] _response = new Models.Response.CaseRates[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.CaseRates obj in serviceModel)
                {
                    _response[i] = new Models.Response.CaseRates
                   {
                       CaseRateCode = obj.CaseRateCode,
                       CaseRateDesc = obj.CaseRateDesc,
                       CaseRateAmount = obj.CaseRateAmount
                   };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies DiagnosticType and DiagnosticDesc pairs, keeping source order. A null source
        /// gives a zero-length array.
        /// </summary>
        public static Models.Response.Diagnostic[] TranslateResponseDiagnostic(EClaimsService.Diagnostic[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Diagnostic[] _response = new Models.Response.Diagnostic[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Diagnostic obj in serviceModel)
                {
                    _response[i] = new Models.Response.Diagnostic
                    {
                        DiagnosticType = obj.DiagnosticType,
                        DiagnosticDesc = obj.DiagnosticDesc
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies disposition code and description pairs one for one; the codes are not interpreted
        /// here.
        /// </summary>
        public static Models.Response.PatientDisposition[] TranslateResponsePatientDisposition(EClaimsService.PatientDisposition[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.PatientDisposition[] _response = new Models.Response.PatientDisposition[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.PatientDisposition obj in serviceModel)
                {
                    _response[i] = new Models.Response.PatientDisposition
                   {
                       PDispositionCode = obj.PDispositionCode,
                       PDispositionDesc = obj.PDispositionDesc
                   };
              
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies ZBenefitCode rows with Tranche and TrancheDesc. The same code can appear in
        /// several rows, one per tranche, and nothing here removes duplicates.
        /// </summary>
        public static Models.Response.BenefitCode[] TranslateResponseBenefitCode(EClaimsService.BenefitCode[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.BenefitCode[] _response = new Models.Response.BenefitCode[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.BenefitCode obj in serviceModel)
                {
                    _response[i] = new Models.Response.BenefitCode
                   {
                       ZBenefitCode = obj.ZBenefitCode,
                       Tranche = obj.Tranche,
                       TrancheDesc = obj.TrancheDesc
                   };
               
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies MemberTypeCode and MemberTypeDesc pairs in source order; duplicates are kept.
        /// </summary>
        public static Models.Response.MemberType[] TranslateResponseMemberType(EClaimsService.MemberType[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.MemberType[] _response = new Models.Response.MemberType[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.MemberType obj in serviceModel)
                {
                    _response[i] = new Models.Response.MemberType
                   {
                       MemberTypeCode = obj.MemberTypeCode,
                       MemberTypeDesc = obj.MemberTypeDesc
                   };
              
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies DocumentCode and DocumentDesc pairs. The result is a fresh array, so a caller may
        /// reorder it without touching the service's array.
        /// </summary>
        public static Models.Response.DocumentType[] TranslateResponseDocumentType(EClaimsService.DocumentType[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.DocumentType[] _response = new Models.Response.DocumentType[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.DocumentType obj in serviceModel)
                {
                    _response[i] = new Models.Response.DocumentType
                    {
                        DocumentCode = obj.DocumentCode,
                        DocumentDesc = obj.DocumentDesc
                    };
             
                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies RelationshipVal and RelationshipDesc pairs one for one, in source order.
        /// </summary>
        public static Models.Response.Relationship[] TranslateResponseRelationship(EClaimsService.Relationship[] serviceModel)
        {
            int _modelItems = 0;
            if (serviceModel != null)
            {
                _modelItems = serviceModel.Length;
            }

            Models.Response.Relationship[] _response = new Models.Response.Relationship[_modelItems];
            if (_modelItems > 0)
            {
                int i = 0;
                foreach (EClaimsService.Relationship obj in serviceModel)
                {
                    _response[i] = new Models.Response.Relationship
                     {
                         RelationshipVal = obj.RelationshipVal,
                         RelationshipDesc = obj.RelationshipDesc
                     };

                    i++;
                }
            }

            return _response;
        }

        /// <summary>
        /// Copies the upload request, FileName and MemoStream included, into the proxy type.
        /// MemoStream is assigned by reference like any other field, so whatever it holds is what
        /// the proxy sends. FileName is not checked against MemoStream's content.
        /// </summary>
        public static EClaimsService.UploadClaimSupportDocs TranslateRequestUploadClaimSupportDocs(Models.Request.UploadClaimSupportDocs request)
        {
            EClaimsService.UploadClaimSupportDocs _response = new EClaimsService.UploadClaimSupportDocs
                                                              {
                                                                  MLUserName = request.MLUserName,
                                                                  MLPassword = request.MLPassword,
                                                                  ClaimNumber = request.ClaimNumber,
                                                                  FileName = request.FileName,
                                                                  MemoStream = request.MemoStream
                                                              };

            return _response;
        }

        /// <summary>
        /// Maps the model's MLUsername onto the proxy's MLUserName. It carries DocumentType and
        /// DocumentFileName but no RequestType, unlike TranslateRequestClaimSupportDocs.
        /// </summary>
        public static EClaimsService.SaveRequiredDocument TranslateSaveRequiredDocument(Models.Request.SaveRequiredDocument request)
        {
            EClaimsService.SaveRequiredDocument _response = new EClaimsService.SaveRequiredDocument
            {
               MLUserName = request.MLUsername,
               MLPassword = request.MLPassword,
               ClaimNumber = request.ClaimNumber,
               DocumentType = request.DocumentType,
               DocumentFileName = request.DocumentFileName
            };

            return _response;
        }

        /// <summary>
        /// Identifies the document to delete by ClaimNumber and DocumentType alone, with no file
        /// name. MLUsername on the model becomes MLUserName on the proxy.
        /// </summary>
        public static EClaimsService.DeleteRequiredDocument TranslateDeleteRequiredDocument(Models.Request.DeleteRequiredDocument request)
        {
            EClaimsService.DeleteRequiredDocument _response = new EClaimsService.DeleteRequiredDocument
            {
                MLUserName = request.MLUsername,
                MLPassword = request.MLPassword,
                ClaimNumber = request.ClaimNumber,
               DocumentType = request.DocumentType
            };

            return _response;
        }
    }
}

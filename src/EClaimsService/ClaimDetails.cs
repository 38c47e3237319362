namespace ZenmeDor.EClaimsService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimDetails", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Respo" +
        "nse")]
    [System.SerializableAttribute()]
    public class ClaimDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPDay0ARVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPDay3ARVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPDay7ARVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPOthersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPRigField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ABPSpecifyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccomodationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionDiagnosisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsOFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BenefitGrandTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BenefitTotalHCIFeesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BenefitTotalProfFeesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BriefHistoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateAmount1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateAmount2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateCodeGroup1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateCodeGroup2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateICDCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateICDCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateRVSCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseRateRVSCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CataractPreAuthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimDateReceivedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimDateRefileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimSeriesLhioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateSubmittedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DischargeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DischargeTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DispositionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSBCGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSCordClampingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSDryingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSHepatitisBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSNonSeparationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSProphylaxisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSSkinToSkinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSVitaminKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ESSWeighingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnoughBenefitsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiredDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiredTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCIDiscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCIHMOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCIMemberPatientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCIOthersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCIPhilhealthBenefitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCITotalActualChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HCITotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HIVLaboratoryNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalPANField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalStreetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalTransmittalNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalZipCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntensivePhaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsEmergencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsFinalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsNHTSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsOKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandlineNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastDateUpdatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailingAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaintenancePhaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberBirthDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberGenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberLastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberMiddleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberPINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberShipTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberSuffixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPBCGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPDryingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPEssentialNewbornCareField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPFilterCardNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPHepatitisBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPNewbornHearingTestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPNewbornScreeningTestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPVitaminKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OkToSubmitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PENField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFDiscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFHMOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFMemberPatientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFOthersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFPhilhealthBenefitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFTotalActualChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROFTotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientBirthDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientGenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientIsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientLastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientMiddleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientPINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientReferredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientSuffixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexAbdomenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexBPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexCRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexCVSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexChestLungsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexGUIEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexHEENTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexNeuroExamField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexRRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexSkinExtremitiesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhexTempField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhilHealthClaimTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreAuthDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseDMSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseDMSTotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseExamTotalAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseExaminationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptTicketNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferralIHCPAccreCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferralReasonsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferredHospitalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferredIHCPAccreCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferredReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemainingDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAConsumptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOADrugChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAHCIChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOALabChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAProfFeeChargesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOATotalCoPayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusAsOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubmittedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TBNTPCardNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TBTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalClaimAmountPaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransferredHospitalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransmissionControlNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransmissionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransmissionTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string With3Over6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string With9Over12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZBenefitCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZBenefitTrancheField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipCodeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPDay0ARV {
            get {
                return this.ABPDay0ARVField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPDay0ARVField, value) != true)) {
                    this.ABPDay0ARVField = value;
                    this.RaisePropertyChanged("ABPDay0ARV");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPDay3ARV {
            get {
                return this.ABPDay3ARVField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPDay3ARVField, value) != true)) {
                    this.ABPDay3ARVField = value;
                    this.RaisePropertyChanged("ABPDay3ARV");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPDay7ARV {
            get {
                return this.ABPDay7ARVField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPDay7ARVField, value) != true)) {
                    this.ABPDay7ARVField = value;
                    this.RaisePropertyChanged("ABPDay7ARV");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPOthers {
            get {
                return this.ABPOthersField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPOthersField, value) != true)) {
                    this.ABPOthersField = value;
                    this.RaisePropertyChanged("ABPOthers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPRig {
            get {
                return this.ABPRigField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPRigField, value) != true)) {
                    this.ABPRigField = value;
                    this.RaisePropertyChanged("ABPRig");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABPSpecify {
            get {
                return this.ABPSpecifyField;
            }
            set {
                if ((object.ReferenceEquals(this.ABPSpecifyField, value) != true)) {
                    this.ABPSpecifyField = value;
                    this.RaisePropertyChanged("ABPSpecify");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccomodationType {
            get {
                return this.AccomodationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccomodationTypeField, value) != true)) {
                    this.AccomodationTypeField = value;
                    this.RaisePropertyChanged("AccomodationType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdmissionDate {
            get {
                return this.AdmissionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AdmissionDateField, value) != true)) {
                    this.AdmissionDateField = value;
                    this.RaisePropertyChanged("AdmissionDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdmissionDiagnosis {
            get {
                return this.AdmissionDiagnosisField;
            }
            set {
                if ((object.ReferenceEquals(this.AdmissionDiagnosisField, value) != true)) {
                    this.AdmissionDiagnosisField = value;
                    this.RaisePropertyChanged("AdmissionDiagnosis");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdmissionTime {
            get {
                return this.AdmissionTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AdmissionTimeField, value) != true)) {
                    this.AdmissionTimeField = value;
                    this.RaisePropertyChanged("AdmissionTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AsOF {
            get {
                return this.AsOFField;
            }
            set {
                if ((object.ReferenceEquals(this.AsOFField, value) != true)) {
                    this.AsOFField = value;
                    this.RaisePropertyChanged("AsOF");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BenefitGrandTotal {
            get {
                return this.BenefitGrandTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.BenefitGrandTotalField, value) != true)) {
                    this.BenefitGrandTotalField = value;
                    this.RaisePropertyChanged("BenefitGrandTotal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BenefitTotalHCIFees {
            get {
                return this.BenefitTotalHCIFeesField;
            }
            set {
                if ((object.ReferenceEquals(this.BenefitTotalHCIFeesField, value) != true)) {
                    this.BenefitTotalHCIFeesField = value;
                    this.RaisePropertyChanged("BenefitTotalHCIFees");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BenefitTotalProfFees {
            get {
                return this.BenefitTotalProfFeesField;
            }
            set {
                if ((object.ReferenceEquals(this.BenefitTotalProfFeesField, value) != true)) {
                    this.BenefitTotalProfFeesField = value;
                    this.RaisePropertyChanged("BenefitTotalProfFees");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BriefHistory {
            get {
                return this.BriefHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.BriefHistoryField, value) != true)) {
                    this.BriefHistoryField = value;
                    this.RaisePropertyChanged("BriefHistory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateAmount1 {
            get {
                return this.CaseRateAmount1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateAmount1Field, value) != true)) {
                    this.CaseRateAmount1Field = value;
                    this.RaisePropertyChanged("CaseRateAmount1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateAmount2 {
            get {
                return this.CaseRateAmount2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateAmount2Field, value) != true)) {
                    this.CaseRateAmount2Field = value;
                    this.RaisePropertyChanged("CaseRateAmount2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateCodeGroup1 {
            get {
                return this.CaseRateCodeGroup1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateCodeGroup1Field, value) != true)) {
                    this.CaseRateCodeGroup1Field = value;
                    this.RaisePropertyChanged("CaseRateCodeGroup1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateCodeGroup2 {
            get {
                return this.CaseRateCodeGroup2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateCodeGroup2Field, value) != true)) {
                    this.CaseRateCodeGroup2Field = value;
                    this.RaisePropertyChanged("CaseRateCodeGroup2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateICDCode1 {
            get {
                return this.CaseRateICDCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateICDCode1Field, value) != true)) {
                    this.CaseRateICDCode1Field = value;
                    this.RaisePropertyChanged("CaseRateICDCode1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateICDCode2 {
            get {
                return this.CaseRateICDCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateICDCode2Field, value) != true)) {
                    this.CaseRateICDCode2Field = value;
                    this.RaisePropertyChanged("CaseRateICDCode2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateRVSCode1 {
            get {
                return this.CaseRateRVSCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateRVSCode1Field, value) != true)) {
                    this.CaseRateRVSCode1Field = value;
                    this.RaisePropertyChanged("CaseRateRVSCode1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseRateRVSCode2 {
            get {
                return this.CaseRateRVSCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRateRVSCode2Field, value) != true)) {
                    this.CaseRateRVSCode2Field = value;
                    this.RaisePropertyChanged("CaseRateRVSCode2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CataractPreAuth {
            get {
                return this.CataractPreAuthField;
            }
            set {
                if ((object.ReferenceEquals(this.CataractPreAuthField, value) != true)) {
                    this.CataractPreAuthField = value;
                    this.RaisePropertyChanged("CataractPreAuth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaimDateReceived {
            get {
                return this.ClaimDateReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimDateReceivedField, value) != true)) {
                    this.ClaimDateReceivedField = value;
                    this.RaisePropertyChanged("ClaimDateReceived");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaimDateRefile {
            get {
                return this.ClaimDateRefileField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimDateRefileField, value) != true)) {
                    this.ClaimDateRefileField = value;
                    this.RaisePropertyChanged("ClaimDateRefile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaimNumber {
            get {
                return this.ClaimNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimNumberField, value) != true)) {
                    this.ClaimNumberField = value;
                    this.RaisePropertyChanged("ClaimNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaimSeriesLhio {
            get {
                return this.ClaimSeriesLhioField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimSeriesLhioField, value) != true)) {
                    this.ClaimSeriesLhioField = value;
                    this.RaisePropertyChanged("ClaimSeriesLhio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaimStatus {
            get {
                return this.ClaimStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimStatusField, value) != true)) {
                    this.ClaimStatusField = value;
                    this.RaisePropertyChanged("ClaimStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateCreatedField, value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateSubmitted {
            get {
                return this.DateSubmittedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateSubmittedField, value) != true)) {
                    this.DateSubmittedField = value;
                    this.RaisePropertyChanged("DateSubmitted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DischargeDate {
            get {
                return this.DischargeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DischargeDateField, value) != true)) {
                    this.DischargeDateField = value;
                    this.RaisePropertyChanged("DischargeDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DischargeTime {
            get {
                return this.DischargeTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.DischargeTimeField, value) != true)) {
                    this.DischargeTimeField = value;
                    this.RaisePropertyChanged("DischargeTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Disposition {
            get {
                return this.DispositionField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionField, value) != true)) {
                    this.DispositionField = value;
                    this.RaisePropertyChanged("Disposition");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSBCG {
            get {
                return this.ESSBCGField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSBCGField, value) != true)) {
                    this.ESSBCGField = value;
                    this.RaisePropertyChanged("ESSBCG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSCordClamping {
            get {
                return this.ESSCordClampingField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSCordClampingField, value) != true)) {
                    this.ESSCordClampingField = value;
                    this.RaisePropertyChanged("ESSCordClamping");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSDrying {
            get {
                return this.ESSDryingField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSDryingField, value) != true)) {
                    this.ESSDryingField = value;
                    this.RaisePropertyChanged("ESSDrying");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSHepatitisB {
            get {
                return this.ESSHepatitisBField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSHepatitisBField, value) != true)) {
                    this.ESSHepatitisBField = value;
                    this.RaisePropertyChanged("ESSHepatitisB");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSNonSeparation {
            get {
                return this.ESSNonSeparationField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSNonSeparationField, value) != true)) {
                    this.ESSNonSeparationField = value;
                    this.RaisePropertyChanged("ESSNonSeparation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSProphylaxis {
            get {
                return this.ESSProphylaxisField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSProphylaxisField, value) != true)) {
                    this.ESSProphylaxisField = value;
                    this.RaisePropertyChanged("ESSProphylaxis");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSSkinToSkin {
            get {
                return this.ESSSkinToSkinField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSSkinToSkinField, value) != true)) {
                    this.ESSSkinToSkinField = value;
                    this.RaisePropertyChanged("ESSSkinToSkin");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSVitaminK {
            get {
                return this.ESSVitaminKField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSVitaminKField, value) != true)) {
                    this.ESSVitaminKField = value;
                    this.RaisePropertyChanged("ESSVitaminK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESSWeighing {
            get {
                return this.ESSWeighingField;
            }
            set {
                if ((object.ReferenceEquals(this.ESSWeighingField, value) != true)) {
                    this.ESSWeighingField = value;
                    this.RaisePropertyChanged("ESSWeighing");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployerName {
            get {
                return this.EmployerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployerNameField, value) != true)) {
                    this.EmployerNameField = value;
                    this.RaisePropertyChanged("EmployerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnoughBenefits {
            get {
                return this.EnoughBenefitsField;
            }
            set {
                if ((object.ReferenceEquals(this.EnoughBenefitsField, value) != true)) {
                    this.EnoughBenefitsField = value;
                    this.RaisePropertyChanged("EnoughBenefits");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiredDate {
            get {
                return this.ExpiredDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiredDateField, value) != true)) {
                    this.ExpiredDateField = value;
                    this.RaisePropertyChanged("ExpiredDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiredTime {
            get {
                return this.ExpiredTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiredTimeField, value) != true)) {
                    this.ExpiredTimeField = value;
                    this.RaisePropertyChanged("ExpiredTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCIDiscount {
            get {
                return this.HCIDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.HCIDiscountField, value) != true)) {
                    this.HCIDiscountField = value;
                    this.RaisePropertyChanged("HCIDiscount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCIHMO {
            get {
                return this.HCIHMOField;
            }
            set {
                if ((object.ReferenceEquals(this.HCIHMOField, value) != true)) {
                    this.HCIHMOField = value;
                    this.RaisePropertyChanged("HCIHMO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCIMemberPatient {
            get {
                return this.HCIMemberPatientField;
            }
            set {
                if ((object.ReferenceEquals(this.HCIMemberPatientField, value) != true)) {
                    this.HCIMemberPatientField = value;
                    this.RaisePropertyChanged("HCIMemberPatient");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCIOthers {
            get {
                return this.HCIOthersField;
            }
            set {
                if ((object.ReferenceEquals(this.HCIOthersField, value) != true)) {
                    this.HCIOthersField = value;
                    this.RaisePropertyChanged("HCIOthers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCIPhilhealthBenefit {
            get {
                return this.HCIPhilhealthBenefitField;
            }
            set {
                if ((object.ReferenceEquals(this.HCIPhilhealthBenefitField, value) != true)) {
                    this.HCIPhilhealthBenefitField = value;
                    this.RaisePropertyChanged("HCIPhilhealthBenefit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCITotalActualCharges {
            get {
                return this.HCITotalActualChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.HCITotalActualChargesField, value) != true)) {
                    this.HCITotalActualChargesField = value;
                    this.RaisePropertyChanged("HCITotalActualCharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HCITotalAmount {
            get {
                return this.HCITotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.HCITotalAmountField, value) != true)) {
                    this.HCITotalAmountField = value;
                    this.RaisePropertyChanged("HCITotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HIVLaboratoryNo {
            get {
                return this.HIVLaboratoryNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HIVLaboratoryNoField, value) != true)) {
                    this.HIVLaboratoryNoField = value;
                    this.RaisePropertyChanged("HIVLaboratoryNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalCity {
            get {
                return this.HospitalCityField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalCityField, value) != true)) {
                    this.HospitalCityField = value;
                    this.RaisePropertyChanged("HospitalCity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalCode {
            get {
                return this.HospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalCodeField, value) != true)) {
                    this.HospitalCodeField = value;
                    this.RaisePropertyChanged("HospitalCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalEmail {
            get {
                return this.HospitalEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalEmailField, value) != true)) {
                    this.HospitalEmailField = value;
                    this.RaisePropertyChanged("HospitalEmail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalName {
            get {
                return this.HospitalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalNameField, value) != true)) {
                    this.HospitalNameField = value;
                    this.RaisePropertyChanged("HospitalName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalPAN {
            get {
                return this.HospitalPANField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalPANField, value) != true)) {
                    this.HospitalPANField = value;
                    this.RaisePropertyChanged("HospitalPAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalProvince {
            get {
                return this.HospitalProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalProvinceField, value) != true)) {
                    this.HospitalProvinceField = value;
                    this.RaisePropertyChanged("HospitalProvince");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalStreet {
            get {
                return this.HospitalStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalStreetField, value) != true)) {
                    this.HospitalStreetField = value;
                    this.RaisePropertyChanged("HospitalStreet");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalTransmittalNo {
            get {
                return this.HospitalTransmittalNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalTransmittalNoField, value) != true)) {
                    this.HospitalTransmittalNoField = value;
                    this.RaisePropertyChanged("HospitalTransmittalNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalZipCode {
            get {
                return this.HospitalZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalZipCodeField, value) != true)) {
                    this.HospitalZipCodeField = value;
                    this.RaisePropertyChanged("HospitalZipCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntensivePhase {
            get {
                return this.IntensivePhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.IntensivePhaseField, value) != true)) {
                    this.IntensivePhaseField = value;
                    this.RaisePropertyChanged("IntensivePhase");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsEmergency {
            get {
                return this.IsEmergencyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsEmergencyField, value) != true)) {
                    this.IsEmergencyField = value;
                    this.RaisePropertyChanged("IsEmergency");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsFinal {
            get {
                return this.IsFinalField;
            }
            set {
                if ((object.ReferenceEquals(this.IsFinalField, value) != true)) {
                    this.IsFinalField = value;
                    this.RaisePropertyChanged("IsFinal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsNHTS {
            get {
                return this.IsNHTSField;
            }
            set {
                if ((object.ReferenceEquals(this.IsNHTSField, value) != true)) {
                    this.IsNHTSField = value;
                    this.RaisePropertyChanged("IsNHTS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsOK {
            get {
                return this.IsOKField;
            }
            set {
                if ((object.ReferenceEquals(this.IsOKField, value) != true)) {
                    this.IsOKField = value;
                    this.RaisePropertyChanged("IsOK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandlineNo {
            get {
                return this.LandlineNoField;
            }
            set {
                if ((object.ReferenceEquals(this.LandlineNoField, value) != true)) {
                    this.LandlineNoField = value;
                    this.RaisePropertyChanged("LandlineNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastDateUpdated {
            get {
                return this.LastDateUpdatedField;
            }
            set {
                if ((object.ReferenceEquals(this.LastDateUpdatedField, value) != true)) {
                    this.LastDateUpdatedField = value;
                    this.RaisePropertyChanged("LastDateUpdated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCPCheckUpDate1 {
            get {
                return this.MCPCheckUpDate1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MCPCheckUpDate1Field, value) != true)) {
                    this.MCPCheckUpDate1Field = value;
                    this.RaisePropertyChanged("MCPCheckUpDate1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCPCheckUpDate2 {
            get {
                return this.MCPCheckUpDate2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MCPCheckUpDate2Field, value) != true)) {
                    this.MCPCheckUpDate2Field = value;
                    this.RaisePropertyChanged("MCPCheckUpDate2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCPCheckUpDate3 {
            get {
                return this.MCPCheckUpDate3Field;
            }
            set {
                if ((object.ReferenceEquals(this.MCPCheckUpDate3Field, value) != true)) {
                    this.MCPCheckUpDate3Field = value;
                    this.RaisePropertyChanged("MCPCheckUpDate3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCPCheckUpDate4 {
            get {
                return this.MCPCheckUpDate4Field;
            }
            set {
                if ((object.ReferenceEquals(this.MCPCheckUpDate4Field, value) != true)) {
                    this.MCPCheckUpDate4Field = value;
                    this.RaisePropertyChanged("MCPCheckUpDate4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingAddress {
            get {
                return this.MailingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MailingAddressField, value) != true)) {
                    this.MailingAddressField = value;
                    this.RaisePropertyChanged("MailingAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenancePhase {
            get {
                return this.MaintenancePhaseField;
            }
            set {
                if ((object.ReferenceEquals(this.MaintenancePhaseField, value) != true)) {
                    this.MaintenancePhaseField = value;
                    this.RaisePropertyChanged("MaintenancePhase");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberBirthDate {
            get {
                return this.MemberBirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberBirthDateField, value) != true)) {
                    this.MemberBirthDateField = value;
                    this.RaisePropertyChanged("MemberBirthDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberFirstName {
            get {
                return this.MemberFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberFirstNameField, value) != true)) {
                    this.MemberFirstNameField = value;
                    this.RaisePropertyChanged("MemberFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberGender {
            get {
                return this.MemberGenderField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberGenderField, value) != true)) {
                    this.MemberGenderField = value;
                    this.RaisePropertyChanged("MemberGender");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberLastName {
            get {
                return this.MemberLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberLastNameField, value) != true)) {
                    this.MemberLastNameField = value;
                    this.RaisePropertyChanged("MemberLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberMiddleName {
            get {
                return this.MemberMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberMiddleNameField, value) != true)) {
                    this.MemberMiddleNameField = value;
                    this.RaisePropertyChanged("MemberMiddleName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberPIN {
            get {
                return this.MemberPINField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberPINField, value) != true)) {
                    this.MemberPINField = value;
                    this.RaisePropertyChanged("MemberPIN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberShipType {
            get {
                return this.MemberShipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberShipTypeField, value) != true)) {
                    this.MemberShipTypeField = value;
                    this.RaisePropertyChanged("MemberShipType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberSuffix {
            get {
                return this.MemberSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberSuffixField, value) != true)) {
                    this.MemberSuffixField = value;
                    this.RaisePropertyChanged("MemberSuffix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true)) {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPBCG {
            get {
                return this.NCPBCGField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPBCGField, value) != true)) {
                    this.NCPBCGField = value;
                    this.RaisePropertyChanged("NCPBCG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPDrying {
            get {
                return this.NCPDryingField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPDryingField, value) != true)) {
                    this.NCPDryingField = value;
                    this.RaisePropertyChanged("NCPDrying");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPEssentialNewbornCare {
            get {
                return this.NCPEssentialNewbornCareField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPEssentialNewbornCareField, value) != true)) {
                    this.NCPEssentialNewbornCareField = value;
                    this.RaisePropertyChanged("NCPEssentialNewbornCare");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPFilterCardNo {
            get {
                return this.NCPFilterCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPFilterCardNoField, value) != true)) {
                    this.NCPFilterCardNoField = value;
                    this.RaisePropertyChanged("NCPFilterCardNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPHepatitisB {
            get {
                return this.NCPHepatitisBField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPHepatitisBField, value) != true)) {
                    this.NCPHepatitisBField = value;
                    this.RaisePropertyChanged("NCPHepatitisB");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPNewbornHearingTest {
            get {
                return this.NCPNewbornHearingTestField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPNewbornHearingTestField, value) != true)) {
                    this.NCPNewbornHearingTestField = value;
                    this.RaisePropertyChanged("NCPNewbornHearingTest");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPNewbornScreeningTest {
            get {
                return this.NCPNewbornScreeningTestField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPNewbornScreeningTestField, value) != true)) {
                    this.NCPNewbornScreeningTestField = value;
                    this.RaisePropertyChanged("NCPNewbornScreeningTest");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPType {
            get {
                return this.NCPTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPTypeField, value) != true)) {
                    this.NCPTypeField = value;
                    this.RaisePropertyChanged("NCPType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPVitaminK {
            get {
                return this.NCPVitaminKField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPVitaminKField, value) != true)) {
                    this.NCPVitaminKField = value;
                    this.RaisePropertyChanged("NCPVitaminK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OkToSubmit {
            get {
                return this.OkToSubmitField;
            }
            set {
                if ((object.ReferenceEquals(this.OkToSubmitField, value) != true)) {
                    this.OkToSubmitField = value;
                    this.RaisePropertyChanged("OkToSubmit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PEN {
            get {
                return this.PENField;
            }
            set {
                if ((object.ReferenceEquals(this.PENField, value) != true)) {
                    this.PENField = value;
                    this.RaisePropertyChanged("PEN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFDiscount {
            get {
                return this.PROFDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFDiscountField, value) != true)) {
                    this.PROFDiscountField = value;
                    this.RaisePropertyChanged("PROFDiscount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFHMO {
            get {
                return this.PROFHMOField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFHMOField, value) != true)) {
                    this.PROFHMOField = value;
                    this.RaisePropertyChanged("PROFHMO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFMemberPatient {
            get {
                return this.PROFMemberPatientField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFMemberPatientField, value) != true)) {
                    this.PROFMemberPatientField = value;
                    this.RaisePropertyChanged("PROFMemberPatient");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFOthers {
            get {
                return this.PROFOthersField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFOthersField, value) != true)) {
                    this.PROFOthersField = value;
                    this.RaisePropertyChanged("PROFOthers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFPhilhealthBenefit {
            get {
                return this.PROFPhilhealthBenefitField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFPhilhealthBenefitField, value) != true)) {
                    this.PROFPhilhealthBenefitField = value;
                    this.RaisePropertyChanged("PROFPhilhealthBenefit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFTotalActualCharges {
            get {
                return this.PROFTotalActualChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFTotalActualChargesField, value) != true)) {
                    this.PROFTotalActualChargesField = value;
                    this.RaisePropertyChanged("PROFTotalActualCharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROFTotalAmount {
            get {
                return this.PROFTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PROFTotalAmountField, value) != true)) {
                    this.PROFTotalAmountField = value;
                    this.RaisePropertyChanged("PROFTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientBirthDate {
            get {
                return this.PatientBirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientBirthDateField, value) != true)) {
                    this.PatientBirthDateField = value;
                    this.RaisePropertyChanged("PatientBirthDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientFirstName {
            get {
                return this.PatientFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientFirstNameField, value) != true)) {
                    this.PatientFirstNameField = value;
                    this.RaisePropertyChanged("PatientFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientGender {
            get {
                return this.PatientGenderField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientGenderField, value) != true)) {
                    this.PatientGenderField = value;
                    this.RaisePropertyChanged("PatientGender");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientIs {
            get {
                return this.PatientIsField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientIsField, value) != true)) {
                    this.PatientIsField = value;
                    this.RaisePropertyChanged("PatientIs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientLastName {
            get {
                return this.PatientLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientLastNameField, value) != true)) {
                    this.PatientLastNameField = value;
                    this.RaisePropertyChanged("PatientLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientMiddleName {
            get {
                return this.PatientMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientMiddleNameField, value) != true)) {
                    this.PatientMiddleNameField = value;
                    this.RaisePropertyChanged("PatientMiddleName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientPIN {
            get {
                return this.PatientPINField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientPINField, value) != true)) {
                    this.PatientPINField = value;
                    this.RaisePropertyChanged("PatientPIN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientReferred {
            get {
                return this.PatientReferredField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientReferredField, value) != true)) {
                    this.PatientReferredField = value;
                    this.RaisePropertyChanged("PatientReferred");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientSuffix {
            get {
                return this.PatientSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientSuffixField, value) != true)) {
                    this.PatientSuffixField = value;
                    this.RaisePropertyChanged("PatientSuffix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientType {
            get {
                return this.PatientTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientTypeField, value) != true)) {
                    this.PatientTypeField = value;
                    this.RaisePropertyChanged("PatientType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexAbdomen {
            get {
                return this.PhexAbdomenField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexAbdomenField, value) != true)) {
                    this.PhexAbdomenField = value;
                    this.RaisePropertyChanged("PhexAbdomen");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexBP {
            get {
                return this.PhexBPField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexBPField, value) != true)) {
                    this.PhexBPField = value;
                    this.RaisePropertyChanged("PhexBP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexCR {
            get {
                return this.PhexCRField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexCRField, value) != true)) {
                    this.PhexCRField = value;
                    this.RaisePropertyChanged("PhexCR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexCVS {
            get {
                return this.PhexCVSField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexCVSField, value) != true)) {
                    this.PhexCVSField = value;
                    this.RaisePropertyChanged("PhexCVS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexChestLungs {
            get {
                return this.PhexChestLungsField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexChestLungsField, value) != true)) {
                    this.PhexChestLungsField = value;
                    this.RaisePropertyChanged("PhexChestLungs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexGUIE {
            get {
                return this.PhexGUIEField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexGUIEField, value) != true)) {
                    this.PhexGUIEField = value;
                    this.RaisePropertyChanged("PhexGUIE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexHEENT {
            get {
                return this.PhexHEENTField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexHEENTField, value) != true)) {
                    this.PhexHEENTField = value;
                    this.RaisePropertyChanged("PhexHEENT");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexNeuroExam {
            get {
                return this.PhexNeuroExamField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexNeuroExamField, value) != true)) {
                    this.PhexNeuroExamField = value;
                    this.RaisePropertyChanged("PhexNeuroExam");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexRR {
            get {
                return this.PhexRRField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexRRField, value) != true)) {
                    this.PhexRRField = value;
                    this.RaisePropertyChanged("PhexRR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexSkinExtremities {
            get {
                return this.PhexSkinExtremitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexSkinExtremitiesField, value) != true)) {
                    this.PhexSkinExtremitiesField = value;
                    this.RaisePropertyChanged("PhexSkinExtremities");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhexTemp {
            get {
                return this.PhexTempField;
            }
            set {
                if ((object.ReferenceEquals(this.PhexTempField, value) != true)) {
                    this.PhexTempField = value;
                    this.RaisePropertyChanged("PhexTemp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhilHealthClaimType {
            get {
                return this.PhilHealthClaimTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PhilHealthClaimTypeField, value) != true)) {
                    this.PhilHealthClaimTypeField = value;
                    this.RaisePropertyChanged("PhilHealthClaimType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreAuthDate {
            get {
                return this.PreAuthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.PreAuthDateField, value) != true)) {
                    this.PreAuthDateField = value;
                    this.RaisePropertyChanged("PreAuthDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseDMS {
            get {
                return this.PurchaseDMSField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseDMSField, value) != true)) {
                    this.PurchaseDMSField = value;
                    this.RaisePropertyChanged("PurchaseDMS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseDMSTotalAmount {
            get {
                return this.PurchaseDMSTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseDMSTotalAmountField, value) != true)) {
                    this.PurchaseDMSTotalAmountField = value;
                    this.RaisePropertyChanged("PurchaseDMSTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseExamTotalAmount {
            get {
                return this.PurchaseExamTotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseExamTotalAmountField, value) != true)) {
                    this.PurchaseExamTotalAmountField = value;
                    this.RaisePropertyChanged("PurchaseExamTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseExamination {
            get {
                return this.PurchaseExaminationField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseExaminationField, value) != true)) {
                    this.PurchaseExaminationField = value;
                    this.RaisePropertyChanged("PurchaseExamination");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptTicketNumber {
            get {
                return this.ReceiptTicketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptTicketNumberField, value) != true)) {
                    this.ReceiptTicketNumberField = value;
                    this.RaisePropertyChanged("ReceiptTicketNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedDateField, value) != true)) {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferralIHCPAccreCode {
            get {
                return this.ReferralIHCPAccreCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferralIHCPAccreCodeField, value) != true)) {
                    this.ReferralIHCPAccreCodeField = value;
                    this.RaisePropertyChanged("ReferralIHCPAccreCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferralReasons {
            get {
                return this.ReferralReasonsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferralReasonsField, value) != true)) {
                    this.ReferralReasonsField = value;
                    this.RaisePropertyChanged("ReferralReasons");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferredHospital {
            get {
                return this.ReferredHospitalField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferredHospitalField, value) != true)) {
                    this.ReferredHospitalField = value;
                    this.RaisePropertyChanged("ReferredHospital");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferredIHCPAccreCode {
            get {
                return this.ReferredIHCPAccreCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferredIHCPAccreCodeField, value) != true)) {
                    this.ReferredIHCPAccreCodeField = value;
                    this.RaisePropertyChanged("ReferredIHCPAccreCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferredReason {
            get {
                return this.ReferredReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferredReasonField, value) != true)) {
                    this.ReferredReasonField = value;
                    this.RaisePropertyChanged("ReferredReason");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemainingDays {
            get {
                return this.RemainingDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.RemainingDaysField, value) != true)) {
                    this.RemainingDaysField = value;
                    this.RaisePropertyChanged("RemainingDays");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOAAmount {
            get {
                return this.SOAAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.SOAAmountField, value) != true)) {
                    this.SOAAmountField = value;
                    this.RaisePropertyChanged("SOAAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOAConsumption {
            get {
                return this.SOAConsumptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SOAConsumptionField, value) != true)) {
                    this.SOAConsumptionField = value;
                    this.RaisePropertyChanged("SOAConsumption");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOADrugCharges {
            get {
                return this.SOADrugChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.SOADrugChargesField, value) != true)) {
                    this.SOADrugChargesField = value;
                    this.RaisePropertyChanged("SOADrugCharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOAHCICharges {
            get {
                return this.SOAHCIChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.SOAHCIChargesField, value) != true)) {
                    this.SOAHCIChargesField = value;
                    this.RaisePropertyChanged("SOAHCICharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOALabCharges {
            get {
                return this.SOALabChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.SOALabChargesField, value) != true)) {
                    this.SOALabChargesField = value;
                    this.RaisePropertyChanged("SOALabCharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOAProfFeeCharges {
            get {
                return this.SOAProfFeeChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.SOAProfFeeChargesField, value) != true)) {
                    this.SOAProfFeeChargesField = value;
                    this.RaisePropertyChanged("SOAProfFeeCharges");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOATotalCoPay {
            get {
                return this.SOATotalCoPayField;
            }
            set {
                if ((object.ReferenceEquals(this.SOATotalCoPayField, value) != true)) {
                    this.SOATotalCoPayField = value;
                    this.RaisePropertyChanged("SOATotalCoPay");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusAsOf {
            get {
                return this.StatusAsOfField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusAsOfField, value) != true)) {
                    this.StatusAsOfField = value;
                    this.RaisePropertyChanged("StatusAsOf");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusTime {
            get {
                return this.StatusTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusTimeField, value) != true)) {
                    this.StatusTimeField = value;
                    this.RaisePropertyChanged("StatusTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubmittedBy {
            get {
                return this.SubmittedByField;
            }
            set {
                if ((object.ReferenceEquals(this.SubmittedByField, value) != true)) {
                    this.SubmittedByField = value;
                    this.RaisePropertyChanged("SubmittedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TBNTPCardNo {
            get {
                return this.TBNTPCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TBNTPCardNoField, value) != true)) {
                    this.TBNTPCardNoField = value;
                    this.RaisePropertyChanged("TBNTPCardNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TBType {
            get {
                return this.TBTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TBTypeField, value) != true)) {
                    this.TBTypeField = value;
                    this.RaisePropertyChanged("TBType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalClaimAmountPaid {
            get {
                return this.TotalClaimAmountPaidField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalClaimAmountPaidField, value) != true)) {
                    this.TotalClaimAmountPaidField = value;
                    this.RaisePropertyChanged("TotalClaimAmountPaid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingNumberField, value) != true)) {
                    this.TrackingNumberField = value;
                    this.RaisePropertyChanged("TrackingNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferredHospital {
            get {
                return this.TransferredHospitalField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferredHospitalField, value) != true)) {
                    this.TransferredHospitalField = value;
                    this.RaisePropertyChanged("TransferredHospital");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransmissionControlNumber {
            get {
                return this.TransmissionControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TransmissionControlNumberField, value) != true)) {
                    this.TransmissionControlNumberField = value;
                    this.RaisePropertyChanged("TransmissionControlNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransmissionDate {
            get {
                return this.TransmissionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TransmissionDateField, value) != true)) {
                    this.TransmissionDateField = value;
                    this.RaisePropertyChanged("TransmissionDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransmissionTime {
            get {
                return this.TransmissionTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransmissionTimeField, value) != true)) {
                    this.TransmissionTimeField = value;
                    this.RaisePropertyChanged("TransmissionTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedByField, value) != true)) {
                    this.UpdatedByField = value;
                    this.RaisePropertyChanged("UpdatedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string With3Over6 {
            get {
                return this.With3Over6Field;
            }
            set {
                if ((object.ReferenceEquals(this.With3Over6Field, value) != true)) {
                    this.With3Over6Field = value;
                    this.RaisePropertyChanged("With3Over6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string With9Over12 {
            get {
                return this.With9Over12Field;
            }
            set {
                if ((object.ReferenceEquals(this.With9Over12Field, value) != true)) {
                    this.With9Over12Field = value;
                    this.RaisePropertyChanged("With9Over12");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZBenefitCode {
            get {
                return this.ZBenefitCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZBenefitCodeField, value) != true)) {
                    this.ZBenefitCodeField = value;
                    this.RaisePropertyChanged("ZBenefitCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZBenefitTranche {
            get {
                return this.ZBenefitTrancheField;
            }
            set {
                if ((object.ReferenceEquals(this.ZBenefitTrancheField, value) != true)) {
                    this.ZBenefitTrancheField = value;
                    this.RaisePropertyChanged("ZBenefitTranche");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

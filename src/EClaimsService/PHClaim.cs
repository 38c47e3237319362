namespace ZenmeDor.EClaimsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PHClaim", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex." +
        "Request.Body")]
    public class PHClaim : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionDiagnosisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionTimeField;
        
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
        private string ClaimNumberField;
        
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
        private string EmpContactNoField;
        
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
        private string IntensivePhaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsEmergencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LandlineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastMensPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCPCheckUpDate4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MLPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MLUsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaintenancePhaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPEssentialNewbornCareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPFilterCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPNewbornHearingTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPNewbornScreeningTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPTypeField;
        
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
        private string PatientPINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientReferredField;
        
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
        private string ReferralIHCPAccreCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferralReasonsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferredIHCPAccreCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferredReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAconsumptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TBNTPCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TBTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZBenefitCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pHCIHMOTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pProfHMOTypeField;
        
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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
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
        public string EmpContactNo {
            get {
                return this.EmpContactNoField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpContactNoField, value) != true)) {
                    this.EmpContactNoField = value;
                    this.RaisePropertyChanged("EmpContactNo");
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
        public string LastMensPeriod {
            get {
                return this.LastMensPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.LastMensPeriodField, value) != true)) {
                    this.LastMensPeriodField = value;
                    this.RaisePropertyChanged("LastMensPeriod");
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
        public string MLPassword {
            get {
                return this.MLPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.MLPasswordField, value) != true)) {
                    this.MLPasswordField = value;
                    this.RaisePropertyChanged("MLPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MLUsername {
            get {
                return this.MLUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.MLUsernameField, value) != true)) {
                    this.MLUsernameField = value;
                    this.RaisePropertyChanged("MLUsername");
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
        public string SOAconsumption {
            get {
                return this.SOAconsumptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SOAconsumptionField, value) != true)) {
                    this.SOAconsumptionField = value;
                    this.RaisePropertyChanged("SOAconsumption");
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
        public string pHCIHMOType {
            get {
                return this.pHCIHMOTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.pHCIHMOTypeField, value) != true)) {
                    this.pHCIHMOTypeField = value;
                    this.RaisePropertyChanged("pHCIHMOType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pProfHMOType {
            get {
                return this.pProfHMOTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.pProfHMOTypeField, value) != true)) {
                    this.pProfHMOTypeField = value;
                    this.RaisePropertyChanged("pProfHMOType");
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

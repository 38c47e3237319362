namespace ZenmeDor.EClaimsService {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimsInquiry", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex.Response")]
    public class ClaimsInquiry : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimSeriesLhioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DischargeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalTransmittalNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastDateUpdatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberBirthDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberFirstNameField;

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
        private string OkToSubmitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientBirthdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientGenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientLastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientMiddleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientSuffixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhilHealthClaimTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptTicketNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOAAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoucherNoField;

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
        public string PatientBirthdate {
            get {
                return this.PatientBirthdateField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientBirthdateField, value) != true)) {
                    this.PatientBirthdateField = value;
                    this.RaisePropertyChanged("PatientBirthdate");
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
        public string ReceiptTicketNo {
            get {
                return this.ReceiptTicketNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptTicketNoField, value) != true)) {
                    this.ReceiptTicketNoField = value;
                    this.RaisePropertyChanged("ReceiptTicketNo");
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
        public string VoucherNo {
            get {
                return this.VoucherNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherNoField, value) != true)) {
                    this.VoucherNoField = value;
                    this.RaisePropertyChanged("VoucherNo");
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

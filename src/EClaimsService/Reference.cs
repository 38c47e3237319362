namespace ZenmeDor.EClaimsService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PHClaimParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex" +
        ".Request.Uri")]
    [System.SerializableAttribute()]
    public partial class PHClaimParameter : RequestModelBase1 {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberPINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimsInquiryParameter", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex" +
        ".Request.Uri")]
    [System.SerializableAttribute()]
    public partial class ClaimsInquiryParameter : RequestModelBase1 {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimSeriesLhioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberPINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptTicketNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoucherNoField;
        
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
        public string DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                if ((object.ReferenceEquals(this.DateFromField, value) != true)) {
                    this.DateFromField = value;
                    this.RaisePropertyChanged("DateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateTo {
            get {
                return this.DateToField;
            }
            set {
                if ((object.ReferenceEquals(this.DateToField, value) != true)) {
                    this.DateToField = value;
                    this.RaisePropertyChanged("DateTo");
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
        public string RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestTypeField, value) != true)) {
                    this.RequestTypeField = value;
                    this.RaisePropertyChanged("RequestType");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdmissionDischargeDate", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models.Fendavex" +
        ".Request.Body")]
    [System.SerializableAttribute()]
    public partial class AdmissionDischargeDate : RequestModelBase1 {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdmissionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaimNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DischargeDateField;
        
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
        public string ClaimNo {
            get {
                return this.ClaimNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimNoField, value) != true)) {
                    this.ClaimNoField = value;
                    this.RaisePropertyChanged("ClaimNo");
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
    }
}

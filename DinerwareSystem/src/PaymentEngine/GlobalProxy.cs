namespace DinerwareSystem.PaymentEngine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardCaptureRequest")]
    public class CardCaptureRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CartUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TransactionUidField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartExternalId {
            get {
                return this.CartExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartExternalIdField, value) != true)) {
                    this.CartExternalIdField = value;
                    this.RaisePropertyChanged("CartExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartSourceExternalId {
            get {
                return this.CartSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartSourceExternalIdField, value) != true)) {
                    this.CartSourceExternalIdField = value;
                    this.RaisePropertyChanged("CartSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CartUid {
            get {
                return this.CartUidField;
            }
            set {
                if ((this.CartUidField.Equals(value) != true)) {
                    this.CartUidField = value;
                    this.RaisePropertyChanged("CartUid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.TransactionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionCodeField, value) != true)) {
                    this.TransactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionSourceExternalId {
            get {
                return this.TransactionSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSourceExternalIdField, value) != true)) {
                    this.TransactionSourceExternalIdField = value;
                    this.RaisePropertyChanged("TransactionSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionToken {
            get {
                return this.TransactionTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionTokenField, value) != true)) {
                    this.TransactionTokenField = value;
                    this.RaisePropertyChanged("TransactionToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TransactionUid {
            get {
                return this.TransactionUidField;
            }
            set {
                if ((this.TransactionUidField.Equals(value) != true)) {
                    this.TransactionUidField = value;
                    this.RaisePropertyChanged("TransactionUid");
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="GiftCardActivateRequest")]
    public class GiftCardActivateRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="EGiftActivateRequest")]
    public class EGiftActivateRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PaymentEngineClient : System.ServiceModel.ClientBase<PaymentEngine>, PaymentEngine {
        
        public PaymentEngineClient() {
        }
        
        public PaymentEngineClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaymentEngineClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentEngineClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentEngineClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CardResponse GetCardBalance(string deviceAccessKey, string storeCode, string deviceCode, CardBalanceRequest request) {
            return base.Channel.GetCardBalance(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> GetCardBalanceAsync(string deviceAccessKey, string storeCode, string deviceCode, CardBalanceRequest request) {
            return base.Channel.GetCardBalanceAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardCredit(string deviceAccessKey, string storeCode, string deviceCode, CardCreditRequest request) {
            return base.Channel.CardCredit(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardCreditAsync(string deviceAccessKey, string storeCode, string deviceCode, CardCreditRequest request) {
            return base.Channel.CardCreditAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardRedeem(string deviceAccessKey, string storeCode, string deviceCode, CardRedeemRequest request) {
            return base.Channel.CardRedeem(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardRedeemAsync(string deviceAccessKey, string storeCode, string deviceCode, CardRedeemRequest request) {
            return base.Channel.CardRedeemAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardDebit(string deviceAccessKey, string storeCode, string deviceCode, CardDebitRequest request) {
            return base.Channel.CardDebit(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardDebitAsync(string deviceAccessKey, string storeCode, string deviceCode, CardDebitRequest request) {
            return base.Channel.CardDebitAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardRefund(string deviceAccessKey, string storeCode, string deviceCode, CardRefundRequest request) {
            return base.Channel.CardRefund(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardRefundAsync(string deviceAccessKey, string storeCode, string deviceCode, CardRefundRequest request) {
            return base.Channel.CardRefundAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardAuthorize(string deviceAccessKey, string storeCode, string deviceCode, CardAuthorizeRequest request) {
            return base.Channel.CardAuthorize(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardAuthorizeAsync(string deviceAccessKey, string storeCode, string deviceCode, CardAuthorizeRequest request) {
            return base.Channel.CardAuthorizeAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardRelease(string deviceAccessKey, string storeCode, string deviceCode, CardReleaseRequest request) {
            return base.Channel.CardRelease(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardReleaseAsync(string deviceAccessKey, string storeCode, string deviceCode, CardReleaseRequest request) {
            return base.Channel.CardReleaseAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public CardResponse CardCapture(string deviceAccessKey, string storeCode, string deviceCode, CardCaptureRequest request) {
            return base.Channel.CardCapture(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> CardCaptureAsync(string deviceAccessKey, string storeCode, string deviceCode, CardCaptureRequest request) {
            return base.Channel.CardCaptureAsync(deviceAccessKey, storeCode, deviceCode, request);
        }

        public CardResponse GiftCardActivate(string deviceAccessKey, string storeCode, string deviceCode, GiftCardActivateRequest request) {
            return base.Channel.GiftCardActivate(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<CardResponse> GiftCardActivateAsync(string deviceAccessKey, string storeCode, string deviceCode, GiftCardActivateRequest request) {
            return base.Channel.GiftCardActivateAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public GiftNumberCardResponse EGiftActivate(string deviceAccessKey, string storeCode, string deviceCode, EGiftActivateRequest request) {
            return base.Channel.EGiftActivate(deviceAccessKey, storeCode, deviceCode, request);
        }
        
        public System.Threading.Tasks.Task<GiftNumberCardResponse> EGiftActivateAsync(string deviceAccessKey, string storeCode, string deviceCode, EGiftActivateRequest request) {
            return base.Channel.EGiftActivateAsync(deviceAccessKey, storeCode, deviceCode, request);
        }
    }
}

namespace DinerwareSystem.PaymentEngine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardBalanceRequest")]
    public class CardBalanceRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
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
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardCreditRequest")]
    public class CardCreditRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardRedeemRequest")]
    public class CardRedeemRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardDebitRequest")]
    public class CardDebitRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardAuthorizeRequest")]
    public class CardAuthorizeRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CustomerUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SwipedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenderCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CustomerUid {
            get {
                return this.CustomerUidField;
            }
            set {
                if ((this.CustomerUidField.Equals(value) != true)) {
                    this.CustomerUidField = value;
                    this.RaisePropertyChanged("CustomerUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Swiped {
            get {
                return this.SwipedField;
            }
            set {
                if ((this.SwipedField.Equals(value) != true)) {
                    this.SwipedField = value;
                    this.RaisePropertyChanged("Swiped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenderCode {
            get {
                return this.TenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenderCodeField, value) != true)) {
                    this.TenderCodeField = value;
                    this.RaisePropertyChanged("TenderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardRefundRequest")]
    public class CardRefundRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CartUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TransactionUidField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartExternalId {
            get {
                return this.CartExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartExternalIdField, value) != true)) {
                    this.CartExternalIdField = value;
                    this.RaisePropertyChanged("CartExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartSourceExternalId {
            get {
                return this.CartSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartSourceExternalIdField, value) != true)) {
                    this.CartSourceExternalIdField = value;
                    this.RaisePropertyChanged("CartSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CartUid {
            get {
                return this.CartUidField;
            }
            set {
                if ((this.CartUidField.Equals(value) != true)) {
                    this.CartUidField = value;
                    this.RaisePropertyChanged("CartUid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.TransactionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionCodeField, value) != true)) {
                    this.TransactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionSourceExternalId {
            get {
                return this.TransactionSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSourceExternalIdField, value) != true)) {
                    this.TransactionSourceExternalIdField = value;
                    this.RaisePropertyChanged("TransactionSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionToken {
            get {
                return this.TransactionTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionTokenField, value) != true)) {
                    this.TransactionTokenField = value;
                    this.RaisePropertyChanged("TransactionToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TransactionUid {
            get {
                return this.TransactionUidField;
            }
            set {
                if ((this.TransactionUidField.Equals(value) != true)) {
                    this.TransactionUidField = value;
                    this.RaisePropertyChanged("TransactionUid");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardReleaseRequest")]
    public class CardReleaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CartSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CartUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSourceExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TransactionUidField;
        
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
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartExternalId {
            get {
                return this.CartExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartExternalIdField, value) != true)) {
                    this.CartExternalIdField = value;
                    this.RaisePropertyChanged("CartExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CartSourceExternalId {
            get {
                return this.CartSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CartSourceExternalIdField, value) != true)) {
                    this.CartSourceExternalIdField = value;
                    this.RaisePropertyChanged("CartSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CartUid {
            get {
                return this.CartUidField;
            }
            set {
                if ((this.CartUidField.Equals(value) != true)) {
                    this.CartUidField = value;
                    this.RaisePropertyChanged("CartUid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.TransactionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionCodeField, value) != true)) {
                    this.TransactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionExternalId {
            get {
                return this.TransactionExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionExternalIdField, value) != true)) {
                    this.TransactionExternalIdField = value;
                    this.RaisePropertyChanged("TransactionExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionSourceExternalId {
            get {
                return this.TransactionSourceExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSourceExternalIdField, value) != true)) {
                    this.TransactionSourceExternalIdField = value;
                    this.RaisePropertyChanged("TransactionSourceExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionToken {
            get {
                return this.TransactionTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionTokenField, value) != true)) {
                    this.TransactionTokenField = value;
                    this.RaisePropertyChanged("TransactionToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TransactionUid {
            get {
                return this.TransactionUidField;
            }
            set {
                if ((this.TransactionUidField.Equals(value) != true)) {
                    this.TransactionUidField = value;
                    this.RaisePropertyChanged("TransactionUid");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="CardResponse")]
    public class CardResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvailableBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionCodeField;
        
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
        public decimal AvailableBalance {
            get {
                return this.AvailableBalanceField;
            }
            set {
                if ((this.AvailableBalanceField.Equals(value) != true)) {
                    this.AvailableBalanceField = value;
                    this.RaisePropertyChanged("AvailableBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionCode {
            get {
                return this.TransactionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionCodeField, value) != true)) {
                    this.TransactionCodeField = value;
                    this.RaisePropertyChanged("TransactionCode");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schema.bloyal.com/3.5", Name="GiftNumberCardResponse")]
    public class GiftNumberCardResponse : DinerwareSystem.PaymentEngine.CardResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schema.bloyal.com/3.5", ConfigurationName="PaymentEngine.PaymentEngine")]
    public interface PaymentEngine {
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse GetCardBalance(string deviceAccessKey, string storeCode, string deviceCode, CardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> GetCardBalanceAsync(string deviceAccessKey, string storeCode, string deviceCode, CardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardCredit(string deviceAccessKey, string storeCode, string deviceCode, CardCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardCreditAsync(string deviceAccessKey, string storeCode, string deviceCode, CardCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardRedeem(string deviceAccessKey, string storeCode, string deviceCode, CardRedeemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardRedeemAsync(string deviceAccessKey, string storeCode, string deviceCode, CardRedeemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardDebit(string deviceAccessKey, string storeCode, string deviceCode, CardDebitRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardDebitAsync(string deviceAccessKey, string storeCode, string deviceCode, CardDebitRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardRefund(string deviceAccessKey, string storeCode, string deviceCode, CardRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardRefundAsync(string deviceAccessKey, string storeCode, string deviceCode, CardRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardAuthorize(string deviceAccessKey, string storeCode, string deviceCode, CardAuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardAuthorizeAsync(string deviceAccessKey, string storeCode, string deviceCode, CardAuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardRelease(string deviceAccessKey, string storeCode, string deviceCode, CardReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardReleaseAsync(string deviceAccessKey, string storeCode, string deviceCode, CardReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse CardCapture(string deviceAccessKey, string storeCode, string deviceCode, CardCaptureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> CardCaptureAsync(string deviceAccessKey, string storeCode, string deviceCode, CardCaptureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CardResponse GiftCardActivate(string deviceAccessKey, string storeCode, string deviceCode, GiftCardActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CardResponse> GiftCardActivateAsync(string deviceAccessKey, string storeCode, string deviceCode, GiftCardActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GiftNumberCardResponse EGiftActivate(string deviceAccessKey, string storeCode, string deviceCode, EGiftActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GiftNumberCardResponse> EGiftActivateAsync(string deviceAccessKey, string storeCode, string deviceCode, EGiftActivateRequest request);
    }
}

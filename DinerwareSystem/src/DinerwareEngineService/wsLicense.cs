namespace DinerwareSystem.DinerwareEngineService {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wsLicense", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsLicense : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowPrintingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CCModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealerSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DemoModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistributorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormattedRestaurantInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GCModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvalidityReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsValidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseRevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoginsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PMSModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestaurantSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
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
        public bool AllowPrinting {
            get {
                return this.AllowPrintingField;
            }
            set {
                if ((this.AllowPrintingField.Equals(value) != true)) {
                    this.AllowPrintingField = value;
                    this.RaisePropertyChanged("AllowPrinting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CCModule {
            get {
                return this.CCModuleField;
            }
            set {
                if ((this.CCModuleField.Equals(value) != true)) {
                    this.CCModuleField = value;
                    this.RaisePropertyChanged("CCModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContact {
            get {
                return this.CustomerContactField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactField, value) != true)) {
                    this.CustomerContactField = value;
                    this.RaisePropertyChanged("CustomerContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerEmail {
            get {
                return this.CustomerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerEmailField, value) != true)) {
                    this.CustomerEmailField = value;
                    this.RaisePropertyChanged("CustomerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerPhone {
            get {
                return this.CustomerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerPhoneField, value) != true)) {
                    this.CustomerPhoneField = value;
                    this.RaisePropertyChanged("CustomerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerAddress {
            get {
                return this.DealerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerAddressField, value) != true)) {
                    this.DealerAddressField = value;
                    this.RaisePropertyChanged("DealerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerCity {
            get {
                return this.DealerCityField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerCityField, value) != true)) {
                    this.DealerCityField = value;
                    this.RaisePropertyChanged("DealerCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerContact {
            get {
                return this.DealerContactField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerContactField, value) != true)) {
                    this.DealerContactField = value;
                    this.RaisePropertyChanged("DealerContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerEmail {
            get {
                return this.DealerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerEmailField, value) != true)) {
                    this.DealerEmailField = value;
                    this.RaisePropertyChanged("DealerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerFax {
            get {
                return this.DealerFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerFaxField, value) != true)) {
                    this.DealerFaxField = value;
                    this.RaisePropertyChanged("DealerFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerName {
            get {
                return this.DealerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerNameField, value) != true)) {
                    this.DealerNameField = value;
                    this.RaisePropertyChanged("DealerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerPhone {
            get {
                return this.DealerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerPhoneField, value) != true)) {
                    this.DealerPhoneField = value;
                    this.RaisePropertyChanged("DealerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerPostal {
            get {
                return this.DealerPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerPostalField, value) != true)) {
                    this.DealerPostalField = value;
                    this.RaisePropertyChanged("DealerPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DealerST {
            get {
                return this.DealerSTField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerSTField, value) != true)) {
                    this.DealerSTField = value;
                    this.RaisePropertyChanged("DealerST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DemoMode {
            get {
                return this.DemoModeField;
            }
            set {
                if ((this.DemoModeField.Equals(value) != true)) {
                    this.DemoModeField = value;
                    this.RaisePropertyChanged("DemoMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistributorID {
            get {
                return this.DistributorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributorIDField, value) != true)) {
                    this.DistributorIDField = value;
                    this.RaisePropertyChanged("DistributorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormattedRestaurantInfo {
            get {
                return this.FormattedRestaurantInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormattedRestaurantInfoField, value) != true)) {
                    this.FormattedRestaurantInfoField = value;
                    this.RaisePropertyChanged("FormattedRestaurantInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GCModule {
            get {
                return this.GCModuleField;
            }
            set {
                if ((this.GCModuleField.Equals(value) != true)) {
                    this.GCModuleField = value;
                    this.RaisePropertyChanged("GCModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvalidityReason {
            get {
                return this.InvalidityReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.InvalidityReasonField, value) != true)) {
                    this.InvalidityReasonField = value;
                    this.RaisePropertyChanged("InvalidityReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDemo {
            get {
                return this.IsDemoField;
            }
            set {
                if ((this.IsDemoField.Equals(value) != true)) {
                    this.IsDemoField = value;
                    this.RaisePropertyChanged("IsDemo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                if ((this.IsValidField.Equals(value) != true)) {
                    this.IsValidField = value;
                    this.RaisePropertyChanged("IsValid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseRevision {
            get {
                return this.LicenseRevisionField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseRevisionField, value) != true)) {
                    this.LicenseRevisionField = value;
                    this.RaisePropertyChanged("LicenseRevision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Logins {
            get {
                return this.LoginsField;
            }
            set {
                if ((this.LoginsField.Equals(value) != true)) {
                    this.LoginsField = value;
                    this.RaisePropertyChanged("Logins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMSModule {
            get {
                return this.PMSModuleField;
            }
            set {
                if ((this.PMSModuleField.Equals(value) != true)) {
                    this.PMSModuleField = value;
                    this.RaisePropertyChanged("PMSModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantAddress {
            get {
                return this.RestaurantAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantAddressField, value) != true)) {
                    this.RestaurantAddressField = value;
                    this.RaisePropertyChanged("RestaurantAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantCity {
            get {
                return this.RestaurantCityField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantCityField, value) != true)) {
                    this.RestaurantCityField = value;
                    this.RaisePropertyChanged("RestaurantCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantContact {
            get {
                return this.RestaurantContactField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantContactField, value) != true)) {
                    this.RestaurantContactField = value;
                    this.RaisePropertyChanged("RestaurantContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantCountry {
            get {
                return this.RestaurantCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantCountryField, value) != true)) {
                    this.RestaurantCountryField = value;
                    this.RaisePropertyChanged("RestaurantCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantEmail {
            get {
                return this.RestaurantEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantEmailField, value) != true)) {
                    this.RestaurantEmailField = value;
                    this.RaisePropertyChanged("RestaurantEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantFax {
            get {
                return this.RestaurantFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantFaxField, value) != true)) {
                    this.RestaurantFaxField = value;
                    this.RaisePropertyChanged("RestaurantFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantName {
            get {
                return this.RestaurantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantNameField, value) != true)) {
                    this.RestaurantNameField = value;
                    this.RaisePropertyChanged("RestaurantName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantPhone {
            get {
                return this.RestaurantPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantPhoneField, value) != true)) {
                    this.RestaurantPhoneField = value;
                    this.RaisePropertyChanged("RestaurantPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantPostal {
            get {
                return this.RestaurantPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantPostalField, value) != true)) {
                    this.RestaurantPostalField = value;
                    this.RaisePropertyChanged("RestaurantPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestaurantST {
            get {
                return this.RestaurantSTField;
            }
            set {
                if ((object.ReferenceEquals(this.RestaurantSTField, value) != true)) {
                    this.RestaurantSTField = value;
                    this.RaisePropertyChanged("RestaurantST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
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

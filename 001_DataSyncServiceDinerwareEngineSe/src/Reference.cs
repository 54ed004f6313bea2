namespace DataSyncService.DinerwareEngineService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dw_export_financial_taxesResult", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class dw_export_financial_taxesResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daypartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_finishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revcent_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> std_day_part_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tax_nameField;
        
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
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                if ((this.amountField.Equals(value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                if ((object.ReferenceEquals(this.daypartField, value) != true)) {
                    this.daypartField = value;
                    this.RaisePropertyChanged("daypart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                if ((this.dt_finishField.Equals(value) != true)) {
                    this.dt_finishField = value;
                    this.RaisePropertyChanged("dt_finish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                if ((this.dt_startField.Equals(value) != true)) {
                    this.dt_startField = value;
                    this.RaisePropertyChanged("dt_start");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                if ((this.revcent_idField.Equals(value) != true)) {
                    this.revcent_idField = value;
                    this.RaisePropertyChanged("revcent_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.revcent_nameField, value) != true)) {
                    this.revcent_nameField = value;
                    this.RaisePropertyChanged("revcent_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                if ((this.revcent_ordinalField.Equals(value) != true)) {
                    this.revcent_ordinalField = value;
                    this.RaisePropertyChanged("revcent_ordinal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                if ((this.std_day_part_ordinalField.Equals(value) != true)) {
                    this.std_day_part_ordinalField = value;
                    this.RaisePropertyChanged("std_day_part_ordinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tax_name {
            get {
                return this.tax_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.tax_nameField, value) != true)) {
                    this.tax_nameField = value;
                    this.RaisePropertyChanged("tax_name");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dw_export_financial_discountsResult", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class dw_export_financial_discountsResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string all_discounts_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int countField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daypartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_finishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revcent_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> std_day_part_ordinalField;
        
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
        public string all_discounts_type {
            get {
                return this.all_discounts_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.all_discounts_typeField, value) != true)) {
                    this.all_discounts_typeField = value;
                    this.RaisePropertyChanged("all_discounts_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                if ((this.amountField.Equals(value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("amount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                if ((object.ReferenceEquals(this.daypartField, value) != true)) {
                    this.daypartField = value;
                    this.RaisePropertyChanged("daypart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                if ((this.dt_finishField.Equals(value) != true)) {
                    this.dt_finishField = value;
                    this.RaisePropertyChanged("dt_finish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                if ((this.dt_startField.Equals(value) != true)) {
                    this.dt_startField = value;
                    this.RaisePropertyChanged("dt_start");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                if ((this.revcent_idField.Equals(value) != true)) {
                    this.revcent_idField = value;
                    this.RaisePropertyChanged("revcent_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.revcent_nameField, value) != true)) {
                    this.revcent_nameField = value;
                    this.RaisePropertyChanged("revcent_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                if ((this.revcent_ordinalField.Equals(value) != true)) {
                    this.revcent_ordinalField = value;
                    this.RaisePropertyChanged("revcent_ordinal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                if ((this.std_day_part_ordinalField.Equals(value) != true)) {
                    this.std_day_part_ordinalField = value;
                    this.RaisePropertyChanged("std_day_part_ordinal");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dw_export_auto_gratuitiesResult", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class dw_export_auto_gratuitiesResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string auto_grat_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int countField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daypartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_finishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revcent_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> std_day_part_ordinalField;
        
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
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                if ((this.amountField.Equals(value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auto_grat_type {
            get {
                return this.auto_grat_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.auto_grat_typeField, value) != true)) {
                    this.auto_grat_typeField = value;
                    this.RaisePropertyChanged("auto_grat_type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                if ((object.ReferenceEquals(this.daypartField, value) != true)) {
                    this.daypartField = value;
                    this.RaisePropertyChanged("daypart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                if ((this.dt_finishField.Equals(value) != true)) {
                    this.dt_finishField = value;
                    this.RaisePropertyChanged("dt_finish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                if ((this.dt_startField.Equals(value) != true)) {
                    this.dt_startField = value;
                    this.RaisePropertyChanged("dt_start");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                if ((this.revcent_idField.Equals(value) != true)) {
                    this.revcent_idField = value;
                    this.RaisePropertyChanged("revcent_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.revcent_nameField, value) != true)) {
                    this.revcent_nameField = value;
                    this.RaisePropertyChanged("revcent_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                if ((this.revcent_ordinalField.Equals(value) != true)) {
                    this.revcent_ordinalField = value;
                    this.RaisePropertyChanged("revcent_ordinal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                if ((this.std_day_part_ordinalField.Equals(value) != true)) {
                    this.std_day_part_ordinalField = value;
                    this.RaisePropertyChanged("std_day_part_ordinal");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dw_export_financial_transactionsResult", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class dw_export_financial_transactionsResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int countField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daypartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_finishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dt_startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string revcent_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int revcent_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> std_day_part_ordinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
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
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                if ((this.amountField.Equals(value) != true)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("amount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                if ((object.ReferenceEquals(this.daypartField, value) != true)) {
                    this.daypartField = value;
                    this.RaisePropertyChanged("daypart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                if ((this.dt_finishField.Equals(value) != true)) {
                    this.dt_finishField = value;
                    this.RaisePropertyChanged("dt_finish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                if ((this.dt_startField.Equals(value) != true)) {
                    this.dt_startField = value;
                    this.RaisePropertyChanged("dt_start");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                if ((this.revcent_idField.Equals(value) != true)) {
                    this.revcent_idField = value;
                    this.RaisePropertyChanged("revcent_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.revcent_nameField, value) != true)) {
                    this.revcent_nameField = value;
                    this.RaisePropertyChanged("revcent_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                if ((this.revcent_ordinalField.Equals(value) != true)) {
                    this.revcent_ordinalField = value;
                    this.RaisePropertyChanged("revcent_ordinal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                if ((this.std_day_part_ordinalField.Equals(value) != true)) {
                    this.std_day_part_ordinalField = value;
                    this.RaisePropertyChanged("std_day_part_ordinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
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

namespace DataSyncService.DinerwareEngineService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardTransaction", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddCardTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ticketID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction;
        
        public AddCardTransactionRequest() {
        }
        
        public AddCardTransactionRequest(int ticketID, int userID, DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction) {
            this.ticketID = ticketID;
            this.userID = userID;
            this.theCardTransaction = theCardTransaction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardTransactionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddCardTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSyncService.DinerwareEngineService.wsCardTransactionResult AddCardTransactionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction;
        
        public AddCardTransactionResponse() {
        }
        
        public AddCardTransactionResponse(DataSyncService.DinerwareEngineService.wsCardTransactionResult AddCardTransactionResult, DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction) {
            this.AddCardTransactionResult = AddCardTransactionResult;
            this.theCardTransaction = theCardTransaction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCustomerAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DataSyncService.DinerwareEngineService.wsAddress address;
        
        public UpdateCustomerAddressRequest() {
        }
        
        public UpdateCustomerAddressRequest(int userid, DataSyncService.DinerwareEngineService.wsAddress address) {
            this.userid = userid;
            this.address = address;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCustomerAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSyncService.DinerwareEngineService.wsAddress UpdateCustomerAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DataSyncService.DinerwareEngineService.wsAddress address;
        
        public UpdateCustomerAddressResponse() {
        }
        
        public UpdateCustomerAddressResponse(DataSyncService.DinerwareEngineService.wsAddress UpdateCustomerAddressResult, DataSyncService.DinerwareEngineService.wsAddress address) {
            this.UpdateCustomerAddressResult = UpdateCustomerAddressResult;
            this.address = address;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitPendingTicketWithCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CommitPendingTicketWithCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pendingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction;
        
        public CommitPendingTicketWithCardRequest() {
        }
        
        public CommitPendingTicketWithCardRequest(int pendingId, DataSyncService.DinerwareEngineService.wsCardTransaction theCardTransaction) {
            this.pendingId = pendingId;
            this.theCardTransaction = theCardTransaction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitPendingTicketWithCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CommitPendingTicketWithCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSyncService.DinerwareEngineService.wsCommitPendingTicketWithCardResult CommitPendingTicketWithCardResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pendingId;
        
        public CommitPendingTicketWithCardResponse() {
        }
        
        public CommitPendingTicketWithCardResponse(DataSyncService.DinerwareEngineService.wsCommitPendingTicketWithCardResult CommitPendingTicketWithCardResult, int pendingId) {
            this.CommitPendingTicketWithCardResult = CommitPendingTicketWithCardResult;
            this.pendingId = pendingId;
        }
    }
}

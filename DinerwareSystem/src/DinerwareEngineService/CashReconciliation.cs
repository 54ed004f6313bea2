namespace DinerwareSystem.DinerwareEngineService {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReconciliation", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class CashReconciliation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CashDepositField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CashInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CashOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CashReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChangeGivenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChecksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TipReductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalDepositField;
        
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
        public decimal CashDeposit {
            get {
                return this.CashDepositField;
            }
            set {
                if ((this.CashDepositField.Equals(value) != true)) {
                    this.CashDepositField = value;
                    this.RaisePropertyChanged("CashDeposit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CashIn {
            get {
                return this.CashInField;
            }
            set {
                if ((this.CashInField.Equals(value) != true)) {
                    this.CashInField = value;
                    this.RaisePropertyChanged("CashIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CashOut {
            get {
                return this.CashOutField;
            }
            set {
                if ((this.CashOutField.Equals(value) != true)) {
                    this.CashOutField = value;
                    this.RaisePropertyChanged("CashOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CashReceived {
            get {
                return this.CashReceivedField;
            }
            set {
                if ((this.CashReceivedField.Equals(value) != true)) {
                    this.CashReceivedField = value;
                    this.RaisePropertyChanged("CashReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChangeGiven {
            get {
                return this.ChangeGivenField;
            }
            set {
                if ((this.ChangeGivenField.Equals(value) != true)) {
                    this.ChangeGivenField = value;
                    this.RaisePropertyChanged("ChangeGiven");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Checks {
            get {
                return this.ChecksField;
            }
            set {
                if ((this.ChecksField.Equals(value) != true)) {
                    this.ChecksField = value;
                    this.RaisePropertyChanged("Checks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TipReduction {
            get {
                return this.TipReductionField;
            }
            set {
                if ((this.TipReductionField.Equals(value) != true)) {
                    this.TipReductionField = value;
                    this.RaisePropertyChanged("TipReduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tips {
            get {
                return this.TipsField;
            }
            set {
                if ((this.TipsField.Equals(value) != true)) {
                    this.TipsField = value;
                    this.RaisePropertyChanged("Tips");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalDeposit {
            get {
                return this.TotalDepositField;
            }
            set {
                if ((this.TotalDepositField.Equals(value) != true)) {
                    this.TotalDepositField = value;
                    this.RaisePropertyChanged("TotalDeposit");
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

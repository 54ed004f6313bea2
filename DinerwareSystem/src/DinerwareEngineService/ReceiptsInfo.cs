namespace DinerwareSystem.DinerwareEngineService {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptsInfo", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class ReceiptsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClosedTicketCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GrossReceiptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TaxesField;
        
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
        public int ClosedTicketCount {
            get {
                return this.ClosedTicketCountField;
            }
            set {
                if ((this.ClosedTicketCountField.Equals(value) != true)) {
                    this.ClosedTicketCountField = value;
                    this.RaisePropertyChanged("ClosedTicketCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GrossReceipts {
            get {
                return this.GrossReceiptsField;
            }
            set {
                if ((this.GrossReceiptsField.Equals(value) != true)) {
                    this.GrossReceiptsField = value;
                    this.RaisePropertyChanged("GrossReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Net {
            get {
                return this.NetField;
            }
            set {
                if ((this.NetField.Equals(value) != true)) {
                    this.NetField = value;
                    this.RaisePropertyChanged("Net");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((this.TaxesField.Equals(value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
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

namespace DinerwareSystem.DinerwareEngineService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wsPrefs", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsPrefs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowBarcodeSettingOnCustomersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowGiftCardValueSettingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowGiftCardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowTransferOfPaidTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AskForReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoCloseTicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoGratChargebackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AutoGratuityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoGratuityLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AutoGratuityPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AutoLogoutTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoNameNewTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BarTimeOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BarcodeOnPostauthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BarcodeOnPreauthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseDenominationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CCExternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CCPostauthReceiptCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CCPreauthReceiptCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CCRefundReceiptCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CCSaleModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CCSaleSlipDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dinerware.TicketSurfaceDisplayMode ClientTicketSurfaceDisplayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClockoutDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConfirmCCTransactionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreateTicketOnNewCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreditOverAuthWarningRatioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CreditSignatureThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerDefaultAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerDefaultCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerDefaultPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerDefaultStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CustomerOnPostauthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CustomerOnPreauthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerRecallCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerRecallTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CutAfterCustomerInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndOfDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FastPayTimeoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FastTicketHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FastTicketModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GCSaleSlipDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GrossGratuityThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuestCheckSignaturePrependField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HideDishwashersOnLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeTaxInSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LargeCustomerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LastTicketCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LastTicketTimeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NeverPrintReceiptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PMSFlowModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PinLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PostauthSlipDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PreauthSlipDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptAutoDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptChoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptFreeChoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptHideFullyDiscountedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PresReceiptItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintBarCodeOnReceiptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintDeliveryOnAllGuestChecksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintDeliveryWhenFullyPreauthedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintLocalVoidSlipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintReceiptEachPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintReceiptForFastPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintTicketVoidSlipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PromptForTableOnCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PromptForTableOnNewTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptFooterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptFooter2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptHeader2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dinerware.ReceiptItemSort ReceiptItemSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequireCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecureFirstUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecureLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SeparateQtyPriceLineOnReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerPrependField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowAutoDiscountBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowManualDiscountBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowSignatureOnAllGuestChecksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowSpecialRequestOnReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowTipHintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignatureLineOnCCSalesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressCustomerModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressPostAuthReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TCPTimeoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempAllowClockoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempAllowGCPrePostModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempAllowGCinLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempAllowPMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempBreaksPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempCCInternalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TempChargebackPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempDailySequenceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempDayOfWeekStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempGCPreModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempGlobalPromiseTimeOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempOverTimeThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TempOverTimeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempPollDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempPrintJobRepeatDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempRolloverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempSchemaPollDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TempTicketReopenCutOffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TempTicketReopenCutOffFunctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempUseDailySequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TempUseNRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TicketReopeningTodayOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TicketSortByOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketSortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TimeSyncField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptAutoDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptChoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptFreeChoicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptHideFullyDiscountedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransReceiptItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseCreditSignatureThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseNetForGratuityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsePMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseValuLinkGiftCardParsingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int XMLRetryCountField;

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
        public bool AllowBarcodeSettingOnCustomers {
            get {
                return this.AllowBarcodeSettingOnCustomersField;
            }
            set {
                if ((this.AllowBarcodeSettingOnCustomersField.Equals(value) != true)) {
                    this.AllowBarcodeSettingOnCustomersField = value;
                    this.RaisePropertyChanged("AllowBarcodeSettingOnCustomers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGiftCardValueSetting {
            get {
                return this.AllowGiftCardValueSettingField;
            }
            set {
                if ((this.AllowGiftCardValueSettingField.Equals(value) != true)) {
                    this.AllowGiftCardValueSettingField = value;
                    this.RaisePropertyChanged("AllowGiftCardValueSetting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowGiftCards {
            get {
                return this.AllowGiftCardsField;
            }
            set {
                if ((this.AllowGiftCardsField.Equals(value) != true)) {
                    this.AllowGiftCardsField = value;
                    this.RaisePropertyChanged("AllowGiftCards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowTransferOfPaidTickets {
            get {
                return this.AllowTransferOfPaidTicketsField;
            }
            set {
                if ((this.AllowTransferOfPaidTicketsField.Equals(value) != true)) {
                    this.AllowTransferOfPaidTicketsField = value;
                    this.RaisePropertyChanged("AllowTransferOfPaidTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AskForReceipt {
            get {
                return this.AskForReceiptField;
            }
            set {
                if ((this.AskForReceiptField.Equals(value) != true)) {
                    this.AskForReceiptField = value;
                    this.RaisePropertyChanged("AskForReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoCloseTicket {
            get {
                return this.AutoCloseTicketField;
            }
            set {
                if ((this.AutoCloseTicketField.Equals(value) != true)) {
                    this.AutoCloseTicketField = value;
                    this.RaisePropertyChanged("AutoCloseTicket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoGratChargeback {
            get {
                return this.AutoGratChargebackField;
            }
            set {
                if ((this.AutoGratChargebackField.Equals(value) != true)) {
                    this.AutoGratChargebackField = value;
                    this.RaisePropertyChanged("AutoGratChargeback");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoGratuity {
            get {
                return this.AutoGratuityField;
            }
            set {
                if ((this.AutoGratuityField.Equals(value) != true)) {
                    this.AutoGratuityField = value;
                    this.RaisePropertyChanged("AutoGratuity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoGratuityLabel {
            get {
                return this.AutoGratuityLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.AutoGratuityLabelField, value) != true)) {
                    this.AutoGratuityLabelField = value;
                    this.RaisePropertyChanged("AutoGratuityLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AutoGratuityPercent {
            get {
                return this.AutoGratuityPercentField;
            }
            set {
                if ((this.AutoGratuityPercentField.Equals(value) != true)) {
                    this.AutoGratuityPercentField = value;
                    this.RaisePropertyChanged("AutoGratuityPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoLogoutTime {
            get {
                return this.AutoLogoutTimeField;
            }
            set {
                if ((this.AutoLogoutTimeField.Equals(value) != true)) {
                    this.AutoLogoutTimeField = value;
                    this.RaisePropertyChanged("AutoLogoutTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoNameNewTickets {
            get {
                return this.AutoNameNewTicketsField;
            }
            set {
                if ((this.AutoNameNewTicketsField.Equals(value) != true)) {
                    this.AutoNameNewTicketsField = value;
                    this.RaisePropertyChanged("AutoNameNewTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarTimeOffset {
            get {
                return this.BarTimeOffsetField;
            }
            set {
                if ((this.BarTimeOffsetField.Equals(value) != true)) {
                    this.BarTimeOffsetField = value;
                    this.RaisePropertyChanged("BarTimeOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BarcodeOnPostauth {
            get {
                return this.BarcodeOnPostauthField;
            }
            set {
                if ((this.BarcodeOnPostauthField.Equals(value) != true)) {
                    this.BarcodeOnPostauthField = value;
                    this.RaisePropertyChanged("BarcodeOnPostauth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BarcodeOnPreauth {
            get {
                return this.BarcodeOnPreauthField;
            }
            set {
                if ((this.BarcodeOnPreauthField.Equals(value) != true)) {
                    this.BarcodeOnPreauthField = value;
                    this.RaisePropertyChanged("BarcodeOnPreauth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseDenomination {
            get {
                return this.BaseDenominationField;
            }
            set {
                if ((this.BaseDenominationField.Equals(value) != true)) {
                    this.BaseDenominationField = value;
                    this.RaisePropertyChanged("BaseDenomination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CCExternal {
            get {
                return this.CCExternalField;
            }
            set {
                if ((this.CCExternalField.Equals(value) != true)) {
                    this.CCExternalField = value;
                    this.RaisePropertyChanged("CCExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CCPostauthReceiptCopies {
            get {
                return this.CCPostauthReceiptCopiesField;
            }
            set {
                if ((this.CCPostauthReceiptCopiesField.Equals(value) != true)) {
                    this.CCPostauthReceiptCopiesField = value;
                    this.RaisePropertyChanged("CCPostauthReceiptCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CCPreauthReceiptCopies {
            get {
                return this.CCPreauthReceiptCopiesField;
            }
            set {
                if ((this.CCPreauthReceiptCopiesField.Equals(value) != true)) {
                    this.CCPreauthReceiptCopiesField = value;
                    this.RaisePropertyChanged("CCPreauthReceiptCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CCRefundReceiptCopies {
            get {
                return this.CCRefundReceiptCopiesField;
            }
            set {
                if ((this.CCRefundReceiptCopiesField.Equals(value) != true)) {
                    this.CCRefundReceiptCopiesField = value;
                    this.RaisePropertyChanged("CCRefundReceiptCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CCSaleMode {
            get {
                return this.CCSaleModeField;
            }
            set {
                if ((this.CCSaleModeField.Equals(value) != true)) {
                    this.CCSaleModeField = value;
                    this.RaisePropertyChanged("CCSaleMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CCSaleSlipDetails {
            get {
                return this.CCSaleSlipDetailsField;
            }
            set {
                if ((this.CCSaleSlipDetailsField.Equals(value) != true)) {
                    this.CCSaleSlipDetailsField = value;
                    this.RaisePropertyChanged("CCSaleSlipDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dinerware.TicketSurfaceDisplayMode ClientTicketSurfaceDisplayMode {
            get {
                return this.ClientTicketSurfaceDisplayModeField;
            }
            set {
                if ((this.ClientTicketSurfaceDisplayModeField.Equals(value) != true)) {
                    this.ClientTicketSurfaceDisplayModeField = value;
                    this.RaisePropertyChanged("ClientTicketSurfaceDisplayMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClockoutDelay {
            get {
                return this.ClockoutDelayField;
            }
            set {
                if ((this.ClockoutDelayField.Equals(value) != true)) {
                    this.ClockoutDelayField = value;
                    this.RaisePropertyChanged("ClockoutDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConfirmCCTransactions {
            get {
                return this.ConfirmCCTransactionsField;
            }
            set {
                if ((this.ConfirmCCTransactionsField.Equals(value) != true)) {
                    this.ConfirmCCTransactionsField = value;
                    this.RaisePropertyChanged("ConfirmCCTransactions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateTicketOnNewCustomer {
            get {
                return this.CreateTicketOnNewCustomerField;
            }
            set {
                if ((this.CreateTicketOnNewCustomerField.Equals(value) != true)) {
                    this.CreateTicketOnNewCustomerField = value;
                    this.RaisePropertyChanged("CreateTicketOnNewCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreditOverAuthWarningRatio {
            get {
                return this.CreditOverAuthWarningRatioField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditOverAuthWarningRatioField, value) != true)) {
                    this.CreditOverAuthWarningRatioField = value;
                    this.RaisePropertyChanged("CreditOverAuthWarningRatio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditSignatureThreshold {
            get {
                return this.CreditSignatureThresholdField;
            }
            set {
                if ((this.CreditSignatureThresholdField.Equals(value) != true)) {
                    this.CreditSignatureThresholdField = value;
                    this.RaisePropertyChanged("CreditSignatureThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDefaultAreaCode {
            get {
                return this.CustomerDefaultAreaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerDefaultAreaCodeField, value) != true)) {
                    this.CustomerDefaultAreaCodeField = value;
                    this.RaisePropertyChanged("CustomerDefaultAreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDefaultCity {
            get {
                return this.CustomerDefaultCityField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerDefaultCityField, value) != true)) {
                    this.CustomerDefaultCityField = value;
                    this.RaisePropertyChanged("CustomerDefaultCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDefaultPostal {
            get {
                return this.CustomerDefaultPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerDefaultPostalField, value) != true)) {
                    this.CustomerDefaultPostalField = value;
                    this.RaisePropertyChanged("CustomerDefaultPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDefaultState {
            get {
                return this.CustomerDefaultStateField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerDefaultStateField, value) != true)) {
                    this.CustomerDefaultStateField = value;
                    this.RaisePropertyChanged("CustomerDefaultState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerOnPostauth {
            get {
                return this.CustomerOnPostauthField;
            }
            set {
                if ((this.CustomerOnPostauthField.Equals(value) != true)) {
                    this.CustomerOnPostauthField = value;
                    this.RaisePropertyChanged("CustomerOnPostauth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerOnPreauth {
            get {
                return this.CustomerOnPreauthField;
            }
            set {
                if ((this.CustomerOnPreauthField.Equals(value) != true)) {
                    this.CustomerOnPreauthField = value;
                    this.RaisePropertyChanged("CustomerOnPreauth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerRecallCount {
            get {
                return this.CustomerRecallCountField;
            }
            set {
                if ((this.CustomerRecallCountField.Equals(value) != true)) {
                    this.CustomerRecallCountField = value;
                    this.RaisePropertyChanged("CustomerRecallCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerRecallTime {
            get {
                return this.CustomerRecallTimeField;
            }
            set {
                if ((this.CustomerRecallTimeField.Equals(value) != true)) {
                    this.CustomerRecallTimeField = value;
                    this.RaisePropertyChanged("CustomerRecallTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CutAfterCustomerInfo {
            get {
                return this.CutAfterCustomerInfoField;
            }
            set {
                if ((this.CutAfterCustomerInfoField.Equals(value) != true)) {
                    this.CutAfterCustomerInfoField = value;
                    this.RaisePropertyChanged("CutAfterCustomerInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndOfDay {
            get {
                return this.EndOfDayField;
            }
            set {
                if ((this.EndOfDayField.Equals(value) != true)) {
                    this.EndOfDayField = value;
                    this.RaisePropertyChanged("EndOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FastPayTimeout {
            get {
                return this.FastPayTimeoutField;
            }
            set {
                if ((this.FastPayTimeoutField.Equals(value) != true)) {
                    this.FastPayTimeoutField = value;
                    this.RaisePropertyChanged("FastPayTimeout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FastTicketHeader {
            get {
                return this.FastTicketHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.FastTicketHeaderField, value) != true)) {
                    this.FastTicketHeaderField = value;
                    this.RaisePropertyChanged("FastTicketHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FastTicketMode {
            get {
                return this.FastTicketModeField;
            }
            set {
                if ((object.ReferenceEquals(this.FastTicketModeField, value) != true)) {
                    this.FastTicketModeField = value;
                    this.RaisePropertyChanged("FastTicketMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GCSaleSlipDetails {
            get {
                return this.GCSaleSlipDetailsField;
            }
            set {
                if ((this.GCSaleSlipDetailsField.Equals(value) != true)) {
                    this.GCSaleSlipDetailsField = value;
                    this.RaisePropertyChanged("GCSaleSlipDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GrossGratuityThreshold {
            get {
                return this.GrossGratuityThresholdField;
            }
            set {
                if ((this.GrossGratuityThresholdField.Equals(value) != true)) {
                    this.GrossGratuityThresholdField = value;
                    this.RaisePropertyChanged("GrossGratuityThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuestCheckSignaturePrepend {
            get {
                return this.GuestCheckSignaturePrependField;
            }
            set {
                if ((object.ReferenceEquals(this.GuestCheckSignaturePrependField, value) != true)) {
                    this.GuestCheckSignaturePrependField = value;
                    this.RaisePropertyChanged("GuestCheckSignaturePrepend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideDishwashersOnLogin {
            get {
                return this.HideDishwashersOnLoginField;
            }
            set {
                if ((this.HideDishwashersOnLoginField.Equals(value) != true)) {
                    this.HideDishwashersOnLoginField = value;
                    this.RaisePropertyChanged("HideDishwashersOnLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeTaxInSales {
            get {
                return this.IncludeTaxInSalesField;
            }
            set {
                if ((this.IncludeTaxInSalesField.Equals(value) != true)) {
                    this.IncludeTaxInSalesField = value;
                    this.RaisePropertyChanged("IncludeTaxInSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LargeCustomerText {
            get {
                return this.LargeCustomerTextField;
            }
            set {
                if ((this.LargeCustomerTextField.Equals(value) != true)) {
                    this.LargeCustomerTextField = value;
                    this.RaisePropertyChanged("LargeCustomerText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LastTicketCount {
            get {
                return this.LastTicketCountField;
            }
            set {
                if ((this.LastTicketCountField.Equals(value) != true)) {
                    this.LastTicketCountField = value;
                    this.RaisePropertyChanged("LastTicketCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LastTicketTimeFilter {
            get {
                return this.LastTicketTimeFilterField;
            }
            set {
                if ((this.LastTicketTimeFilterField.Equals(value) != true)) {
                    this.LastTicketTimeFilterField = value;
                    this.RaisePropertyChanged("LastTicketTimeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverPrintReceipts {
            get {
                return this.NeverPrintReceiptsField;
            }
            set {
                if ((this.NeverPrintReceiptsField.Equals(value) != true)) {
                    this.NeverPrintReceiptsField = value;
                    this.RaisePropertyChanged("NeverPrintReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PMSFlowMode {
            get {
                return this.PMSFlowModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PMSFlowModeField, value) != true)) {
                    this.PMSFlowModeField = value;
                    this.RaisePropertyChanged("PMSFlowMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PinLength {
            get {
                return this.PinLengthField;
            }
            set {
                if ((this.PinLengthField.Equals(value) != true)) {
                    this.PinLengthField = value;
                    this.RaisePropertyChanged("PinLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostauthSlipDetails {
            get {
                return this.PostauthSlipDetailsField;
            }
            set {
                if ((this.PostauthSlipDetailsField.Equals(value) != true)) {
                    this.PostauthSlipDetailsField = value;
                    this.RaisePropertyChanged("PostauthSlipDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreauthSlipDetails {
            get {
                return this.PreauthSlipDetailsField;
            }
            set {
                if ((this.PreauthSlipDetailsField.Equals(value) != true)) {
                    this.PreauthSlipDetailsField = value;
                    this.RaisePropertyChanged("PreauthSlipDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptAutoDiscount {
            get {
                return this.PresReceiptAutoDiscountField;
            }
            set {
                if ((this.PresReceiptAutoDiscountField.Equals(value) != true)) {
                    this.PresReceiptAutoDiscountField = value;
                    this.RaisePropertyChanged("PresReceiptAutoDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptChoices {
            get {
                return this.PresReceiptChoicesField;
            }
            set {
                if ((this.PresReceiptChoicesField.Equals(value) != true)) {
                    this.PresReceiptChoicesField = value;
                    this.RaisePropertyChanged("PresReceiptChoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptDiscount {
            get {
                return this.PresReceiptDiscountField;
            }
            set {
                if ((this.PresReceiptDiscountField.Equals(value) != true)) {
                    this.PresReceiptDiscountField = value;
                    this.RaisePropertyChanged("PresReceiptDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptFreeChoices {
            get {
                return this.PresReceiptFreeChoicesField;
            }
            set {
                if ((this.PresReceiptFreeChoicesField.Equals(value) != true)) {
                    this.PresReceiptFreeChoicesField = value;
                    this.RaisePropertyChanged("PresReceiptFreeChoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptHideFullyDiscounted {
            get {
                return this.PresReceiptHideFullyDiscountedField;
            }
            set {
                if ((this.PresReceiptHideFullyDiscountedField.Equals(value) != true)) {
                    this.PresReceiptHideFullyDiscountedField = value;
                    this.RaisePropertyChanged("PresReceiptHideFullyDiscounted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PresReceiptItems {
            get {
                return this.PresReceiptItemsField;
            }
            set {
                if ((this.PresReceiptItemsField.Equals(value) != true)) {
                    this.PresReceiptItemsField = value;
                    this.RaisePropertyChanged("PresReceiptItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintBarCodeOnReceipts {
            get {
                return this.PrintBarCodeOnReceiptsField;
            }
            set {
                if ((this.PrintBarCodeOnReceiptsField.Equals(value) != true)) {
                    this.PrintBarCodeOnReceiptsField = value;
                    this.RaisePropertyChanged("PrintBarCodeOnReceipts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintDeliveryOnAllGuestChecks {
            get {
                return this.PrintDeliveryOnAllGuestChecksField;
            }
            set {
                if ((this.PrintDeliveryOnAllGuestChecksField.Equals(value) != true)) {
                    this.PrintDeliveryOnAllGuestChecksField = value;
                    this.RaisePropertyChanged("PrintDeliveryOnAllGuestChecks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintDeliveryWhenFullyPreauthed {
            get {
                return this.PrintDeliveryWhenFullyPreauthedField;
            }
            set {
                if ((this.PrintDeliveryWhenFullyPreauthedField.Equals(value) != true)) {
                    this.PrintDeliveryWhenFullyPreauthedField = value;
                    this.RaisePropertyChanged("PrintDeliveryWhenFullyPreauthed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintLocalVoidSlip {
            get {
                return this.PrintLocalVoidSlipField;
            }
            set {
                if ((this.PrintLocalVoidSlipField.Equals(value) != true)) {
                    this.PrintLocalVoidSlipField = value;
                    this.RaisePropertyChanged("PrintLocalVoidSlip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintReceiptEachPayment {
            get {
                return this.PrintReceiptEachPaymentField;
            }
            set {
                if ((this.PrintReceiptEachPaymentField.Equals(value) != true)) {
                    this.PrintReceiptEachPaymentField = value;
                    this.RaisePropertyChanged("PrintReceiptEachPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintReceiptForFastPay {
            get {
                return this.PrintReceiptForFastPayField;
            }
            set {
                if ((this.PrintReceiptForFastPayField.Equals(value) != true)) {
                    this.PrintReceiptForFastPayField = value;
                    this.RaisePropertyChanged("PrintReceiptForFastPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintTicketVoidSlips {
            get {
                return this.PrintTicketVoidSlipsField;
            }
            set {
                if ((this.PrintTicketVoidSlipsField.Equals(value) != true)) {
                    this.PrintTicketVoidSlipsField = value;
                    this.RaisePropertyChanged("PrintTicketVoidSlips");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PromptForTableOnCommit {
            get {
                return this.PromptForTableOnCommitField;
            }
            set {
                if ((this.PromptForTableOnCommitField.Equals(value) != true)) {
                    this.PromptForTableOnCommitField = value;
                    this.RaisePropertyChanged("PromptForTableOnCommit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PromptForTableOnNewTickets {
            get {
                return this.PromptForTableOnNewTicketsField;
            }
            set {
                if ((this.PromptForTableOnNewTicketsField.Equals(value) != true)) {
                    this.PromptForTableOnNewTicketsField = value;
                    this.RaisePropertyChanged("PromptForTableOnNewTickets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptCredit {
            get {
                return this.ReceiptCreditField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptCreditField, value) != true)) {
                    this.ReceiptCreditField = value;
                    this.RaisePropertyChanged("ReceiptCredit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptFooter {
            get {
                return this.ReceiptFooterField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptFooterField, value) != true)) {
                    this.ReceiptFooterField = value;
                    this.RaisePropertyChanged("ReceiptFooter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptFooter2 {
            get {
                return this.ReceiptFooter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptFooter2Field, value) != true)) {
                    this.ReceiptFooter2Field = value;
                    this.RaisePropertyChanged("ReceiptFooter2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptHeader {
            get {
                return this.ReceiptHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptHeaderField, value) != true)) {
                    this.ReceiptHeaderField = value;
                    this.RaisePropertyChanged("ReceiptHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptHeader2 {
            get {
                return this.ReceiptHeader2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptHeader2Field, value) != true)) {
                    this.ReceiptHeader2Field = value;
                    this.RaisePropertyChanged("ReceiptHeader2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dinerware.ReceiptItemSort ReceiptItemSort {
            get {
                return this.ReceiptItemSortField;
            }
            set {
                if ((this.ReceiptItemSortField.Equals(value) != true)) {
                    this.ReceiptItemSortField = value;
                    this.RaisePropertyChanged("ReceiptItemSort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireCustomerAddress {
            get {
                return this.RequireCustomerAddressField;
            }
            set {
                if ((this.RequireCustomerAddressField.Equals(value) != true)) {
                    this.RequireCustomerAddressField = value;
                    this.RaisePropertyChanged("RequireCustomerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecureFirstUse {
            get {
                return this.SecureFirstUseField;
            }
            set {
                if ((this.SecureFirstUseField.Equals(value) != true)) {
                    this.SecureFirstUseField = value;
                    this.RaisePropertyChanged("SecureFirstUse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecureLogin {
            get {
                return this.SecureLoginField;
            }
            set {
                if ((this.SecureLoginField.Equals(value) != true)) {
                    this.SecureLoginField = value;
                    this.RaisePropertyChanged("SecureLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SeparateQtyPriceLineOnReceipt {
            get {
                return this.SeparateQtyPriceLineOnReceiptField;
            }
            set {
                if ((this.SeparateQtyPriceLineOnReceiptField.Equals(value) != true)) {
                    this.SeparateQtyPriceLineOnReceiptField = value;
                    this.RaisePropertyChanged("SeparateQtyPriceLineOnReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPrepend {
            get {
                return this.ServerPrependField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerPrependField, value) != true)) {
                    this.ServerPrependField = value;
                    this.RaisePropertyChanged("ServerPrepend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAutoDiscountBlock {
            get {
                return this.ShowAutoDiscountBlockField;
            }
            set {
                if ((this.ShowAutoDiscountBlockField.Equals(value) != true)) {
                    this.ShowAutoDiscountBlockField = value;
                    this.RaisePropertyChanged("ShowAutoDiscountBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowManualDiscountBlock {
            get {
                return this.ShowManualDiscountBlockField;
            }
            set {
                if ((this.ShowManualDiscountBlockField.Equals(value) != true)) {
                    this.ShowManualDiscountBlockField = value;
                    this.RaisePropertyChanged("ShowManualDiscountBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSignatureOnAllGuestChecks {
            get {
                return this.ShowSignatureOnAllGuestChecksField;
            }
            set {
                if ((this.ShowSignatureOnAllGuestChecksField.Equals(value) != true)) {
                    this.ShowSignatureOnAllGuestChecksField = value;
                    this.RaisePropertyChanged("ShowSignatureOnAllGuestChecks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSpecialRequestOnReceipt {
            get {
                return this.ShowSpecialRequestOnReceiptField;
            }
            set {
                if ((this.ShowSpecialRequestOnReceiptField.Equals(value) != true)) {
                    this.ShowSpecialRequestOnReceiptField = value;
                    this.RaisePropertyChanged("ShowSpecialRequestOnReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTipHint {
            get {
                return this.ShowTipHintField;
            }
            set {
                if ((this.ShowTipHintField.Equals(value) != true)) {
                    this.ShowTipHintField = value;
                    this.RaisePropertyChanged("ShowTipHint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureLineOnCCSales {
            get {
                return this.SignatureLineOnCCSalesField;
            }
            set {
                if ((this.SignatureLineOnCCSalesField.Equals(value) != true)) {
                    this.SignatureLineOnCCSalesField = value;
                    this.RaisePropertyChanged("SignatureLineOnCCSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressCustomerMode {
            get {
                return this.SuppressCustomerModeField;
            }
            set {
                if ((this.SuppressCustomerModeField.Equals(value) != true)) {
                    this.SuppressCustomerModeField = value;
                    this.RaisePropertyChanged("SuppressCustomerMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressPostAuthReceipt {
            get {
                return this.SuppressPostAuthReceiptField;
            }
            set {
                if ((this.SuppressPostAuthReceiptField.Equals(value) != true)) {
                    this.SuppressPostAuthReceiptField = value;
                    this.RaisePropertyChanged("SuppressPostAuthReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TCPTimeout {
            get {
                return this.TCPTimeoutField;
            }
            set {
                if ((this.TCPTimeoutField.Equals(value) != true)) {
                    this.TCPTimeoutField = value;
                    this.RaisePropertyChanged("TCPTimeout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempAllowClockout {
            get {
                return this.TempAllowClockoutField;
            }
            set {
                if ((this.TempAllowClockoutField.Equals(value) != true)) {
                    this.TempAllowClockoutField = value;
                    this.RaisePropertyChanged("TempAllowClockout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempAllowGCPrePostMode {
            get {
                return this.TempAllowGCPrePostModeField;
            }
            set {
                if ((this.TempAllowGCPrePostModeField.Equals(value) != true)) {
                    this.TempAllowGCPrePostModeField = value;
                    this.RaisePropertyChanged("TempAllowGCPrePostMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempAllowGCinLicense {
            get {
                return this.TempAllowGCinLicenseField;
            }
            set {
                if ((this.TempAllowGCinLicenseField.Equals(value) != true)) {
                    this.TempAllowGCinLicenseField = value;
                    this.RaisePropertyChanged("TempAllowGCinLicense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempAllowPMS {
            get {
                return this.TempAllowPMSField;
            }
            set {
                if ((this.TempAllowPMSField.Equals(value) != true)) {
                    this.TempAllowPMSField = value;
                    this.RaisePropertyChanged("TempAllowPMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempBreaksPaid {
            get {
                return this.TempBreaksPaidField;
            }
            set {
                if ((this.TempBreaksPaidField.Equals(value) != true)) {
                    this.TempBreaksPaidField = value;
                    this.RaisePropertyChanged("TempBreaksPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempCCInternal {
            get {
                return this.TempCCInternalField;
            }
            set {
                if ((this.TempCCInternalField.Equals(value) != true)) {
                    this.TempCCInternalField = value;
                    this.RaisePropertyChanged("TempCCInternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TempChargebackPercentage {
            get {
                return this.TempChargebackPercentageField;
            }
            set {
                if ((this.TempChargebackPercentageField.Equals(value) != true)) {
                    this.TempChargebackPercentageField = value;
                    this.RaisePropertyChanged("TempChargebackPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempDailySequenceNo {
            get {
                return this.TempDailySequenceNoField;
            }
            set {
                if ((this.TempDailySequenceNoField.Equals(value) != true)) {
                    this.TempDailySequenceNoField = value;
                    this.RaisePropertyChanged("TempDailySequenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempDayOfWeekStart {
            get {
                return this.TempDayOfWeekStartField;
            }
            set {
                if ((this.TempDayOfWeekStartField.Equals(value) != true)) {
                    this.TempDayOfWeekStartField = value;
                    this.RaisePropertyChanged("TempDayOfWeekStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempGCPreMode {
            get {
                return this.TempGCPreModeField;
            }
            set {
                if ((this.TempGCPreModeField.Equals(value) != true)) {
                    this.TempGCPreModeField = value;
                    this.RaisePropertyChanged("TempGCPreMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempGlobalPromiseTimeOffset {
            get {
                return this.TempGlobalPromiseTimeOffsetField;
            }
            set {
                if ((this.TempGlobalPromiseTimeOffsetField.Equals(value) != true)) {
                    this.TempGlobalPromiseTimeOffsetField = value;
                    this.RaisePropertyChanged("TempGlobalPromiseTimeOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempOverTimeThreshold {
            get {
                return this.TempOverTimeThresholdField;
            }
            set {
                if ((this.TempOverTimeThresholdField.Equals(value) != true)) {
                    this.TempOverTimeThresholdField = value;
                    this.RaisePropertyChanged("TempOverTimeThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TempOverTimeType {
            get {
                return this.TempOverTimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TempOverTimeTypeField, value) != true)) {
                    this.TempOverTimeTypeField = value;
                    this.RaisePropertyChanged("TempOverTimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempPollDelay {
            get {
                return this.TempPollDelayField;
            }
            set {
                if ((this.TempPollDelayField.Equals(value) != true)) {
                    this.TempPollDelayField = value;
                    this.RaisePropertyChanged("TempPollDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempPrintJobRepeatDelay {
            get {
                return this.TempPrintJobRepeatDelayField;
            }
            set {
                if ((this.TempPrintJobRepeatDelayField.Equals(value) != true)) {
                    this.TempPrintJobRepeatDelayField = value;
                    this.RaisePropertyChanged("TempPrintJobRepeatDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempRollover {
            get {
                return this.TempRolloverField;
            }
            set {
                if ((this.TempRolloverField.Equals(value) != true)) {
                    this.TempRolloverField = value;
                    this.RaisePropertyChanged("TempRollover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempSchemaPollDelay {
            get {
                return this.TempSchemaPollDelayField;
            }
            set {
                if ((this.TempSchemaPollDelayField.Equals(value) != true)) {
                    this.TempSchemaPollDelayField = value;
                    this.RaisePropertyChanged("TempSchemaPollDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempTicketReopenCutOff {
            get {
                return this.TempTicketReopenCutOffField;
            }
            set {
                if ((this.TempTicketReopenCutOffField.Equals(value) != true)) {
                    this.TempTicketReopenCutOffField = value;
                    this.RaisePropertyChanged("TempTicketReopenCutOff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TempTicketReopenCutOffFunction {
            get {
                return this.TempTicketReopenCutOffFunctionField;
            }
            set {
                if ((object.ReferenceEquals(this.TempTicketReopenCutOffFunctionField, value) != true)) {
                    this.TempTicketReopenCutOffFunctionField = value;
                    this.RaisePropertyChanged("TempTicketReopenCutOffFunction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempUseDailySequence {
            get {
                return this.TempUseDailySequenceField;
            }
            set {
                if ((this.TempUseDailySequenceField.Equals(value) != true)) {
                    this.TempUseDailySequenceField = value;
                    this.RaisePropertyChanged("TempUseDailySequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempUseNRT {
            get {
                return this.TempUseNRTField;
            }
            set {
                if ((this.TempUseNRTField.Equals(value) != true)) {
                    this.TempUseNRTField = value;
                    this.RaisePropertyChanged("TempUseNRT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TicketReopeningTodayOnly {
            get {
                return this.TicketReopeningTodayOnlyField;
            }
            set {
                if ((this.TicketReopeningTodayOnlyField.Equals(value) != true)) {
                    this.TicketReopeningTodayOnlyField = value;
                    this.RaisePropertyChanged("TicketReopeningTodayOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TicketSortByOwner {
            get {
                return this.TicketSortByOwnerField;
            }
            set {
                if ((this.TicketSortByOwnerField.Equals(value) != true)) {
                    this.TicketSortByOwnerField = value;
                    this.RaisePropertyChanged("TicketSortByOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TicketSortOrder {
            get {
                return this.TicketSortOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketSortOrderField, value) != true)) {
                    this.TicketSortOrderField = value;
                    this.RaisePropertyChanged("TicketSortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeSync {
            get {
                return this.TimeSyncField;
            }
            set {
                if ((this.TimeSyncField.Equals(value) != true)) {
                    this.TimeSyncField = value;
                    this.RaisePropertyChanged("TimeSync");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptAutoDiscount {
            get {
                return this.TransReceiptAutoDiscountField;
            }
            set {
                if ((this.TransReceiptAutoDiscountField.Equals(value) != true)) {
                    this.TransReceiptAutoDiscountField = value;
                    this.RaisePropertyChanged("TransReceiptAutoDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptChoices {
            get {
                return this.TransReceiptChoicesField;
            }
            set {
                if ((this.TransReceiptChoicesField.Equals(value) != true)) {
                    this.TransReceiptChoicesField = value;
                    this.RaisePropertyChanged("TransReceiptChoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptDiscount {
            get {
                return this.TransReceiptDiscountField;
            }
            set {
                if ((this.TransReceiptDiscountField.Equals(value) != true)) {
                    this.TransReceiptDiscountField = value;
                    this.RaisePropertyChanged("TransReceiptDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptFreeChoices {
            get {
                return this.TransReceiptFreeChoicesField;
            }
            set {
                if ((this.TransReceiptFreeChoicesField.Equals(value) != true)) {
                    this.TransReceiptFreeChoicesField = value;
                    this.RaisePropertyChanged("TransReceiptFreeChoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptHideFullyDiscounted {
            get {
                return this.TransReceiptHideFullyDiscountedField;
            }
            set {
                if ((this.TransReceiptHideFullyDiscountedField.Equals(value) != true)) {
                    this.TransReceiptHideFullyDiscountedField = value;
                    this.RaisePropertyChanged("TransReceiptHideFullyDiscounted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransReceiptItems {
            get {
                return this.TransReceiptItemsField;
            }
            set {
                if ((this.TransReceiptItemsField.Equals(value) != true)) {
                    this.TransReceiptItemsField = value;
                    this.RaisePropertyChanged("TransReceiptItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCreditSignatureThreshold {
            get {
                return this.UseCreditSignatureThresholdField;
            }
            set {
                if ((this.UseCreditSignatureThresholdField.Equals(value) != true)) {
                    this.UseCreditSignatureThresholdField = value;
                    this.RaisePropertyChanged("UseCreditSignatureThreshold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNetForGratuity {
            get {
                return this.UseNetForGratuityField;
            }
            set {
                if ((this.UseNetForGratuityField.Equals(value) != true)) {
                    this.UseNetForGratuityField = value;
                    this.RaisePropertyChanged("UseNetForGratuity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsePMS {
            get {
                return this.UsePMSField;
            }
            set {
                if ((this.UsePMSField.Equals(value) != true)) {
                    this.UsePMSField = value;
                    this.RaisePropertyChanged("UsePMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseValuLinkGiftCardParsing {
            get {
                return this.UseValuLinkGiftCardParsingField;
            }
            set {
                if ((this.UseValuLinkGiftCardParsingField.Equals(value) != true)) {
                    this.UseValuLinkGiftCardParsingField = value;
                    this.RaisePropertyChanged("UseValuLinkGiftCardParsing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int XMLRetryCount {
            get {
                return this.XMLRetryCountField;
            }
            set {
                if ((this.XMLRetryCountField.Equals(value) != true)) {
                    this.XMLRetryCountField = value;
                    this.RaisePropertyChanged("XMLRetryCount");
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

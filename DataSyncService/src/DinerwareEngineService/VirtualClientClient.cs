namespace DataSyncService.DinerwareEngineService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VirtualClientClient : System.ServiceModel.ClientBase<IVirtualClient>, IVirtualClient {
        
        public VirtualClientClient() {
        }
        
        public VirtualClientClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VirtualClientClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VirtualClientClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VirtualClientClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public KeyPairCollection getFastpayTemplates() {
            return base.Channel.getFastpayTemplates();
        }
        
        public System.Threading.Tasks.Task<KeyPairCollection> getFastpayTemplatesAsync() {
            return base.Channel.getFastpayTemplatesAsync();
        }
        
        public LoggableEventDefinitionCollection getLoggableEventDefinitions() {
            return base.Channel.getLoggableEventDefinitions();
        }
        
        public System.Threading.Tasks.Task<LoggableEventDefinitionCollection> getLoggableEventDefinitionsAsync() {
            return base.Channel.getLoggableEventDefinitionsAsync();
        }
        
        public void editLoggableEventDefinition(Dinerware.LoggableEventDefinition oLoggableEventDefinition) {
            base.Channel.editLoggableEventDefinition(oLoggableEventDefinition);
        }
        
        public System.Threading.Tasks.Task editLoggableEventDefinitionAsync(Dinerware.LoggableEventDefinition oLoggableEventDefinition) {
            return base.Channel.editLoggableEventDefinitionAsync(oLoggableEventDefinition);
        }
        
        public void incrementLoggableEventSchema() {
            base.Channel.incrementLoggableEventSchema();
        }
        
        public System.Threading.Tasks.Task incrementLoggableEventSchemaAsync() {
            return base.Channel.incrementLoggableEventSchemaAsync();
        }
        
        public LoggableEventCollection getLoggableEvents() {
            return base.Channel.getLoggableEvents();
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsAsync() {
            return base.Channel.getLoggableEventsAsync();
        }
        
        public LoggableEventCollection getLoggableEventsByType(string eventType) {
            return base.Channel.getLoggableEventsByType(eventType);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAsync(string eventType) {
            return base.Channel.getLoggableEventsByTypeAsync(eventType);
        }
        
        public LoggableEventCollection getLoggableEventsByID(int userID) {
            return base.Channel.getLoggableEventsByID(userID);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByIDAsync(int userID) {
            return base.Channel.getLoggableEventsByIDAsync(userID);
        }
        
        public LoggableEventCollection getLoggableEventsByTypeAndID(string eventType, int userID) {
            return base.Channel.getLoggableEventsByTypeAndID(eventType, userID);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndIDAsync(string eventType, int userID) {
            return base.Channel.getLoggableEventsByTypeAndIDAsync(eventType, userID);
        }
        
        public LoggableEventCollection getLoggableEventsByDate(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByDate(startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByDateAsync(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByDateAsync(startDate, endDate);
        }
        
        public LoggableEventCollection getLoggableEventsByTypeAndDate(string eventType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeAndDate(eventType, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeAndDateAsync(eventType, startDate, endDate);
        }
        
        public LoggableEventCollection getLoggableEventsByTypeIDAndDate(string eventType, int userID, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeIDAndDate(eventType, userID, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeIDAndDateAsync(eventType, userID, startDate, endDate);
        }
        
        public LoggableEventCollection GetLoggableEventsByTypeSinceId(int PreviousID, string eventType, int MaxHoursAgo, int MaxEvents) {
            return base.Channel.GetLoggableEventsByTypeSinceId(PreviousID, eventType, MaxHoursAgo, MaxEvents);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> GetLoggableEventsByTypeSinceIdAsync(int PreviousID, string eventType, int MaxHoursAgo, int MaxEvents) {
            return base.Channel.GetLoggableEventsByTypeSinceIdAsync(PreviousID, eventType, MaxHoursAgo, MaxEvents);
        }
        
        public LoggableEventCollection getLoggableEventsByRecordedDate(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByRecordedDate(startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByRecordedDateAsync(System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByRecordedDateAsync(startDate, endDate);
        }
        
        public LoggableEventCollection getLoggableEventsByTypeAndRecordedDate(string eventType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeAndRecordedDate(eventType, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, endDate);
        }
        
        public LoggableEventCollection getLoggableEventsByTypeIDAndRecordedDate(string eventType, int userID, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeIDAndRecordedDate(eventType, userID, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, startDate, endDate);
        }
        
        public void editTable(Dinerware.Table oTable) {
            base.Channel.editTable(oTable);
        }
        
        public System.Threading.Tasks.Task editTableAsync(Dinerware.Table oTable) {
            return base.Channel.editTableAsync(oTable);
        }
        
        public int addTable(Dinerware.Table oTable) {
            return base.Channel.addTable(oTable);
        }
        
        public System.Threading.Tasks.Task<int> addTableAsync(Dinerware.Table oTable) {
            return base.Channel.addTableAsync(oTable);
        }
        
        public void editTableLayout(int tableID, string layoutData) {
            base.Channel.editTableLayout(tableID, layoutData);
        }
        
        public System.Threading.Tasks.Task editTableLayoutAsync(int tableID, string layoutData) {
            return base.Channel.editTableLayoutAsync(tableID, layoutData);
        }
        
        public int getNoOfPagesForAreaSet(int iAreaSetId) {
            return base.Channel.getNoOfPagesForAreaSet(iAreaSetId);
        }
        
        public System.Threading.Tasks.Task<int> getNoOfPagesForAreaSetAsync(int iAreaSetId) {
            return base.Channel.getNoOfPagesForAreaSetAsync(iAreaSetId);
        }
        
        public string getTableNextLocation(int iTotalPages, int iTableAreaID) {
            return base.Channel.getTableNextLocation(iTotalPages, iTableAreaID);
        }
        
        public System.Threading.Tasks.Task<string> getTableNextLocationAsync(int iTotalPages, int iTableAreaID) {
            return base.Channel.getTableNextLocationAsync(iTotalPages, iTableAreaID);
        }
        
        public string getTableLocationXmlByCoords(int xIteration, int yIteration, int thePage) {
            return base.Channel.getTableLocationXmlByCoords(xIteration, yIteration, thePage);
        }
        
        public System.Threading.Tasks.Task<string> getTableLocationXmlByCoordsAsync(int xIteration, int yIteration, int thePage) {
            return base.Channel.getTableLocationXmlByCoordsAsync(xIteration, yIteration, thePage);
        }
        
        public PreferenceCollection getAllPrefsCollection() {
            return base.Channel.getAllPrefsCollection();
        }
        
        public System.Threading.Tasks.Task<PreferenceCollection> getAllPrefsCollectionAsync() {
            return base.Channel.getAllPrefsCollectionAsync();
        }
        
        public TicketStatusCollection GetAllTicketStatus() {
            return base.Channel.GetAllTicketStatus();
        }
        
        public System.Threading.Tasks.Task<TicketStatusCollection> GetAllTicketStatusAsync() {
            return base.Channel.GetAllTicketStatusAsync();
        }
        
        public int AddTicketStatus(string s_Status, bool b_Active) {
            return base.Channel.AddTicketStatus(s_Status, b_Active);
        }
        
        public System.Threading.Tasks.Task<int> AddTicketStatusAsync(string s_Status, bool b_Active) {
            return base.Channel.AddTicketStatusAsync(s_Status, b_Active);
        }
        
        public int EditTicketStatus(int i_StatusID, string s_Status, bool b_Active) {
            return base.Channel.EditTicketStatus(i_StatusID, s_Status, b_Active);
        }
        
        public System.Threading.Tasks.Task<int> EditTicketStatusAsync(int i_StatusID, string s_Status, bool b_Active) {
            return base.Channel.EditTicketStatusAsync(i_StatusID, s_Status, b_Active);
        }
        
        public CashDrawerTransactionCollection getDrawerRemovals(System.DateTime sDate, System.DateTime eDate) {
            return base.Channel.getDrawerRemovals(sDate, eDate);
        }
        
        public System.Threading.Tasks.Task<CashDrawerTransactionCollection> getDrawerRemovalsAsync(System.DateTime sDate, System.DateTime eDate) {
            return base.Channel.getDrawerRemovalsAsync(sDate, eDate);
        }
        
        public int EditCashDrawerTransaction(Dinerware.CashDrawerTransaction cdt) {
            return base.Channel.EditCashDrawerTransaction(cdt);
        }
        
        public System.Threading.Tasks.Task<int> EditCashDrawerTransactionAsync(Dinerware.CashDrawerTransaction cdt) {
            return base.Channel.EditCashDrawerTransactionAsync(cdt);
        }
        
        public wsDwProperty[] getCustomAttrOfDinerwareObjCollection(string sTypeName) {
            return base.Channel.getCustomAttrOfDinerwareObjCollection(sTypeName);
        }
        
        public System.Threading.Tasks.Task<wsDwProperty[]> getCustomAttrOfDinerwareObjCollectionAsync(string sTypeName) {
            return base.Channel.getCustomAttrOfDinerwareObjCollectionAsync(sTypeName);
        }
        
        public wsDwProperty[] getCustomAttrOfPreferenceCollection(string sTypeName, Dinerware.DwPropertySubcategoryEnum subCategory) {
            return base.Channel.getCustomAttrOfPreferenceCollection(sTypeName, subCategory);
        }
        
        public System.Threading.Tasks.Task<wsDwProperty[]> getCustomAttrOfPreferenceCollectionAsync(string sTypeName, Dinerware.DwPropertySubcategoryEnum subCategory) {
            return base.Channel.getCustomAttrOfPreferenceCollectionAsync(sTypeName, subCategory);
        }
        
        public wsDwPropertySubcategory[] GetAllPrefsSubcategory() {
            return base.Channel.GetAllPrefsSubcategory();
        }
        
        public System.Threading.Tasks.Task<wsDwPropertySubcategory[]> GetAllPrefsSubcategoryAsync() {
            return base.Channel.GetAllPrefsSubcategoryAsync();
        }
        
        public wsPrefs getwsPrefs() {
            return base.Channel.getwsPrefs();
        }
        
        public System.Threading.Tasks.Task<wsPrefs> getwsPrefsAsync() {
            return base.Channel.getwsPrefsAsync();
        }
        
        public DwPropertyBaseCollection getCustomAttrOfDinerwareObjectCollection(string sTypeName) {
            return base.Channel.getCustomAttrOfDinerwareObjectCollection(sTypeName);
        }
        
        public System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwareObjectCollectionAsync(string sTypeName) {
            return base.Channel.getCustomAttrOfDinerwareObjectCollectionAsync(sTypeName);
        }
        
        public DwPropertyBaseCollection getCustomAttrOfDinerwareObject(Dinerware.DataObject obj) {
            return base.Channel.getCustomAttrOfDinerwareObject(obj);
        }
        
        public System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwareObjectAsync(Dinerware.DataObject obj) {
            return base.Channel.getCustomAttrOfDinerwareObjectAsync(obj);
        }
        
        public DwPropertyBaseCollection getCustomAttrOfDinerwarePreference(Dinerware.DwPropertyCategoryEnum category) {
            return base.Channel.getCustomAttrOfDinerwarePreference(category);
        }
        
        public System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwarePreferenceAsync(Dinerware.DwPropertyCategoryEnum category) {
            return base.Channel.getCustomAttrOfDinerwarePreferenceAsync(category);
        }
        
        public Dinerware.DwProperty Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<Dinerware.DwProperty> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public wsPrintJob[] GetAllPrintJobs() {
            return base.Channel.GetAllPrintJobs();
        }
        
        public System.Threading.Tasks.Task<wsPrintJob[]> GetAllPrintJobsAsync() {
            return base.Channel.GetAllPrintJobsAsync();
        }
        
        public wsPrintJob[] GetAvailableJobsforAllQueues() {
            return base.Channel.GetAvailableJobsforAllQueues();
        }
        
        public System.Threading.Tasks.Task<wsPrintJob[]> GetAvailableJobsforAllQueuesAsync() {
            return base.Channel.GetAvailableJobsforAllQueuesAsync();
        }
        
        public wsPrintJob[] GetAvailableJobsinQueue(string QueueName) {
            return base.Channel.GetAvailableJobsinQueue(QueueName);
        }
        
        public System.Threading.Tasks.Task<wsPrintJob[]> GetAvailableJobsinQueueAsync(string QueueName) {
            return base.Channel.GetAvailableJobsinQueueAsync(QueueName);
        }
        
        public bool RequestHandlePrintJob(int jobID) {
            return base.Channel.RequestHandlePrintJob(jobID);
        }
        
        public System.Threading.Tasks.Task<bool> RequestHandlePrintJobAsync(int jobID) {
            return base.Channel.RequestHandlePrintJobAsync(jobID);
        }
        
        public void NotifyPrintJobHandled(int jobID) {
            base.Channel.NotifyPrintJobHandled(jobID);
        }
        
        public System.Threading.Tasks.Task NotifyPrintJobHandledAsync(int jobID) {
            return base.Channel.NotifyPrintJobHandledAsync(jobID);
        }
        
        public FinancialTenderType[] GetFinancialTenderTypeList() {
            return base.Channel.GetFinancialTenderTypeList();
        }
        
        public System.Threading.Tasks.Task<FinancialTenderType[]> GetFinancialTenderTypeListAsync() {
            return base.Channel.GetFinancialTenderTypeListAsync();
        }
        
        public System.DateTime StartOfDay(System.DateTime targetDate, bool IgnoreTimeofDay) {
            return base.Channel.StartOfDay(targetDate, IgnoreTimeofDay);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> StartOfDayAsync(System.DateTime targetDate, bool IgnoreTimeofDay) {
            return base.Channel.StartOfDayAsync(targetDate, IgnoreTimeofDay);
        }
        
        public System.DateTime EndOfDay(System.DateTime targetDate, bool IgnoreTimeofDay) {
            return base.Channel.EndOfDay(targetDate, IgnoreTimeofDay);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> EndOfDayAsync(System.DateTime targetDate, bool IgnoreTimeofDay) {
            return base.Channel.EndOfDayAsync(targetDate, IgnoreTimeofDay);
        }
        
        public dw_export_financial_gross_salesResult[] GetFinancialGrossSales(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialGrossSales(start, finish);
        }
        
        public System.Threading.Tasks.Task<dw_export_financial_gross_salesResult[]> GetFinancialGrossSalesAsync(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialGrossSalesAsync(start, finish);
        }
        
        public dw_export_financial_taxesResult[] GetFinancialTaxes(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialTaxes(start, finish);
        }
        
        public System.Threading.Tasks.Task<dw_export_financial_taxesResult[]> GetFinancialTaxesAsync(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialTaxesAsync(start, finish);
        }
        
        public dw_export_financial_discountsResult[] GetFinancialDiscounts(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialDiscounts(start, finish);
        }
        
        public System.Threading.Tasks.Task<dw_export_financial_discountsResult[]> GetFinancialDiscountsAsync(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialDiscountsAsync(start, finish);
        }
        
        public dw_export_auto_gratuitiesResult[] GetFinancialAutoGratuities(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialAutoGratuities(start, finish);
        }
        
        public System.Threading.Tasks.Task<dw_export_auto_gratuitiesResult[]> GetFinancialAutoGratuitiesAsync(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialAutoGratuitiesAsync(start, finish);
        }
        
        public dw_export_financial_transactionsResult[] GetFinancialTransactions(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialTransactions(start, finish);
        }
        
        public System.Threading.Tasks.Task<dw_export_financial_transactionsResult[]> GetFinancialTransactionsAsync(System.DateTime start, System.DateTime finish) {
            return base.Channel.GetFinancialTransactionsAsync(start, finish);
        }
        
        public void DeleteExtendedDataforObject(System.Guid appKey, System.Guid objectKey) {
            base.Channel.DeleteExtendedDataforObject(appKey, objectKey);
        }
        
        public System.Threading.Tasks.Task DeleteExtendedDataforObjectAsync(System.Guid appKey, System.Guid objectKey) {
            return base.Channel.DeleteExtendedDataforObjectAsync(appKey, objectKey);
        }
        
        public void DeleteExtendedDataforObjectwithSubkey(System.Guid appKey, System.Guid objectKey, string subKey) {
            base.Channel.DeleteExtendedDataforObjectwithSubkey(appKey, objectKey, subKey);
        }
        
        public System.Threading.Tasks.Task DeleteExtendedDataforObjectwithSubkeyAsync(System.Guid appKey, System.Guid objectKey, string subKey) {
            return base.Channel.DeleteExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey);
        }
        
        public void DeleteExtendedDataforApp(System.Guid appKey) {
            base.Channel.DeleteExtendedDataforApp(appKey);
        }
        
        public System.Threading.Tasks.Task DeleteExtendedDataforAppAsync(System.Guid appKey) {
            return base.Channel.DeleteExtendedDataforAppAsync(appKey);
        }
        
        public Dinerware.ExtendedData[] GetExtendedDataforApp(System.Guid appKey) {
            return base.Channel.GetExtendedDataforApp(appKey);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ExtendedData[]> GetExtendedDataforAppAsync(System.Guid appKey) {
            return base.Channel.GetExtendedDataforAppAsync(appKey);
        }
        
        public Dinerware.ExtendedData[] GetExtendedDataforObject(System.Guid appKey, System.Guid objectKey) {
            return base.Channel.GetExtendedDataforObject(appKey, objectKey);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ExtendedData[]> GetExtendedDataforObjectAsync(System.Guid appKey, System.Guid objectKey) {
            return base.Channel.GetExtendedDataforObjectAsync(appKey, objectKey);
        }
        
        public Dinerware.ExtendedData GetExtendedDataforObjectwithSubkey(System.Guid appKey, System.Guid objectKey, string subKey) {
            return base.Channel.GetExtendedDataforObjectwithSubkey(appKey, objectKey, subKey);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ExtendedData> GetExtendedDataforObjectwithSubkeyAsync(System.Guid appKey, System.Guid objectKey, string subKey) {
            return base.Channel.GetExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey);
        }
        
        public void StoreExtendedData(System.Guid appKey, Dinerware.ExtendedData data) {
            base.Channel.StoreExtendedData(appKey, data);
        }
        
        public System.Threading.Tasks.Task StoreExtendedDataAsync(System.Guid appKey, Dinerware.ExtendedData data) {
            return base.Channel.StoreExtendedDataAsync(appKey, data);
        }
        
        public void StoreExtendedDataBytes(System.Guid appKey, System.Guid objectKey, string subKey, byte[] data) {
            base.Channel.StoreExtendedDataBytes(appKey, objectKey, subKey, data);
        }
        
        public System.Threading.Tasks.Task StoreExtendedDataBytesAsync(System.Guid appKey, System.Guid objectKey, string subKey, byte[] data) {
            return base.Channel.StoreExtendedDataBytesAsync(appKey, objectKey, subKey, data);
        }
        
        public void StoreExtendedDataString(System.Guid appKey, System.Guid objectKey, string subKey, string data) {
            base.Channel.StoreExtendedDataString(appKey, objectKey, subKey, data);
        }
        
        public System.Threading.Tasks.Task StoreExtendedDataStringAsync(System.Guid appKey, System.Guid objectKey, string subKey, string data) {
            return base.Channel.StoreExtendedDataStringAsync(appKey, objectKey, subKey, data);
        }
        
        public void StoreExtendedDataXML(System.Guid appKey, System.Guid objectKey, string subKey, System.Xml.Linq.XElement data) {
            base.Channel.StoreExtendedDataXML(appKey, objectKey, subKey, data);
        }
        
        public System.Threading.Tasks.Task StoreExtendedDataXMLAsync(System.Guid appKey, System.Guid objectKey, string subKey, System.Xml.Linq.XElement data) {
            return base.Channel.StoreExtendedDataXMLAsync(appKey, objectKey, subKey, data);
        }
        
        public int getMinTicketId() {
            return base.Channel.getMinTicketId();
        }
        
        public System.Threading.Tasks.Task<int> getMinTicketIdAsync() {
            return base.Channel.getMinTicketIdAsync();
        }
        
        public int getMaxTicketId() {
            return base.Channel.getMaxTicketId();
        }
        
        public System.Threading.Tasks.Task<int> getMaxTicketIdAsync() {
            return base.Channel.getMaxTicketIdAsync();
        }
        
        public int[] getCashDrawerTransactionIds(int startId) {
            return base.Channel.getCashDrawerTransactionIds(startId);
        }
        
        public System.Threading.Tasks.Task<int[]> getCashDrawerTransactionIdsAsync(int startId) {
            return base.Channel.getCashDrawerTransactionIdsAsync(startId);
        }
        
        public CashDrawerTransactionDocument getCashDrawerTransaction(int TransId) {
            return base.Channel.getCashDrawerTransaction(TransId);
        }
        
        public System.Threading.Tasks.Task<CashDrawerTransactionDocument> getCashDrawerTransactionAsync(int TransId) {
            return base.Channel.getCashDrawerTransactionAsync(TransId);
        }
        
        public CashDrawerTransactionDocument getCashOverShortTransaction(int Id) {
            return base.Channel.getCashOverShortTransaction(Id);
        }
        
        public System.Threading.Tasks.Task<CashDrawerTransactionDocument> getCashOverShortTransactionAsync(int Id) {
            return base.Channel.getCashOverShortTransactionAsync(Id);
        }
        
        public TicketItemVoidDocument[] getVoidedTicketItemsWithReason(int ticketId) {
            return base.Channel.getVoidedTicketItemsWithReason(ticketId);
        }
        
        public System.Threading.Tasks.Task<TicketItemVoidDocument[]> getVoidedTicketItemsWithReasonAsync(int ticketId) {
            return base.Channel.getVoidedTicketItemsWithReasonAsync(ticketId);
        }
        
        public TicketDocument getTicketDocument(int Id) {
            return base.Channel.getTicketDocument(Id);
        }
        
        public System.Threading.Tasks.Task<TicketDocument> getTicketDocumentAsync(int Id) {
            return base.Channel.getTicketDocumentAsync(Id);
        }
        
        public Dinerware.TicketReopenLog[] getReopenedTickets(int lastReopenId) {
            return base.Channel.getReopenedTickets(lastReopenId);
        }
        
        public System.Threading.Tasks.Task<Dinerware.TicketReopenLog[]> getReopenedTicketsAsync(int lastReopenId) {
            return base.Channel.getReopenedTicketsAsync(lastReopenId);
        }
        
        public Dinerware.TicketReopenLog getMaxReopenLog() {
            return base.Channel.getMaxReopenLog();
        }
        
        public System.Threading.Tasks.Task<Dinerware.TicketReopenLog> getMaxReopenLogAsync() {
            return base.Channel.getMaxReopenLogAsync();
        }
        
        public int[] getCreditReturnTransactionIds(int startId) {
            return base.Channel.getCreditReturnTransactionIds(startId);
        }
        
        public System.Threading.Tasks.Task<int[]> getCreditReturnTransactionIdsAsync(int startId) {
            return base.Channel.getCreditReturnTransactionIdsAsync(startId);
        }
        
        public TransactionDocument getCreditReturnTransaction(int TransId) {
            return base.Channel.getCreditReturnTransaction(TransId);
        }
        
        public System.Threading.Tasks.Task<TransactionDocument> getCreditReturnTransactionAsync(int TransId) {
            return base.Channel.getCreditReturnTransactionAsync(TransId);
        }
        
        public string GetReportCSV(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportCSV(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetReportCSVAsync(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportCSVAsync(sReportName, CParameterValue);
        }
        
        public string GetReportPDF(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportPDF(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetReportPDFAsync(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportPDFAsync(sReportName, CParameterValue);
        }
        
        public string GetReportRTF(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportRTF(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetReportRTFAsync(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportRTFAsync(sReportName, CParameterValue);
        }
        
        public int AddDiscountSet(string sDiscountSetName) {
            return base.Channel.AddDiscountSet(sDiscountSetName);
        }
        
        public System.Threading.Tasks.Task<int> AddDiscountSetAsync(string sDiscountSetName) {
            return base.Channel.AddDiscountSetAsync(sDiscountSetName);
        }
        
        public void EditDiscountSet(int iDiscountSetID, string sDiscountSetName) {
            base.Channel.EditDiscountSet(iDiscountSetID, sDiscountSetName);
        }
        
        public System.Threading.Tasks.Task EditDiscountSetAsync(int iDiscountSetID, string sDiscountSetName) {
            return base.Channel.EditDiscountSetAsync(iDiscountSetID, sDiscountSetName);
        }
        
        public SimpleScreenCategorySet[] GetAllLookUp() {
            return base.Channel.GetAllLookUp();
        }
        
        public System.Threading.Tasks.Task<SimpleScreenCategorySet[]> GetAllLookUpAsync() {
            return base.Channel.GetAllLookUpAsync();
        }
        
        public int AddTenderType(Dinerware.TenderType oTenderType, string sActionType) {
            return base.Channel.AddTenderType(oTenderType, sActionType);
        }
        
        public System.Threading.Tasks.Task<int> AddTenderTypeAsync(Dinerware.TenderType oTenderType, string sActionType) {
            return base.Channel.AddTenderTypeAsync(oTenderType, sActionType);
        }
        
        public string GetRestaurantName() {
            return base.Channel.GetRestaurantName();
        }
        
        public System.Threading.Tasks.Task<string> GetRestaurantNameAsync() {
            return base.Channel.GetRestaurantNameAsync();
        }
        
        public string GetDSForReport(string sReportName, Dinerware.ParameterValue[] parameterValues) {
            return base.Channel.GetDSForReport(sReportName, parameterValues);
        }
        
        public System.Threading.Tasks.Task<string> GetDSForReportAsync(string sReportName, Dinerware.ParameterValue[] parameterValues) {
            return base.Channel.GetDSForReportAsync(sReportName, parameterValues);
        }
        
        public int addFavoriteReport(Dinerware.FavoriteReport FavRpt) {
            return base.Channel.addFavoriteReport(FavRpt);
        }
        
        public System.Threading.Tasks.Task<int> addFavoriteReportAsync(Dinerware.FavoriteReport FavRpt) {
            return base.Channel.addFavoriteReportAsync(FavRpt);
        }
        
        public void DeleteDiscountSet(int iDiscountSetId) {
            base.Channel.DeleteDiscountSet(iDiscountSetId);
        }
        
        public System.Threading.Tasks.Task DeleteDiscountSetAsync(int iDiscountSetId) {
            return base.Channel.DeleteDiscountSetAsync(iDiscountSetId);
        }
        
        public void DeleteSectionSet(int iSectionId) {
            base.Channel.DeleteSectionSet(iSectionId);
        }
        
        public System.Threading.Tasks.Task DeleteSectionSetAsync(int iSectionId) {
            return base.Channel.DeleteSectionSetAsync(iSectionId);
        }
        
        public void DeleteCategorySet(int iCategoryId) {
            base.Channel.DeleteCategorySet(iCategoryId);
        }
        
        public System.Threading.Tasks.Task DeleteCategorySetAsync(int iCategoryId) {
            return base.Channel.DeleteCategorySetAsync(iCategoryId);
        }
        
        public int deleteFavoriteReport(int userID, string reportName, string reportType) {
            return base.Channel.deleteFavoriteReport(userID, reportName, reportType);
        }
        
        public System.Threading.Tasks.Task<int> deleteFavoriteReportAsync(int userID, string reportName, string reportType) {
            return base.Channel.deleteFavoriteReportAsync(userID, reportName, reportType);
        }
        
        public int GetRevCenter(int iSectionID, int iJobID) {
            return base.Channel.GetRevCenter(iSectionID, iJobID);
        }
        
        public System.Threading.Tasks.Task<int> GetRevCenterAsync(int iSectionID, int iJobID) {
            return base.Channel.GetRevCenterAsync(iSectionID, iJobID);
        }
        
        public Dinerware.User[] GetActiveUsers(string dtStart, string dtEnd) {
            return base.Channel.GetActiveUsers(dtStart, dtEnd);
        }
        
        public System.Threading.Tasks.Task<Dinerware.User[]> GetActiveUsersAsync(string dtStart, string dtEnd) {
            return base.Channel.GetActiveUsersAsync(dtStart, dtEnd);
        }
        
        public string GetDailyReport(System.DateTime dtStart, System.DateTime dtEnd, int iPrinterWidth, int revCenterId) {
            return base.Channel.GetDailyReport(dtStart, dtEnd, iPrinterWidth, revCenterId);
        }
        
        public System.Threading.Tasks.Task<string> GetDailyReportAsync(System.DateTime dtStart, System.DateTime dtEnd, int iPrinterWidth, int revCenterId) {
            return base.Channel.GetDailyReportAsync(dtStart, dtEnd, iPrinterWidth, revCenterId);
        }
        
        public string GetUsersDailyReport(System.DateTime original_st_date, System.DateTime original_end_date, int printerWidth, int userId) {
            return base.Channel.GetUsersDailyReport(original_st_date, original_end_date, printerWidth, userId);
        }
        
        public System.Threading.Tasks.Task<string> GetUsersDailyReportAsync(System.DateTime original_st_date, System.DateTime original_end_date, int printerWidth, int userId) {
            return base.Channel.GetUsersDailyReportAsync(original_st_date, original_end_date, printerWidth, userId);
        }
        
        public UserCollection GetAllUsers() {
            return base.Channel.GetAllUsers();
        }
        
        public System.Threading.Tasks.Task<UserCollection> GetAllUsersAsync() {
            return base.Channel.GetAllUsersAsync();
        }
        
        public UserCollection GetJobedUsers() {
            return base.Channel.GetJobedUsers();
        }
        
        public System.Threading.Tasks.Task<UserCollection> GetJobedUsersAsync() {
            return base.Channel.GetJobedUsersAsync();
        }
        
        public Dinerware.SecurityTemplate[] GetSecurityTemplate() {
            return base.Channel.GetSecurityTemplate();
        }
        
        public System.Threading.Tasks.Task<Dinerware.SecurityTemplate[]> GetSecurityTemplateAsync() {
            return base.Channel.GetSecurityTemplateAsync();
        }
        
        public Dinerware.SecurityTemplate getPinApplicableFunctions() {
            return base.Channel.getPinApplicableFunctions();
        }
        
        public System.Threading.Tasks.Task<Dinerware.SecurityTemplate> getPinApplicableFunctionsAsync() {
            return base.Channel.getPinApplicableFunctionsAsync();
        }
        
        public void saveSecurityTemplateSettings(Dinerware.SecurityTemplate template) {
            base.Channel.saveSecurityTemplateSettings(template);
        }
        
        public System.Threading.Tasks.Task saveSecurityTemplateSettingsAsync(Dinerware.SecurityTemplate template) {
            return base.Channel.saveSecurityTemplateSettingsAsync(template);
        }
        
        public void UnlinkJobsFromUser(int iUserID) {
            base.Channel.UnlinkJobsFromUser(iUserID);
        }
        
        public System.Threading.Tasks.Task UnlinkJobsFromUserAsync(int iUserID) {
            return base.Channel.UnlinkJobsFromUserAsync(iUserID);
        }
        
        public void LinkJobToUser(int iUserID, int iJobID, decimal cPayRate, decimal cOTPayRate) {
            base.Channel.LinkJobToUser(iUserID, iJobID, cPayRate, cOTPayRate);
        }
        
        public System.Threading.Tasks.Task LinkJobToUserAsync(int iUserID, int iJobID, decimal cPayRate, decimal cOTPayRate) {
            return base.Channel.LinkJobToUserAsync(iUserID, iJobID, cPayRate, cOTPayRate);
        }
        
        public string getDrawersDailyReport(System.DateTime startDate, System.DateTime endDate, int width) {
            return base.Channel.getDrawersDailyReport(startDate, endDate, width);
        }
        
        public System.Threading.Tasks.Task<string> getDrawersDailyReportAsync(System.DateTime startDate, System.DateTime endDate, int width) {
            return base.Channel.getDrawersDailyReportAsync(startDate, endDate, width);
        }
        
        public Dinerware.Job[] getJobsForUser(int iUserID) {
            return base.Channel.getJobsForUser(iUserID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Job[]> getJobsForUserAsync(int iUserID) {
            return base.Channel.getJobsForUserAsync(iUserID);
        }
        
        public Dinerware.Security getSecuritySettingsForUser(int iUserID) {
            return base.Channel.getSecuritySettingsForUser(iUserID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Security> getSecuritySettingsForUserAsync(int iUserID) {
            return base.Channel.getSecuritySettingsForUserAsync(iUserID);
        }
        
        public string getGetDisplayNameOfSecurity(string sXmlName) {
            return base.Channel.getGetDisplayNameOfSecurity(sXmlName);
        }
        
        public System.Threading.Tasks.Task<string> getGetDisplayNameOfSecurityAsync(string sXmlName) {
            return base.Channel.getGetDisplayNameOfSecurityAsync(sXmlName);
        }
        
        public void LinkSecSettingToUser(int iUserID, string sXmlName, int iValue) {
            base.Channel.LinkSecSettingToUser(iUserID, sXmlName, iValue);
        }
        
        public System.Threading.Tasks.Task LinkSecSettingToUserAsync(int iUserID, string sXmlName, int iValue) {
            return base.Channel.LinkSecSettingToUserAsync(iUserID, sXmlName, iValue);
        }
        
        public void UnlinkSecSettingFromUser(int iUserID) {
            base.Channel.UnlinkSecSettingFromUser(iUserID);
        }
        
        public System.Threading.Tasks.Task UnlinkSecSettingFromUserAsync(int iUserID) {
            return base.Channel.UnlinkSecSettingFromUserAsync(iUserID);
        }
        
        public int EditUser(Dinerware.User oUser) {
            return base.Channel.EditUser(oUser);
        }
        
        public System.Threading.Tasks.Task<int> EditUserAsync(Dinerware.User oUser) {
            return base.Channel.EditUserAsync(oUser);
        }
        
        public int AddUser(Dinerware.User oUser) {
            return base.Channel.AddUser(oUser);
        }
        
        public System.Threading.Tasks.Task<int> AddUserAsync(Dinerware.User oUser) {
            return base.Channel.AddUserAsync(oUser);
        }
        
        public Dinerware.Discount[] GetAllDiscountList() {
            return base.Channel.GetAllDiscountList();
        }
        
        public System.Threading.Tasks.Task<Dinerware.Discount[]> GetAllDiscountListAsync() {
            return base.Channel.GetAllDiscountListAsync();
        }
        
        public Dinerware.Discount[] GetDiscountSetContents(int iDiscountSetID) {
            return base.Channel.GetDiscountSetContents(iDiscountSetID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Discount[]> GetDiscountSetContentsAsync(int iDiscountSetID) {
            return base.Channel.GetDiscountSetContentsAsync(iDiscountSetID);
        }
        
        public void clearDiscountSet(int iDiscountSetID) {
            base.Channel.clearDiscountSet(iDiscountSetID);
        }
        
        public System.Threading.Tasks.Task clearDiscountSetAsync(int iDiscountSetID) {
            return base.Channel.clearDiscountSetAsync(iDiscountSetID);
        }
        
        public void addDiscountToDiscountSet(int lSetID, int lDiscountID, int lOrd) {
            base.Channel.addDiscountToDiscountSet(lSetID, lDiscountID, lOrd);
        }
        
        public System.Threading.Tasks.Task addDiscountToDiscountSetAsync(int lSetID, int lDiscountID, int lOrd) {
            return base.Channel.addDiscountToDiscountSetAsync(lSetID, lDiscountID, lOrd);
        }
        
        public void ReorderJob(int iJobID, int iOrdinal) {
            base.Channel.ReorderJob(iJobID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task ReorderJobAsync(int iJobID, int iOrdinal) {
            return base.Channel.ReorderJobAsync(iJobID, iOrdinal);
        }
        
        public void UnlinkAllPrintersFromJob(int iJobID) {
            base.Channel.UnlinkAllPrintersFromJob(iJobID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllPrintersFromJobAsync(int iJobID) {
            return base.Channel.UnlinkAllPrintersFromJobAsync(iJobID);
        }
        
        public void LinkPrinterToJob(int iJobID, int iPrinterID) {
            base.Channel.LinkPrinterToJob(iJobID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkPrinterToJobAsync(int iJobID, int iPrinterID) {
            return base.Channel.LinkPrinterToJobAsync(iJobID, iPrinterID);
        }
        
        public Dinerware.PrintQueueSettings[] GetPrintersForJob(int iJobID) {
            return base.Channel.GetPrintersForJob(iJobID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.PrintQueueSettings[]> GetPrintersForJobAsync(int iJobID) {
            return base.Channel.GetPrintersForJobAsync(iJobID);
        }
        
        public Dinerware.VoidReason[] GetAllReasons() {
            return base.Channel.GetAllReasons();
        }
        
        public System.Threading.Tasks.Task<Dinerware.VoidReason[]> GetAllReasonsAsync() {
            return base.Channel.GetAllReasonsAsync();
        }
        
        public int AddVoidReason() {
            return base.Channel.AddVoidReason();
        }
        
        public System.Threading.Tasks.Task<int> AddVoidReasonAsync() {
            return base.Channel.AddVoidReasonAsync();
        }
        
        public int EditVoidReason(Dinerware.VoidReason oVoidReason) {
            return base.Channel.EditVoidReason(oVoidReason);
        }
        
        public System.Threading.Tasks.Task<int> EditVoidReasonAsync(Dinerware.VoidReason oVoidReason) {
            return base.Channel.EditVoidReasonAsync(oVoidReason);
        }
        
        public int AddJob(string sJobName) {
            return base.Channel.AddJob(sJobName);
        }
        
        public System.Threading.Tasks.Task<int> AddJobAsync(string sJobName) {
            return base.Channel.AddJobAsync(sJobName);
        }
        
        public void EditJob(Dinerware.Job oJob) {
            base.Channel.EditJob(oJob);
        }
        
        public System.Threading.Tasks.Task EditJobAsync(Dinerware.Job oJob) {
            return base.Channel.EditJobAsync(oJob);
        }
        
        public Dinerware.MenuItem[] GetFreshSheet(bool bValue) {
            return base.Channel.GetFreshSheet(bValue);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetFreshSheetAsync(bool bValue) {
            return base.Channel.GetFreshSheetAsync(bValue);
        }
        
        public void ClearFreshSheet() {
            base.Channel.ClearFreshSheet();
        }
        
        public System.Threading.Tasks.Task ClearFreshSheetAsync() {
            return base.Channel.ClearFreshSheetAsync();
        }
        
        public void setFreshItemQty(int iMenuItemID, double dQty, int iThreshold) {
            base.Channel.setFreshItemQty(iMenuItemID, dQty, iThreshold);
        }
        
        public System.Threading.Tasks.Task setFreshItemQtyAsync(int iMenuItemID, double dQty, int iThreshold) {
            return base.Channel.setFreshItemQtyAsync(iMenuItemID, dQty, iThreshold);
        }
        
        public int AddDiscount(string sDiscountName) {
            return base.Channel.AddDiscount(sDiscountName);
        }
        
        public System.Threading.Tasks.Task<int> AddDiscountAsync(string sDiscountName) {
            return base.Channel.AddDiscountAsync(sDiscountName);
        }
        
        public void EditDiscount(Dinerware.Discount oDiscount) {
            base.Channel.EditDiscount(oDiscount);
        }
        
        public System.Threading.Tasks.Task EditDiscountAsync(Dinerware.Discount oDiscount) {
            return base.Channel.EditDiscountAsync(oDiscount);
        }
        
        public void UnlinkAllItemsFromDiscount(int iDiscountID) {
            base.Channel.UnlinkAllItemsFromDiscount(iDiscountID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllItemsFromDiscountAsync(int iDiscountID) {
            return base.Channel.UnlinkAllItemsFromDiscountAsync(iDiscountID);
        }
        
        public void UnlinkAllPriceGroupsFromDiscount(int iDiscountID) {
            base.Channel.UnlinkAllPriceGroupsFromDiscount(iDiscountID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllPriceGroupsFromDiscountAsync(int iDiscountID) {
            return base.Channel.UnlinkAllPriceGroupsFromDiscountAsync(iDiscountID);
        }
        
        public void LinkItemToDiscount(int iDiscountID, int iMenuItemID) {
            base.Channel.LinkItemToDiscount(iDiscountID, iMenuItemID);
        }
        
        public System.Threading.Tasks.Task LinkItemToDiscountAsync(int iDiscountID, int iMenuItemID) {
            return base.Channel.LinkItemToDiscountAsync(iDiscountID, iMenuItemID);
        }
        
        public void LinkPriceGroupToDiscount(int iDiscountID, int iPriceGroupID) {
            base.Channel.LinkPriceGroupToDiscount(iDiscountID, iPriceGroupID);
        }
        
        public System.Threading.Tasks.Task LinkPriceGroupToDiscountAsync(int iDiscountID, int iPriceGroupID) {
            return base.Channel.LinkPriceGroupToDiscountAsync(iDiscountID, iPriceGroupID);
        }
        
        public Dinerware.MenuItem[] GetItemsForDiscount(int iDiscountID) {
            return base.Channel.GetItemsForDiscount(iDiscountID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForDiscountAsync(int iDiscountID) {
            return base.Channel.GetItemsForDiscountAsync(iDiscountID);
        }
        
        public Dinerware.ItemGroup[] GetPGForDiscount(int iDiscountID) {
            return base.Channel.GetPGForDiscount(iDiscountID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetPGForDiscountAsync(int iDiscountID) {
            return base.Channel.GetPGForDiscountAsync(iDiscountID);
        }
        
        public void UnlinkAllChoicesFromPrinter(int iPrinterID) {
            base.Channel.UnlinkAllChoicesFromPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllChoicesFromPrinterAsync(int iPrinterID) {
            return base.Channel.UnlinkAllChoicesFromPrinterAsync(iPrinterID);
        }
        
        public void UnlinkAllItemsFromPrinter(int iPrinterID) {
            base.Channel.UnlinkAllItemsFromPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllItemsFromPrinterAsync(int iPrinterID) {
            return base.Channel.UnlinkAllItemsFromPrinterAsync(iPrinterID);
        }
        
        public void UnlinkAllJobsFromPrinter(int iPrinterID) {
            base.Channel.UnlinkAllJobsFromPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllJobsFromPrinterAsync(int iPrinterID) {
            return base.Channel.UnlinkAllJobsFromPrinterAsync(iPrinterID);
        }
        
        public void LinkChoiceToPrinter(int iChoiceID, int iPrinterID) {
            base.Channel.LinkChoiceToPrinter(iChoiceID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkChoiceToPrinterAsync(int iChoiceID, int iPrinterID) {
            return base.Channel.LinkChoiceToPrinterAsync(iChoiceID, iPrinterID);
        }
        
        public void LinkJobToPrinter(int iJobID, int iPrinterID) {
            base.Channel.LinkJobToPrinter(iJobID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkJobToPrinterAsync(int iJobID, int iPrinterID) {
            return base.Channel.LinkJobToPrinterAsync(iJobID, iPrinterID);
        }
        
        public ChoiceCollection GetChoicesForPrinter(int iPrinterID) {
            return base.Channel.GetChoicesForPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task<ChoiceCollection> GetChoicesForPrinterAsync(int iPrinterID) {
            return base.Channel.GetChoicesForPrinterAsync(iPrinterID);
        }
        
        public MenuItemCollection GetItemsForPrinter(int iPrinterID) {
            return base.Channel.GetItemsForPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task<MenuItemCollection> GetItemsForPrinterAsync(int iPrinterID) {
            return base.Channel.GetItemsForPrinterAsync(iPrinterID);
        }
        
        public Dinerware.Job[] GetJobsForPrinter(int iPrinterID) {
            return base.Channel.GetJobsForPrinter(iPrinterID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsForPrinterAsync(int iPrinterID) {
            return base.Channel.GetJobsForPrinterAsync(iPrinterID);
        }
        
        public int AddPrinter(string sPrinterName, bool bActive) {
            return base.Channel.AddPrinter(sPrinterName, bActive);
        }
        
        public System.Threading.Tasks.Task<int> AddPrinterAsync(string sPrinterName, bool bActive) {
            return base.Channel.AddPrinterAsync(sPrinterName, bActive);
        }
        
        public void EditPrinter(Dinerware.PrintQueueSettings oPrintQueueSettings) {
            base.Channel.EditPrinter(oPrintQueueSettings);
        }
        
        public System.Threading.Tasks.Task EditPrinterAsync(Dinerware.PrintQueueSettings oPrintQueueSettings) {
            return base.Channel.EditPrinterAsync(oPrintQueueSettings);
        }
        
        public ShiftCollection GetWorkShifts(System.DateTime dt_start, int userId) {
            return base.Channel.GetWorkShifts(dt_start, userId);
        }
        
        public System.Threading.Tasks.Task<ShiftCollection> GetWorkShiftsAsync(System.DateTime dt_start, int userId) {
            return base.Channel.GetWorkShiftsAsync(dt_start, userId);
        }
        
        public void DeleteWorkShift(int shiftId, int lUserID) {
            base.Channel.DeleteWorkShift(shiftId, lUserID);
        }
        
        public System.Threading.Tasks.Task DeleteWorkShiftAsync(int shiftId, int lUserID) {
            return base.Channel.DeleteWorkShiftAsync(shiftId, lUserID);
        }
        
        public decimal getShiftSales(int shiftId) {
            return base.Channel.getShiftSales(shiftId);
        }
        
        public System.Threading.Tasks.Task<decimal> getShiftSalesAsync(int shiftId) {
            return base.Channel.getShiftSalesAsync(shiftId);
        }
        
        public void EditWorkShift(Dinerware.Shift oShift) {
            base.Channel.EditWorkShift(oShift);
        }
        
        public System.Threading.Tasks.Task EditWorkShiftAsync(Dinerware.Shift oShift) {
            return base.Channel.EditWorkShiftAsync(oShift);
        }
        
        public int AddWorkShift(Dinerware.Shift oShift) {
            return base.Channel.AddWorkShift(oShift);
        }
        
        public System.Threading.Tasks.Task<int> AddWorkShiftAsync(Dinerware.Shift oShift) {
            return base.Channel.AddWorkShiftAsync(oShift);
        }
        
        public MessageCollection GetAllMessages(System.DateTime dt_start, System.DateTime dt_end) {
            return base.Channel.GetAllMessages(dt_start, dt_end);
        }
        
        public System.Threading.Tasks.Task<MessageCollection> GetAllMessagesAsync(System.DateTime dt_start, System.DateTime dt_end) {
            return base.Channel.GetAllMessagesAsync(dt_start, dt_end);
        }
        
        public void MessageRead(int iMsgID) {
            base.Channel.MessageRead(iMsgID);
        }
        
        public System.Threading.Tasks.Task MessageReadAsync(int iMsgID) {
            return base.Channel.MessageReadAsync(iMsgID);
        }
        
        public void MessageUnreadForAll(int iMsgID) {
            base.Channel.MessageUnreadForAll(iMsgID);
        }
        
        public System.Threading.Tasks.Task MessageUnreadForAllAsync(int iMsgID) {
            return base.Channel.MessageUnreadForAllAsync(iMsgID);
        }
        
        public void MessageDeleteForAll(int iMsgID) {
            base.Channel.MessageDeleteForAll(iMsgID);
        }
        
        public System.Threading.Tasks.Task MessageDeleteForAllAsync(int iMsgID) {
            return base.Channel.MessageDeleteForAllAsync(iMsgID);
        }
        
        public void ReadMsgAndKeep(int iMsgID) {
            base.Channel.ReadMsgAndKeep(iMsgID);
        }
        
        public System.Threading.Tasks.Task ReadMsgAndKeepAsync(int iMsgID) {
            return base.Channel.ReadMsgAndKeepAsync(iMsgID);
        }
        
        public void DeleteMessage(int iMsgID) {
            base.Channel.DeleteMessage(iMsgID);
        }
        
        public System.Threading.Tasks.Task DeleteMessageAsync(int iMsgID) {
            return base.Channel.DeleteMessageAsync(iMsgID);
        }
        
        public string getPreference(string sPreName) {
            return base.Channel.getPreference(sPreName);
        }
        
        public System.Threading.Tasks.Task<string> getPreferenceAsync(string sPreName) {
            return base.Channel.getPreferenceAsync(sPreName);
        }
        
        public void SendMessage(Dinerware.Message oMsg) {
            base.Channel.SendMessage(oMsg);
        }
        
        public System.Threading.Tasks.Task SendMessageAsync(Dinerware.Message oMsg) {
            return base.Channel.SendMessageAsync(oMsg);
        }
        
        public void EditDWPreference(string sPrefName, string sPrefValue) {
            base.Channel.EditDWPreference(sPrefName, sPrefValue);
        }
        
        public System.Threading.Tasks.Task EditDWPreferenceAsync(string sPrefName, string sPrefValue) {
            return base.Channel.EditDWPreferenceAsync(sPrefName, sPrefValue);
        }
        
        public void ChangePinLength(int iLength) {
            base.Channel.ChangePinLength(iLength);
        }
        
        public System.Threading.Tasks.Task ChangePinLengthAsync(int iLength) {
            return base.Channel.ChangePinLengthAsync(iLength);
        }
        
        public string priGet(string theString, bool bFlush) {
            return base.Channel.priGet(theString, bFlush);
        }
        
        public System.Threading.Tasks.Task<string> priGetAsync(string theString, bool bFlush) {
            return base.Channel.priGetAsync(theString, bFlush);
        }
        
        public bool getSettingsFromAddIns(string sSetValue) {
            return base.Channel.getSettingsFromAddIns(sSetValue);
        }
        
        public System.Threading.Tasks.Task<bool> getSettingsFromAddInsAsync(string sSetValue) {
            return base.Channel.getSettingsFromAddInsAsync(sSetValue);
        }
        
        public KeyPairCollection getFastpayAmounts(string nTemplateId) {
            return base.Channel.getFastpayAmounts(nTemplateId);
        }
        
        public System.Threading.Tasks.Task<KeyPairCollection> getFastpayAmountsAsync(string nTemplateId) {
            return base.Channel.getFastpayAmountsAsync(nTemplateId);
        }
        
        public void ClearChoiceCategory(int iCCatID) {
            base.Channel.ClearChoiceCategory(iCCatID);
        }
        
        public System.Threading.Tasks.Task ClearChoiceCategoryAsync(int iCCatID) {
            return base.Channel.ClearChoiceCategoryAsync(iCCatID);
        }
        
        public void EditChoiceCategory(Dinerware.ChoiceCategory oChoiceCategory) {
            base.Channel.EditChoiceCategory(oChoiceCategory);
        }
        
        public System.Threading.Tasks.Task EditChoiceCategoryAsync(Dinerware.ChoiceCategory oChoiceCategory) {
            return base.Channel.EditChoiceCategoryAsync(oChoiceCategory);
        }
        
        public void SetChoiceCategoryDefault(Dinerware.ChoiceCategory oChoiceCategory, int iCCatId) {
            base.Channel.SetChoiceCategoryDefault(oChoiceCategory, iCCatId);
        }
        
        public System.Threading.Tasks.Task SetChoiceCategoryDefaultAsync(Dinerware.ChoiceCategory oChoiceCategory, int iCCatId) {
            return base.Channel.SetChoiceCategoryDefaultAsync(oChoiceCategory, iCCatId);
        }
        
        public void GetChoiceCategoryDefault(Dinerware.ChoiceCategory oChoiceCategory) {
            base.Channel.GetChoiceCategoryDefault(oChoiceCategory);
        }
        
        public System.Threading.Tasks.Task GetChoiceCategoryDefaultAsync(Dinerware.ChoiceCategory oChoiceCategory) {
            return base.Channel.GetChoiceCategoryDefaultAsync(oChoiceCategory);
        }
        
        public wsEditResponse ValidateResponse(Dinerware.DataObject dwObject) {
            return base.Channel.ValidateResponse(dwObject);
        }
        
        public System.Threading.Tasks.Task<wsEditResponse> ValidateResponseAsync(Dinerware.DataObject dwObject) {
            return base.Channel.ValidateResponseAsync(dwObject);
        }
        
        public void UnlinkAllPrintersFromChoice(int iChoiceID) {
            base.Channel.UnlinkAllPrintersFromChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllPrintersFromChoiceAsync(int iChoiceID) {
            return base.Channel.UnlinkAllPrintersFromChoiceAsync(iChoiceID);
        }
        
        public void LinkPrinterToChoice(int iChoiceID, int iPrinterID) {
            base.Channel.LinkPrinterToChoice(iChoiceID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkPrinterToChoiceAsync(int iChoiceID, int iPrinterID) {
            return base.Channel.LinkPrinterToChoiceAsync(iChoiceID, iPrinterID);
        }
        
        public void LinkSubChoiceCategoryToChoice(int iChoiceID, int iPrinterID) {
            base.Channel.LinkSubChoiceCategoryToChoice(iChoiceID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkSubChoiceCategoryToChoiceAsync(int iChoiceID, int iPrinterID) {
            return base.Channel.LinkSubChoiceCategoryToChoiceAsync(iChoiceID, iPrinterID);
        }
        
        public void UnlinkAllSubChoiceCategoryFromChoice(int iChoiceID) {
            base.Channel.UnlinkAllSubChoiceCategoryFromChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllSubChoiceCategoryFromChoiceAsync(int iChoiceID) {
            return base.Channel.UnlinkAllSubChoiceCategoryFromChoiceAsync(iChoiceID);
        }
        
        public void UnlinkAllChoiceCategoryFromChoice(int iChoiceID) {
            base.Channel.UnlinkAllChoiceCategoryFromChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllChoiceCategoryFromChoiceAsync(int iChoiceID) {
            return base.Channel.UnlinkAllChoiceCategoryFromChoiceAsync(iChoiceID);
        }
        
        public void LinkChoiceCategoryToChoice(int iChoiceID, int iPrinterID, int iOrdinal) {
            base.Channel.LinkChoiceCategoryToChoice(iChoiceID, iPrinterID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task LinkChoiceCategoryToChoiceAsync(int iChoiceID, int iPrinterID, int iOrdinal) {
            return base.Channel.LinkChoiceCategoryToChoiceAsync(iChoiceID, iPrinterID, iOrdinal);
        }
        
        public void EditItemGroup(Dinerware.ItemGroup oItemGroup) {
            base.Channel.EditItemGroup(oItemGroup);
        }
        
        public System.Threading.Tasks.Task EditItemGroupAsync(Dinerware.ItemGroup oItemGroup) {
            return base.Channel.EditItemGroupAsync(oItemGroup);
        }
        
        public void EditChoice(Dinerware.Choice oChoice) {
            base.Channel.EditChoice(oChoice);
        }
        
        public System.Threading.Tasks.Task EditChoiceAsync(Dinerware.Choice oChoice) {
            return base.Channel.EditChoiceAsync(oChoice);
        }
        
        public void UnlinkAllTaxesFromRevClass(int iRevClassID) {
            base.Channel.UnlinkAllTaxesFromRevClass(iRevClassID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllTaxesFromRevClassAsync(int iRevClassID) {
            return base.Channel.UnlinkAllTaxesFromRevClassAsync(iRevClassID);
        }
        
        public void LinkTaxToRevClass(int iTaxID, int iRevClassID) {
            base.Channel.LinkTaxToRevClass(iTaxID, iRevClassID);
        }
        
        public System.Threading.Tasks.Task LinkTaxToRevClassAsync(int iTaxID, int iRevClassID) {
            return base.Channel.LinkTaxToRevClassAsync(iTaxID, iRevClassID);
        }
        
        public void UnlinkMenuItemsFromTax(int iTaxID) {
            base.Channel.UnlinkMenuItemsFromTax(iTaxID);
        }
        
        public System.Threading.Tasks.Task UnlinkMenuItemsFromTaxAsync(int iTaxID) {
            return base.Channel.UnlinkMenuItemsFromTaxAsync(iTaxID);
        }
        
        public void UnlinkAllRevClassFromTax(int iTaxID) {
            base.Channel.UnlinkAllRevClassFromTax(iTaxID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllRevClassFromTaxAsync(int iTaxID) {
            return base.Channel.UnlinkAllRevClassFromTaxAsync(iTaxID);
        }
        
        public void LinkTaxToMenuItem(int iTaxID, int iItemID) {
            base.Channel.LinkTaxToMenuItem(iTaxID, iItemID);
        }
        
        public System.Threading.Tasks.Task LinkTaxToMenuItemAsync(int iTaxID, int iItemID) {
            return base.Channel.LinkTaxToMenuItemAsync(iTaxID, iItemID);
        }
        
        public void EditRevenueClass(Dinerware.RevenueClass oRevenueClass) {
            base.Channel.EditRevenueClass(oRevenueClass);
        }
        
        public System.Threading.Tasks.Task EditRevenueClassAsync(Dinerware.RevenueClass oRevenueClass) {
            return base.Channel.EditRevenueClassAsync(oRevenueClass);
        }
        
        public void EditTax(Dinerware.Tax oTax) {
            base.Channel.EditTax(oTax);
        }
        
        public System.Threading.Tasks.Task EditTaxAsync(Dinerware.Tax oTax) {
            return base.Channel.EditTaxAsync(oTax);
        }
        
        public void UnlinkPrintersFromItem(int iItemID) {
            base.Channel.UnlinkPrintersFromItem(iItemID);
        }
        
        public System.Threading.Tasks.Task UnlinkPrintersFromItemAsync(int iItemID) {
            return base.Channel.UnlinkPrintersFromItemAsync(iItemID);
        }
        
        public SimpleScreenCategorySet[] getScreenCatSets() {
            return base.Channel.getScreenCatSets();
        }
        
        public System.Threading.Tasks.Task<SimpleScreenCategorySet[]> getScreenCatSetsAsync() {
            return base.Channel.getScreenCatSetsAsync();
        }
        
        public JobCollection GetAllJobs() {
            return base.Channel.GetAllJobs();
        }
        
        public System.Threading.Tasks.Task<JobCollection> GetAllJobsAsync() {
            return base.Channel.GetAllJobsAsync();
        }
        
        public JobCollection GetAllJobsInCatSet(int SCID) {
            return base.Channel.GetAllJobsInCatSet(SCID);
        }
        
        public System.Threading.Tasks.Task<JobCollection> GetAllJobsInCatSetAsync(int SCID) {
            return base.Channel.GetAllJobsInCatSetAsync(SCID);
        }
        
        public void AddScreenCatSet(string sCatName) {
            base.Channel.AddScreenCatSet(sCatName);
        }
        
        public System.Threading.Tasks.Task AddScreenCatSetAsync(string sCatName) {
            return base.Channel.AddScreenCatSetAsync(sCatName);
        }
        
        public void EditScreenCatSet(int iScreenCatSetID, string sCatName) {
            base.Channel.EditScreenCatSet(iScreenCatSetID, sCatName);
        }
        
        public System.Threading.Tasks.Task EditScreenCatSetAsync(int iScreenCatSetID, string sCatName) {
            return base.Channel.EditScreenCatSetAsync(iScreenCatSetID, sCatName);
        }
        
        public void ClearScreenCatSet(int iScreenCatSetID) {
            base.Channel.ClearScreenCatSet(iScreenCatSetID);
        }
        
        public System.Threading.Tasks.Task ClearScreenCatSetAsync(int iScreenCatSetID) {
            return base.Channel.ClearScreenCatSetAsync(iScreenCatSetID);
        }
        
        public void AddCategoryToCategorySet(int iScreenCatSetID, int iCategoryID, int iOrdinal) {
            base.Channel.AddCategoryToCategorySet(iScreenCatSetID, iCategoryID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task AddCategoryToCategorySetAsync(int iScreenCatSetID, int iCategoryID, int iOrdinal) {
            return base.Channel.AddCategoryToCategorySetAsync(iScreenCatSetID, iCategoryID, iOrdinal);
        }
        
        public void EnsureUniqueOrdinalForCategorySet() {
            base.Channel.EnsureUniqueOrdinalForCategorySet();
        }
        
        public System.Threading.Tasks.Task EnsureUniqueOrdinalForCategorySetAsync() {
            return base.Channel.EnsureUniqueOrdinalForCategorySetAsync();
        }
        
        public void UnmapJobsForCategorySet(int iScreenCatSetID) {
            base.Channel.UnmapJobsForCategorySet(iScreenCatSetID);
        }
        
        public System.Threading.Tasks.Task UnmapJobsForCategorySetAsync(int iScreenCatSetID) {
            return base.Channel.UnmapJobsForCategorySetAsync(iScreenCatSetID);
        }
        
        public void AddJobToCategorySet(int iScreenCatSetID, int iJobID) {
            base.Channel.AddJobToCategorySet(iScreenCatSetID, iJobID);
        }
        
        public System.Threading.Tasks.Task AddJobToCategorySetAsync(int iScreenCatSetID, int iJobID) {
            return base.Channel.AddJobToCategorySetAsync(iScreenCatSetID, iJobID);
        }
        
        public Dinerware.CourseGroup[] GetCourseGroupsForCourse(int iCourseID) {
            return base.Channel.GetCourseGroupsForCourse(iCourseID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.CourseGroup[]> GetCourseGroupsForCourseAsync(int iCourseID) {
            return base.Channel.GetCourseGroupsForCourseAsync(iCourseID);
        }
        
        public Dinerware.ItemGroup[] GetItemGroupsForCourse(int iCourseID) {
            return base.Channel.GetItemGroupsForCourse(iCourseID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetItemGroupsForCourseAsync(int iCourseID) {
            return base.Channel.GetItemGroupsForCourseAsync(iCourseID);
        }
        
        public Dinerware.Course[] GetAllCourses() {
            return base.Channel.GetAllCourses();
        }
        
        public System.Threading.Tasks.Task<Dinerware.Course[]> GetAllCoursesAsync() {
            return base.Channel.GetAllCoursesAsync();
        }
        
        public void UnlinkCourseGroupFromCourse(int iCourseID) {
            base.Channel.UnlinkCourseGroupFromCourse(iCourseID);
        }
        
        public System.Threading.Tasks.Task UnlinkCourseGroupFromCourseAsync(int iCourseID) {
            return base.Channel.UnlinkCourseGroupFromCourseAsync(iCourseID);
        }
        
        public void LinkCourseToCourseGroup(int iCourseID, int iCourseGroupID) {
            base.Channel.LinkCourseToCourseGroup(iCourseID, iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task LinkCourseToCourseGroupAsync(int iCourseID, int iCourseGroupID) {
            return base.Channel.LinkCourseToCourseGroupAsync(iCourseID, iCourseGroupID);
        }
        
        public void UnlinkItemGroupFromCourse(int iCourseID) {
            base.Channel.UnlinkItemGroupFromCourse(iCourseID);
        }
        
        public System.Threading.Tasks.Task UnlinkItemGroupFromCourseAsync(int iCourseID) {
            return base.Channel.UnlinkItemGroupFromCourseAsync(iCourseID);
        }
        
        public void LinkItemGroupToCourse(int iCourseID, int iItemGroupID) {
            base.Channel.LinkItemGroupToCourse(iCourseID, iItemGroupID);
        }
        
        public System.Threading.Tasks.Task LinkItemGroupToCourseAsync(int iCourseID, int iItemGroupID) {
            return base.Channel.LinkItemGroupToCourseAsync(iCourseID, iItemGroupID);
        }
        
        public int AddCourse(string sCourseName) {
            return base.Channel.AddCourse(sCourseName);
        }
        
        public System.Threading.Tasks.Task<int> AddCourseAsync(string sCourseName) {
            return base.Channel.AddCourseAsync(sCourseName);
        }
        
        public void EditCourse(Dinerware.Course oCourse) {
            base.Channel.EditCourse(oCourse);
        }
        
        public System.Threading.Tasks.Task EditCourseAsync(Dinerware.Course oCourse) {
            return base.Channel.EditCourseAsync(oCourse);
        }
        
        public int AddCourseGroup(string sCourseGroupName) {
            return base.Channel.AddCourseGroup(sCourseGroupName);
        }
        
        public System.Threading.Tasks.Task<int> AddCourseGroupAsync(string sCourseGroupName) {
            return base.Channel.AddCourseGroupAsync(sCourseGroupName);
        }
        
        public void EditCourseGroup(Dinerware.CourseGroup oCourse) {
            base.Channel.EditCourseGroup(oCourse);
        }
        
        public System.Threading.Tasks.Task EditCourseGroupAsync(Dinerware.CourseGroup oCourse) {
            return base.Channel.EditCourseGroupAsync(oCourse);
        }
        
        public Dinerware.CourseGroup[] GetAllCourseGroups() {
            return base.Channel.GetAllCourseGroups();
        }
        
        public System.Threading.Tasks.Task<Dinerware.CourseGroup[]> GetAllCourseGroupsAsync() {
            return base.Channel.GetAllCourseGroupsAsync();
        }
        
        public Dinerware.Course[] GetCoursesInCourseGroup(int iCourseGroupID) {
            return base.Channel.GetCoursesInCourseGroup(iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Course[]> GetCoursesInCourseGroupAsync(int iCourseGroupID) {
            return base.Channel.GetCoursesInCourseGroupAsync(iCourseGroupID);
        }
        
        public Dinerware.ItemGroup[] GetItemGroupsForCourseGroup(int iCourseGroupID) {
            return base.Channel.GetItemGroupsForCourseGroup(iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetItemGroupsForCourseGroupAsync(int iCourseGroupID) {
            return base.Channel.GetItemGroupsForCourseGroupAsync(iCourseGroupID);
        }
        
        public void UnlinkCoursesFromCourseGroup(int iCourseGroupID) {
            base.Channel.UnlinkCoursesFromCourseGroup(iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task UnlinkCoursesFromCourseGroupAsync(int iCourseGroupID) {
            return base.Channel.UnlinkCoursesFromCourseGroupAsync(iCourseGroupID);
        }
        
        public void UnlinkItemGroupFromCourseGroup(int iCourseGroupID) {
            base.Channel.UnlinkItemGroupFromCourseGroup(iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task UnlinkItemGroupFromCourseGroupAsync(int iCourseGroupID) {
            return base.Channel.UnlinkItemGroupFromCourseGroupAsync(iCourseGroupID);
        }
        
        public void LinkItemGroupToCourseGroup(int iItemGroupID, int iCourseGroupID) {
            base.Channel.LinkItemGroupToCourseGroup(iItemGroupID, iCourseGroupID);
        }
        
        public System.Threading.Tasks.Task LinkItemGroupToCourseGroupAsync(int iItemGroupID, int iCourseGroupID) {
            return base.Channel.LinkItemGroupToCourseGroupAsync(iItemGroupID, iCourseGroupID);
        }
        
        public RevenueCenterCollection GetAllRevenueCenters() {
            return base.Channel.GetAllRevenueCenters();
        }
        
        public System.Threading.Tasks.Task<RevenueCenterCollection> GetAllRevenueCentersAsync() {
            return base.Channel.GetAllRevenueCentersAsync();
        }
        
        public AreaSetCollection GetAllAreaSets() {
            return base.Channel.GetAllAreaSets();
        }
        
        public System.Threading.Tasks.Task<AreaSetCollection> GetAllAreaSetsAsync() {
            return base.Channel.GetAllAreaSetsAsync();
        }
        
        public TableAreaList[] GetAreaSetContents(int iSetID) {
            return base.Channel.GetAreaSetContents(iSetID);
        }
        
        public System.Threading.Tasks.Task<TableAreaList[]> GetAreaSetContentsAsync(int iSetID) {
            return base.Channel.GetAreaSetContentsAsync(iSetID);
        }
        
        public int AddRevenueCenter(Dinerware.RevenueCenter oRevenueCenter) {
            return base.Channel.AddRevenueCenter(oRevenueCenter);
        }
        
        public System.Threading.Tasks.Task<int> AddRevenueCenterAsync(Dinerware.RevenueCenter oRevenueCenter) {
            return base.Channel.AddRevenueCenterAsync(oRevenueCenter);
        }
        
        public void EditRevenueCenter(Dinerware.RevenueCenter oRevenueCenter) {
            base.Channel.EditRevenueCenter(oRevenueCenter);
        }
        
        public System.Threading.Tasks.Task EditRevenueCenterAsync(Dinerware.RevenueCenter oRevenueCenter) {
            return base.Channel.EditRevenueCenterAsync(oRevenueCenter);
        }
        
        public void ReorderRevenueCenterSource(string[] orderlist) {
            base.Channel.ReorderRevenueCenterSource(orderlist);
        }
        
        public System.Threading.Tasks.Task ReorderRevenueCenterSourceAsync(string[] orderlist) {
            return base.Channel.ReorderRevenueCenterSourceAsync(orderlist);
        }
        
        public void EditTableArea(Dinerware.TableArea oTableArea) {
            base.Channel.EditTableArea(oTableArea);
        }
        
        public System.Threading.Tasks.Task EditTableAreaAsync(Dinerware.TableArea oTableArea) {
            return base.Channel.EditTableAreaAsync(oTableArea);
        }
        
        public void EditTableAreaLayout(int tableAreaID, string LayoutData) {
            base.Channel.EditTableAreaLayout(tableAreaID, LayoutData);
        }
        
        public System.Threading.Tasks.Task EditTableAreaLayoutAsync(int tableAreaID, string LayoutData) {
            return base.Channel.EditTableAreaLayoutAsync(tableAreaID, LayoutData);
        }
        
        public wsEditResponse EditTableAreaBackgroundByURL(int tableAreaId, string url) {
            return base.Channel.EditTableAreaBackgroundByURL(tableAreaId, url);
        }
        
        public System.Threading.Tasks.Task<wsEditResponse> EditTableAreaBackgroundByURLAsync(int tableAreaId, string url) {
            return base.Channel.EditTableAreaBackgroundByURLAsync(tableAreaId, url);
        }
        
        public wsEditResponse EditTableAreaBackgroundByBase64String(int tableAreaId, string base64String) {
            return base.Channel.EditTableAreaBackgroundByBase64String(tableAreaId, base64String);
        }
        
        public System.Threading.Tasks.Task<wsEditResponse> EditTableAreaBackgroundByBase64StringAsync(int tableAreaId, string base64String) {
            return base.Channel.EditTableAreaBackgroundByBase64StringAsync(tableAreaId, base64String);
        }
        
        public int addTableArea(Dinerware.TableArea oTableArea) {
            return base.Channel.addTableArea(oTableArea);
        }
        
        public System.Threading.Tasks.Task<int> addTableAreaAsync(Dinerware.TableArea oTableArea) {
            return base.Channel.addTableAreaAsync(oTableArea);
        }
        
        public void UnlinkTableAreaFromRevCenter(int iRevCenterID) {
            base.Channel.UnlinkTableAreaFromRevCenter(iRevCenterID);
        }
        
        public System.Threading.Tasks.Task UnlinkTableAreaFromRevCenterAsync(int iRevCenterID) {
            return base.Channel.UnlinkTableAreaFromRevCenterAsync(iRevCenterID);
        }
        
        public void LinkTableAreaToRevCenter(int iRevCenterID, int iAreaID) {
            base.Channel.LinkTableAreaToRevCenter(iRevCenterID, iAreaID);
        }
        
        public System.Threading.Tasks.Task LinkTableAreaToRevCenterAsync(int iRevCenterID, int iAreaID) {
            return base.Channel.LinkTableAreaToRevCenterAsync(iRevCenterID, iAreaID);
        }
        
        public void UnlinkJobsFromRevCenter(int iRevCenterID) {
            base.Channel.UnlinkJobsFromRevCenter(iRevCenterID);
        }
        
        public System.Threading.Tasks.Task UnlinkJobsFromRevCenterAsync(int iRevCenterID) {
            return base.Channel.UnlinkJobsFromRevCenterAsync(iRevCenterID);
        }
        
        public void LinkJobToRevCenter(int iRevCenterID, int iJobID) {
            base.Channel.LinkJobToRevCenter(iRevCenterID, iJobID);
        }
        
        public System.Threading.Tasks.Task LinkJobToRevCenterAsync(int iRevCenterID, int iJobID) {
            return base.Channel.LinkJobToRevCenterAsync(iRevCenterID, iJobID);
        }
        
        public Dinerware.Job[] GetJobsInAreaSet(int iAreaSetID) {
            return base.Channel.GetJobsInAreaSet(iAreaSetID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsInAreaSetAsync(int iAreaSetID) {
            return base.Channel.GetJobsInAreaSetAsync(iAreaSetID);
        }
        
        public void UnlinkSectionsFromAreaSet(int iAreaSetID) {
            base.Channel.UnlinkSectionsFromAreaSet(iAreaSetID);
        }
        
        public System.Threading.Tasks.Task UnlinkSectionsFromAreaSetAsync(int iAreaSetID) {
            return base.Channel.UnlinkSectionsFromAreaSetAsync(iAreaSetID);
        }
        
        public void UnMapJobsFromAreaSet(int iAreaSetID) {
            base.Channel.UnMapJobsFromAreaSet(iAreaSetID);
        }
        
        public System.Threading.Tasks.Task UnMapJobsFromAreaSetAsync(int iAreaSetID) {
            return base.Channel.UnMapJobsFromAreaSetAsync(iAreaSetID);
        }
        
        public void AddAreaToAreaSet(int iTableAreaSetID, int iAreaSetID, int iOrdinal) {
            base.Channel.AddAreaToAreaSet(iTableAreaSetID, iAreaSetID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task AddAreaToAreaSetAsync(int iTableAreaSetID, int iAreaSetID, int iOrdinal) {
            return base.Channel.AddAreaToAreaSetAsync(iTableAreaSetID, iAreaSetID, iOrdinal);
        }
        
        public void AddJobToAreaSet(int iTableAreaSetID, int iJobID) {
            base.Channel.AddJobToAreaSet(iTableAreaSetID, iJobID);
        }
        
        public System.Threading.Tasks.Task AddJobToAreaSetAsync(int iTableAreaSetID, int iJobID) {
            return base.Channel.AddJobToAreaSetAsync(iTableAreaSetID, iJobID);
        }
        
        public int AddSectionSet(string sSectionSetName) {
            return base.Channel.AddSectionSet(sSectionSetName);
        }
        
        public System.Threading.Tasks.Task<int> AddSectionSetAsync(string sSectionSetName) {
            return base.Channel.AddSectionSetAsync(sSectionSetName);
        }
        
        public void EditSectionSet(int iAreaSetID, string sSectionSetName) {
            base.Channel.EditSectionSet(iAreaSetID, sSectionSetName);
        }
        
        public System.Threading.Tasks.Task EditSectionSetAsync(int iAreaSetID, string sSectionSetName) {
            return base.Channel.EditSectionSetAsync(iAreaSetID, sSectionSetName);
        }
        
        public Dinerware.TenderType[] GetAllTenderTypes(int iJobID) {
            return base.Channel.GetAllTenderTypes(iJobID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.TenderType[]> GetAllTenderTypesAsync(int iJobID) {
            return base.Channel.GetAllTenderTypesAsync(iJobID);
        }
        
        public Dinerware.DiscountSet[] GetAllDiscountSets() {
            return base.Channel.GetAllDiscountSets();
        }
        
        public System.Threading.Tasks.Task<Dinerware.DiscountSet[]> GetAllDiscountSetsAsync() {
            return base.Channel.GetAllDiscountSetsAsync();
        }
        
        public JobCollection GetJobsForTenderType(int iTebderTypeID) {
            return base.Channel.GetJobsForTenderType(iTebderTypeID);
        }
        
        public System.Threading.Tasks.Task<JobCollection> GetJobsForTenderTypeAsync(int iTebderTypeID) {
            return base.Channel.GetJobsForTenderTypeAsync(iTebderTypeID);
        }
        
        public void UnlinkJobsFromTenderType(int iTenderTypeID) {
            base.Channel.UnlinkJobsFromTenderType(iTenderTypeID);
        }
        
        public System.Threading.Tasks.Task UnlinkJobsFromTenderTypeAsync(int iTenderTypeID) {
            return base.Channel.UnlinkJobsFromTenderTypeAsync(iTenderTypeID);
        }
        
        public void LinkJobToTenderType(int iJobID, int iTenderTypeID) {
            base.Channel.LinkJobToTenderType(iJobID, iTenderTypeID);
        }
        
        public System.Threading.Tasks.Task LinkJobToTenderTypeAsync(int iJobID, int iTenderTypeID) {
            return base.Channel.LinkJobToTenderTypeAsync(iJobID, iTenderTypeID);
        }
        
        public Dinerware.Job[] GetJobsForDiscounts(int iDiscountID) {
            return base.Channel.GetJobsForDiscounts(iDiscountID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsForDiscountsAsync(int iDiscountID) {
            return base.Channel.GetJobsForDiscountsAsync(iDiscountID);
        }
        
        public void UnlinkJobsFromDiscountSet(int iDiscountID) {
            base.Channel.UnlinkJobsFromDiscountSet(iDiscountID);
        }
        
        public System.Threading.Tasks.Task UnlinkJobsFromDiscountSetAsync(int iDiscountID) {
            return base.Channel.UnlinkJobsFromDiscountSetAsync(iDiscountID);
        }
        
        public void LinkJobToDiscountSet(int iDiscountID, int iJobID) {
            base.Channel.LinkJobToDiscountSet(iDiscountID, iJobID);
        }
        
        public System.Threading.Tasks.Task LinkJobToDiscountSetAsync(int iDiscountID, int iJobID) {
            return base.Channel.LinkJobToDiscountSetAsync(iDiscountID, iJobID);
        }
        
        public wsReport[] GetFlexReports(string sReportPath, int iUserId) {
            return base.Channel.GetFlexReports(sReportPath, iUserId);
        }
        
        public System.Threading.Tasks.Task<wsReport[]> GetFlexReportsAsync(string sReportPath, int iUserId) {
            return base.Channel.GetFlexReportsAsync(sReportPath, iUserId);
        }
        
        public string GetDSforFlexReport(string sReportName, Dinerware.ParameterValue[] parameterValues) {
            return base.Channel.GetDSforFlexReport(sReportName, parameterValues);
        }
        
        public System.Threading.Tasks.Task<string> GetDSforFlexReportAsync(string sReportName, Dinerware.ParameterValue[] parameterValues) {
            return base.Channel.GetDSforFlexReportAsync(sReportName, parameterValues);
        }
        
        public wsReport[] GetAllReports(string sReportPath, int iUserId) {
            return base.Channel.GetAllReports(sReportPath, iUserId);
        }
        
        public System.Threading.Tasks.Task<wsReport[]> GetAllReportsAsync(string sReportPath, int iUserId) {
            return base.Channel.GetAllReportsAsync(sReportPath, iUserId);
        }
        
        public wsReport GetSingleReport(string sFullReportName) {
            return base.Channel.GetSingleReport(sFullReportName);
        }
        
        public System.Threading.Tasks.Task<wsReport> GetSingleReportAsync(string sFullReportName) {
            return base.Channel.GetSingleReportAsync(sFullReportName);
        }
        
        public string GetHTMLFromFile(string sReportName, Dinerware.ParameterValue[] CParameterValue) {
            return base.Channel.GetHTMLFromFile(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetHTMLFromFileAsync(string sReportName, Dinerware.ParameterValue[] CParameterValue) {
            return base.Channel.GetHTMLFromFileAsync(sReportName, CParameterValue);
        }
        
        public string GetReportHtml(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportHtml(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetReportHtmlAsync(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportHtmlAsync(sReportName, CParameterValue);
        }
        
        public string GetReportXlsx(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportXlsx(sReportName, CParameterValue);
        }
        
        public System.Threading.Tasks.Task<string> GetReportXlsxAsync(string sReportName, ParameterValueCollection CParameterValue) {
            return base.Channel.GetReportXlsxAsync(sReportName, CParameterValue);
        }
        
        public Dinerware.TicketList GetUserTicketListForDay(int userid, System.DateTime day) {
            return base.Channel.GetUserTicketListForDay(userid, day);
        }
        
        public System.Threading.Tasks.Task<Dinerware.TicketList> GetUserTicketListForDayAsync(int userid, System.DateTime day) {
            return base.Channel.GetUserTicketListForDayAsync(userid, day);
        }
        
        public string GetUserJobName(int lUserID) {
            return base.Channel.GetUserJobName(lUserID);
        }
        
        public System.Threading.Tasks.Task<string> GetUserJobNameAsync(int lUserID) {
            return base.Channel.GetUserJobNameAsync(lUserID);
        }
        
        public string GetUserName(int lUserID) {
            return base.Channel.GetUserName(lUserID);
        }
        
        public System.Threading.Tasks.Task<string> GetUserNameAsync(int lUserID) {
            return base.Channel.GetUserNameAsync(lUserID);
        }
        
        public UserCollection GetUsersForJob(int lJobID) {
            return base.Channel.GetUsersForJob(lJobID);
        }
        
        public System.Threading.Tasks.Task<UserCollection> GetUsersForJobAsync(int lJobID) {
            return base.Channel.GetUsersForJobAsync(lJobID);
        }
        
        public TenderTypeCollection GetTenderTypes(int lJobID) {
            return base.Channel.GetTenderTypes(lJobID);
        }
        
        public System.Threading.Tasks.Task<TenderTypeCollection> GetTenderTypesAsync(int lJobID) {
            return base.Channel.GetTenderTypesAsync(lJobID);
        }
        
        public wsUser[] GetUsers() {
            return base.Channel.GetUsers();
        }
        
        public System.Threading.Tasks.Task<wsUser[]> GetUsersAsync() {
            return base.Channel.GetUsersAsync();
        }
        
        public wsCustomerResult[] GetAllCustomers(int noOfRecords, int pageNumber, string sortBy) {
            return base.Channel.GetAllCustomers(noOfRecords, pageNumber, sortBy);
        }
        
        public System.Threading.Tasks.Task<wsCustomerResult[]> GetAllCustomersAsync(int noOfRecords, int pageNumber, string sortBy) {
            return base.Channel.GetAllCustomersAsync(noOfRecords, pageNumber, sortBy);
        }
        
        public TableCollection GetTables(bool activeOnly) {
            return base.Channel.GetTables(activeOnly);
        }
        
        public System.Threading.Tasks.Task<TableCollection> GetTablesAsync(bool activeOnly) {
            return base.Channel.GetTablesAsync(activeOnly);
        }
        
        public TableCollection getTablesByArea(int iAreaID) {
            return base.Channel.getTablesByArea(iAreaID);
        }
        
        public System.Threading.Tasks.Task<TableCollection> getTablesByAreaAsync(int iAreaID) {
            return base.Channel.getTablesByAreaAsync(iAreaID);
        }
        
        public TableAreaCollection GetTableAreas(int lJobID) {
            return base.Channel.GetTableAreas(lJobID);
        }
        
        public System.Threading.Tasks.Task<TableAreaCollection> GetTableAreasAsync(int lJobID) {
            return base.Channel.GetTableAreasAsync(lJobID);
        }
        
        public FullMenu GetAllMenuforScreenCate(int ScreenCatSetID) {
            return base.Channel.GetAllMenuforScreenCate(ScreenCatSetID);
        }
        
        public System.Threading.Tasks.Task<FullMenu> GetAllMenuforScreenCateAsync(int ScreenCatSetID) {
            return base.Channel.GetAllMenuforScreenCateAsync(ScreenCatSetID);
        }
        
        public wsMenu GetMenu() {
            return base.Channel.GetMenu();
        }
        
        public System.Threading.Tasks.Task<wsMenu> GetMenuAsync() {
            return base.Channel.GetMenuAsync();
        }
        
        public DOLOGetMenuResult DOLOGetMenu() {
            return base.Channel.DOLOGetMenu();
        }
        
        public System.Threading.Tasks.Task<DOLOGetMenuResult> DOLOGetMenuAsync() {
            return base.Channel.DOLOGetMenuAsync();
        }
        
        public wsMenuItem GetMenuItem(int itemId) {
            return base.Channel.GetMenuItem(itemId);
        }
        
        public System.Threading.Tasks.Task<wsMenuItem> GetMenuItemAsync(int itemId) {
            return base.Channel.GetMenuItemAsync(itemId);
        }
        
        public RestaurantInfo GetRestaurantInfo() {
            return base.Channel.GetRestaurantInfo();
        }
        
        public System.Threading.Tasks.Task<RestaurantInfo> GetRestaurantInfoAsync() {
            return base.Channel.GetRestaurantInfoAsync();
        }
        
        public wsDatabaseConnectionInfo GetDatabaseConnectionInfo() {
            return base.Channel.GetDatabaseConnectionInfo();
        }
        
        public System.Threading.Tasks.Task<wsDatabaseConnectionInfo> GetDatabaseConnectionInfoAsync() {
            return base.Channel.GetDatabaseConnectionInfoAsync();
        }
        
        public wsAddress AddCustomerAddress(int userid, wsAddress address) {
            return base.Channel.AddCustomerAddress(userid, address);
        }
        
        public System.Threading.Tasks.Task<wsAddress> AddCustomerAddressAsync(int userid, wsAddress address) {
            return base.Channel.AddCustomerAddressAsync(userid, address);
        }
        
        public int UpdateCustomer(int userID, wsPerson customer) {
            return base.Channel.UpdateCustomer(userID, customer);
        }
        
        public System.Threading.Tasks.Task<int> UpdateCustomerAsync(int userID, wsPerson customer) {
            return base.Channel.UpdateCustomerAsync(userID, customer);
        }
        
        public wsPerson GetCustomer(int userid, int customerid) {
            return base.Channel.GetCustomer(userid, customerid);
        }
        
        public System.Threading.Tasks.Task<wsPerson> GetCustomerAsync(int userid, int customerid) {
            return base.Channel.GetCustomerAsync(userid, customerid);
        }
        
        public void RemoveCustomerFromTicket(int userid, int ticketID) {
            base.Channel.RemoveCustomerFromTicket(userid, ticketID);
        }
        
        public System.Threading.Tasks.Task RemoveCustomerFromTicketAsync(int userid, int ticketID) {
            return base.Channel.RemoveCustomerFromTicketAsync(userid, ticketID);
        }
        
        public wsMembershipProvider[] GetAllMembershipProviders() {
            return base.Channel.GetAllMembershipProviders();
        }
        
        public System.Threading.Tasks.Task<wsMembershipProvider[]> GetAllMembershipProvidersAsync() {
            return base.Channel.GetAllMembershipProvidersAsync();
        }
        
        public wsMembership[] GetCustomerMemberships(int userid, int customerid) {
            return base.Channel.GetCustomerMemberships(userid, customerid);
        }
        
        public System.Threading.Tasks.Task<wsMembership[]> GetCustomerMembershipsAsync(int userid, int customerid) {
            return base.Channel.GetCustomerMembershipsAsync(userid, customerid);
        }
        
        public wsMembership[] GetMembershipsForCanonicalId(string canonicalId) {
            return base.Channel.GetMembershipsForCanonicalId(canonicalId);
        }
        
        public System.Threading.Tasks.Task<wsMembership[]> GetMembershipsForCanonicalIdAsync(string canonicalId) {
            return base.Channel.GetMembershipsForCanonicalIdAsync(canonicalId);
        }
        
        public wsEnrollMembershipResult EnrollMembership(string providerName, int customerId, string membershipId) {
            return base.Channel.EnrollMembership(providerName, customerId, membershipId);
        }
        
        public System.Threading.Tasks.Task<wsEnrollMembershipResult> EnrollMembershipAsync(string providerName, int customerId, string membershipId) {
            return base.Channel.EnrollMembershipAsync(providerName, customerId, membershipId);
        }
        
        public wsMenuItem[] GetCustomerFavorites(int userid, int customerID) {
            return base.Channel.GetCustomerFavorites(userid, customerID);
        }
        
        public System.Threading.Tasks.Task<wsMenuItem[]> GetCustomerFavoritesAsync(int userid, int customerID) {
            return base.Channel.GetCustomerFavoritesAsync(userid, customerID);
        }
        
        public int AddCustomer(int userid, wsPerson customer) {
            return base.Channel.AddCustomer(userid, customer);
        }
        
        public System.Threading.Tasks.Task<int> AddCustomerAsync(int userid, wsPerson customer) {
            return base.Channel.AddCustomerAsync(userid, customer);
        }
        
        public wsCustomerDefault getCustomerDefault() {
            return base.Channel.getCustomerDefault();
        }
        
        public System.Threading.Tasks.Task<wsCustomerDefault> getCustomerDefaultAsync() {
            return base.Channel.getCustomerDefaultAsync();
        }
        
        public wsPerson[] FindCustomersByAny(int userid, string searchterm) {
            return base.Channel.FindCustomersByAny(userid, searchterm);
        }
        
        public System.Threading.Tasks.Task<wsPerson[]> FindCustomersByAnyAsync(int userid, string searchterm) {
            return base.Channel.FindCustomersByAnyAsync(userid, searchterm);
        }
        
        public int GetJobIDForUser(int iUserID) {
            return base.Channel.GetJobIDForUser(iUserID);
        }
        
        public System.Threading.Tasks.Task<int> GetJobIDForUserAsync(int iUserID) {
            return base.Channel.GetJobIDForUserAsync(iUserID);
        }
        
        public System.DateTime GetTime() {
            return base.Channel.GetTime();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetTimeAsync() {
            return base.Channel.GetTimeAsync();
        }
        
        public string CompareTime(System.DateTime dt) {
            return base.Channel.CompareTime(dt);
        }
        
        public System.Threading.Tasks.Task<string> CompareTimeAsync(System.DateTime dt) {
            return base.Channel.CompareTimeAsync(dt);
        }
        
        public int AddMenuItem(Dinerware.MenuItem oMenuItem) {
            return base.Channel.AddMenuItem(oMenuItem);
        }
        
        public System.Threading.Tasks.Task<int> AddMenuItemAsync(Dinerware.MenuItem oMenuItem) {
            return base.Channel.AddMenuItemAsync(oMenuItem);
        }
        
        public int EditMenuItem(Dinerware.MenuItem oMenuItem) {
            return base.Channel.EditMenuItem(oMenuItem);
        }
        
        public System.Threading.Tasks.Task<int> EditMenuItemAsync(Dinerware.MenuItem oMenuItem) {
            return base.Channel.EditMenuItemAsync(oMenuItem);
        }
        
        public CategoryCollection getCategoriesForItem(int iItemID) {
            return base.Channel.getCategoriesForItem(iItemID);
        }
        
        public System.Threading.Tasks.Task<CategoryCollection> getCategoriesForItemAsync(int iItemID) {
            return base.Channel.getCategoriesForItemAsync(iItemID);
        }
        
        public ChoiceCategoryCollection getChoiceSetsForItem(int iItemID) {
            return base.Channel.getChoiceSetsForItem(iItemID);
        }
        
        public System.Threading.Tasks.Task<ChoiceCategoryCollection> getChoiceSetsForItemAsync(int iItemID) {
            return base.Channel.getChoiceSetsForItemAsync(iItemID);
        }
        
        public Dinerware.PrintQueueSettings[] getPrintersForItem(int iItemID) {
            return base.Channel.getPrintersForItem(iItemID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.PrintQueueSettings[]> getPrintersForItemAsync(int iItemID) {
            return base.Channel.getPrintersForItemAsync(iItemID);
        }
        
        public TaxCollection getHiddenTaxesForItem(int iItemID, int iRevClassID) {
            return base.Channel.getHiddenTaxesForItem(iItemID, iRevClassID);
        }
        
        public System.Threading.Tasks.Task<TaxCollection> getHiddenTaxesForItemAsync(int iItemID, int iRevClassID) {
            return base.Channel.getHiddenTaxesForItemAsync(iItemID, iRevClassID);
        }
        
        public Dinerware.MenuItem GetSingleMenuItem(int iItemID) {
            return base.Channel.GetSingleMenuItem(iItemID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem> GetSingleMenuItemAsync(int iItemID) {
            return base.Channel.GetSingleMenuItemAsync(iItemID);
        }
        
        public Dinerware.ItemGroup[] GetAllItemGroups() {
            return base.Channel.GetAllItemGroups();
        }
        
        public System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetAllItemGroupsAsync() {
            return base.Channel.GetAllItemGroupsAsync();
        }
        
        public RevenueClassCollection GetAllRevenueClasses() {
            return base.Channel.GetAllRevenueClasses();
        }
        
        public System.Threading.Tasks.Task<RevenueClassCollection> GetAllRevenueClassesAsync() {
            return base.Channel.GetAllRevenueClassesAsync();
        }
        
        public CategoryCollection GetAllCategories() {
            return base.Channel.GetAllCategories();
        }
        
        public System.Threading.Tasks.Task<CategoryCollection> GetAllCategoriesAsync() {
            return base.Channel.GetAllCategoriesAsync();
        }
        
        public TaxCollection GetAllTaxes() {
            return base.Channel.GetAllTaxes();
        }
        
        public System.Threading.Tasks.Task<TaxCollection> GetAllTaxesAsync() {
            return base.Channel.GetAllTaxesAsync();
        }
        
        public ChoiceCategoryCollection GetAllActiveChoiceSets() {
            return base.Channel.GetAllActiveChoiceSets();
        }
        
        public System.Threading.Tasks.Task<ChoiceCategoryCollection> GetAllActiveChoiceSetsAsync() {
            return base.Channel.GetAllActiveChoiceSetsAsync();
        }
        
        public Dinerware.ChoiceCategory[] GetAllChoiceSets() {
            return base.Channel.GetAllChoiceSets();
        }
        
        public System.Threading.Tasks.Task<Dinerware.ChoiceCategory[]> GetAllChoiceSetsAsync() {
            return base.Channel.GetAllChoiceSetsAsync();
        }
        
        public PrintQueueSettingsCollection GetAllPrinters() {
            return base.Channel.GetAllPrinters();
        }
        
        public System.Threading.Tasks.Task<PrintQueueSettingsCollection> GetAllPrintersAsync() {
            return base.Channel.GetAllPrintersAsync();
        }
        
        public ChoiceCollection GetAllChoices(string sSortOrder) {
            return base.Channel.GetAllChoices(sSortOrder);
        }
        
        public System.Threading.Tasks.Task<ChoiceCollection> GetAllChoicesAsync(string sSortOrder) {
            return base.Channel.GetAllChoicesAsync(sSortOrder);
        }
        
        public Dinerware.MenuItem[] GetItemsForCategory(int iCatID) {
            return base.Channel.GetItemsForCategory(iCatID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForCategoryAsync(int iCatID) {
            return base.Channel.GetItemsForCategoryAsync(iCatID);
        }
        
        public int AddScreenCategory(string sCatName) {
            return base.Channel.AddScreenCategory(sCatName);
        }
        
        public System.Threading.Tasks.Task<int> AddScreenCategoryAsync(string sCatName) {
            return base.Channel.AddScreenCategoryAsync(sCatName);
        }
        
        public Dinerware.Choice[] GetChoicesForCatRS(int iCCatID) {
            return base.Channel.GetChoicesForCatRS(iCCatID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Choice[]> GetChoicesForCatRSAsync(int iCCatID) {
            return base.Channel.GetChoicesForCatRSAsync(iCCatID);
        }
        
        public Dinerware.MenuItem[] GetItemsForChoiceCategory(int iCCatID) {
            return base.Channel.GetItemsForChoiceCategory(iCCatID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForChoiceCategoryAsync(int iCCatID) {
            return base.Channel.GetItemsForChoiceCategoryAsync(iCCatID);
        }
        
        public int AddChoiceCategory(string sCatName) {
            return base.Channel.AddChoiceCategory(sCatName);
        }
        
        public System.Threading.Tasks.Task<int> AddChoiceCategoryAsync(string sCatName) {
            return base.Channel.AddChoiceCategoryAsync(sCatName);
        }
        
        public ChoiceCategoryCollection getSubChoiceSetsForChoice(int iChoiceID) {
            return base.Channel.getSubChoiceSetsForChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task<ChoiceCategoryCollection> getSubChoiceSetsForChoiceAsync(int iChoiceID) {
            return base.Channel.getSubChoiceSetsForChoiceAsync(iChoiceID);
        }
        
        public ChoiceCategoryCollection getChoiceSetsForChoice(int iChoiceID) {
            return base.Channel.getChoiceSetsForChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task<ChoiceCategoryCollection> getChoiceSetsForChoiceAsync(int iChoiceID) {
            return base.Channel.getChoiceSetsForChoiceAsync(iChoiceID);
        }
        
        public PrintQueueSettingsCollection GetPrintersForChoice(int iChoiceID) {
            return base.Channel.GetPrintersForChoice(iChoiceID);
        }
        
        public System.Threading.Tasks.Task<PrintQueueSettingsCollection> GetPrintersForChoiceAsync(int iChoiceID) {
            return base.Channel.GetPrintersForChoiceAsync(iChoiceID);
        }
        
        public int AddItemGroup(string sDescription) {
            return base.Channel.AddItemGroup(sDescription);
        }
        
        public System.Threading.Tasks.Task<int> AddItemGroupAsync(string sDescription) {
            return base.Channel.AddItemGroupAsync(sDescription);
        }
        
        public Dinerware.MenuItem[] GetAllMenuItems(string sSortOrder) {
            return base.Channel.GetAllMenuItems(sSortOrder);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetAllMenuItemsAsync(string sSortOrder) {
            return base.Channel.GetAllMenuItemsAsync(sSortOrder);
        }
        
        public CategoryCollection GetAllActiveCategories() {
            return base.Channel.GetAllActiveCategories();
        }
        
        public System.Threading.Tasks.Task<CategoryCollection> GetAllActiveCategoriesAsync() {
            return base.Channel.GetAllActiveCategoriesAsync();
        }
        
        public int AddChoice(string sChoiceName) {
            return base.Channel.AddChoice(sChoiceName);
        }
        
        public System.Threading.Tasks.Task<int> AddChoiceAsync(string sChoiceName) {
            return base.Channel.AddChoiceAsync(sChoiceName);
        }
        
        public Dinerware.Tax[] GetTaxesForRevClass(int iRevClassID) {
            return base.Channel.GetTaxesForRevClass(iRevClassID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Tax[]> GetTaxesForRevClassAsync(int iRevClassID) {
            return base.Channel.GetTaxesForRevClassAsync(iRevClassID);
        }
        
        public Dinerware.MenuItem[] GetItemsForTax(int iTaxID) {
            return base.Channel.GetItemsForTax(iTaxID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForTaxAsync(int iTaxID) {
            return base.Channel.GetItemsForTaxAsync(iTaxID);
        }
        
        public RevenueClassCollection GetRevClassesForTax(int iTaxID) {
            return base.Channel.GetRevClassesForTax(iTaxID);
        }
        
        public System.Threading.Tasks.Task<RevenueClassCollection> GetRevClassesForTaxAsync(int iTaxID) {
            return base.Channel.GetRevClassesForTaxAsync(iTaxID);
        }
        
        public int AddRevenueClass(Dinerware.RevenueClass oRevenueClass) {
            return base.Channel.AddRevenueClass(oRevenueClass);
        }
        
        public System.Threading.Tasks.Task<int> AddRevenueClassAsync(Dinerware.RevenueClass oRevenueClass) {
            return base.Channel.AddRevenueClassAsync(oRevenueClass);
        }
        
        public int AddTax(string sRateName) {
            return base.Channel.AddTax(sRateName);
        }
        
        public System.Threading.Tasks.Task<int> AddTaxAsync(string sRateName) {
            return base.Channel.AddTaxAsync(sRateName);
        }
        
        public CategoryCollection GetCategoriesForCatSet(int SCSetID) {
            return base.Channel.GetCategoriesForCatSet(SCSetID);
        }
        
        public System.Threading.Tasks.Task<CategoryCollection> GetCategoriesForCatSetAsync(int SCSetID) {
            return base.Channel.GetCategoriesForCatSetAsync(SCSetID);
        }
        
        public void UnlinkScreenCatFromItem(int iItemID, string sCatName) {
            base.Channel.UnlinkScreenCatFromItem(iItemID, sCatName);
        }
        
        public System.Threading.Tasks.Task UnlinkScreenCatFromItemAsync(int iItemID, string sCatName) {
            return base.Channel.UnlinkScreenCatFromItemAsync(iItemID, sCatName);
        }
        
        public void RemoveAllScreenCatFromItem(int iItemID) {
            base.Channel.RemoveAllScreenCatFromItem(iItemID);
        }
        
        public System.Threading.Tasks.Task RemoveAllScreenCatFromItemAsync(int iItemID) {
            return base.Channel.RemoveAllScreenCatFromItemAsync(iItemID);
        }
        
        public void LinkScreenCatToItem(int iItemID, string sCatID, int iOrdinal) {
            base.Channel.LinkScreenCatToItem(iItemID, sCatID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task LinkScreenCatToItemAsync(int iItemID, string sCatID, int iOrdinal) {
            return base.Channel.LinkScreenCatToItemAsync(iItemID, sCatID, iOrdinal);
        }
        
        public void AddDefaultSectionToJob(int lJobId, int lAreaId, int iOrdinal) {
            base.Channel.AddDefaultSectionToJob(lJobId, lAreaId, iOrdinal);
        }
        
        public System.Threading.Tasks.Task AddDefaultSectionToJobAsync(int lJobId, int lAreaId, int iOrdinal) {
            return base.Channel.AddDefaultSectionToJobAsync(lJobId, lAreaId, iOrdinal);
        }
        
        public void RemoveDefaultSectionFromJob(int lJobId) {
            base.Channel.RemoveDefaultSectionFromJob(lJobId);
        }
        
        public System.Threading.Tasks.Task RemoveDefaultSectionFromJobAsync(int lJobId) {
            return base.Channel.RemoveDefaultSectionFromJobAsync(lJobId);
        }
        
        public void UnlinkChoiceSetFromItem(int iItemID) {
            base.Channel.UnlinkChoiceSetFromItem(iItemID);
        }
        
        public System.Threading.Tasks.Task UnlinkChoiceSetFromItemAsync(int iItemID) {
            return base.Channel.UnlinkChoiceSetFromItemAsync(iItemID);
        }
        
        public void LinkChoiceSetToItem(int iItemID, int iChoiceID) {
            base.Channel.LinkChoiceSetToItem(iItemID, iChoiceID);
        }
        
        public System.Threading.Tasks.Task LinkChoiceSetToItemAsync(int iItemID, int iChoiceID) {
            return base.Channel.LinkChoiceSetToItemAsync(iItemID, iChoiceID);
        }
        
        public void LinkItemToPrinter(int iItemID, int iPrinterID) {
            base.Channel.LinkItemToPrinter(iItemID, iPrinterID);
        }
        
        public System.Threading.Tasks.Task LinkItemToPrinterAsync(int iItemID, int iPrinterID) {
            return base.Channel.LinkItemToPrinterAsync(iItemID, iPrinterID);
        }
        
        public void reorderChoiceCats(string[] orderlist) {
            base.Channel.reorderChoiceCats(orderlist);
        }
        
        public System.Threading.Tasks.Task reorderChoiceCatsAsync(string[] orderlist) {
            return base.Channel.reorderChoiceCatsAsync(orderlist);
        }
        
        public void reorderItemGroups(string[] orderlist) {
            base.Channel.reorderItemGroups(orderlist);
        }
        
        public System.Threading.Tasks.Task reorderItemGroupsAsync(string[] orderlist) {
            return base.Channel.reorderItemGroupsAsync(orderlist);
        }
        
        public void reorderTicketStatus(string[] orderlist) {
            base.Channel.reorderTicketStatus(orderlist);
        }
        
        public System.Threading.Tasks.Task reorderTicketStatusAsync(string[] orderlist) {
            return base.Channel.reorderTicketStatusAsync(orderlist);
        }
        
        public void UnlinkItemsFromCat(int iCatID) {
            base.Channel.UnlinkItemsFromCat(iCatID);
        }
        
        public System.Threading.Tasks.Task UnlinkItemsFromCatAsync(int iCatID) {
            return base.Channel.UnlinkItemsFromCatAsync(iCatID);
        }
        
        public void AddItemToScreenCategory(int iMenuItemID, int iCategoryID, int iOrdinal) {
            base.Channel.AddItemToScreenCategory(iMenuItemID, iCategoryID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task AddItemToScreenCategoryAsync(int iMenuItemID, int iCategoryID, int iOrdinal) {
            return base.Channel.AddItemToScreenCategoryAsync(iMenuItemID, iCategoryID, iOrdinal);
        }
        
        public void EditScreenCategory(Dinerware.Category editedCategory) {
            base.Channel.EditScreenCategory(editedCategory);
        }
        
        public System.Threading.Tasks.Task EditScreenCategoryAsync(Dinerware.Category editedCategory) {
            return base.Channel.EditScreenCategoryAsync(editedCategory);
        }
        
        public void reorderScreenCategory(System.Collections.Generic.Dictionary<string, string> orderlist) {
            base.Channel.reorderScreenCategory(orderlist);
        }
        
        public System.Threading.Tasks.Task reorderScreenCategoryAsync(System.Collections.Generic.Dictionary<string, string> orderlist) {
            return base.Channel.reorderScreenCategoryAsync(orderlist);
        }
        
        public void LinkCategoryToRCandItemGp(string sCatID, string[] ListRC, string[] ListItemGp) {
            base.Channel.LinkCategoryToRCandItemGp(sCatID, ListRC, ListItemGp);
        }
        
        public System.Threading.Tasks.Task LinkCategoryToRCandItemGpAsync(string sCatID, string[] ListRC, string[] ListItemGp) {
            return base.Channel.LinkCategoryToRCandItemGpAsync(sCatID, ListRC, ListItemGp);
        }
        
        public void LinkCategoryToRCandItemGpandMenuItem(string sCatID, string[] ListRC, string[] ListItemGp, string[] ListMenuItem) {
            base.Channel.LinkCategoryToRCandItemGpandMenuItem(sCatID, ListRC, ListItemGp, ListMenuItem);
        }
        
        public System.Threading.Tasks.Task LinkCategoryToRCandItemGpandMenuItemAsync(string sCatID, string[] ListRC, string[] ListItemGp, string[] ListMenuItem) {
            return base.Channel.LinkCategoryToRCandItemGpandMenuItemAsync(sCatID, ListRC, ListItemGp, ListMenuItem);
        }
        
        public void UnlinkAllChoicesFromCategory(int iCCatID) {
            base.Channel.UnlinkAllChoicesFromCategory(iCCatID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllChoicesFromCategoryAsync(int iCCatID) {
            return base.Channel.UnlinkAllChoicesFromCategoryAsync(iCCatID);
        }
        
        public void AddChoiceToChoiceCategory(int iChoiceID, int iCChoiceID, int iOrdinal) {
            base.Channel.AddChoiceToChoiceCategory(iChoiceID, iCChoiceID, iOrdinal);
        }
        
        public System.Threading.Tasks.Task AddChoiceToChoiceCategoryAsync(int iChoiceID, int iCChoiceID, int iOrdinal) {
            return base.Channel.AddChoiceToChoiceCategoryAsync(iChoiceID, iCChoiceID, iOrdinal);
        }
        
        public void UnlinkAllItemsFromChoiceCategory(int iCCatID) {
            base.Channel.UnlinkAllItemsFromChoiceCategory(iCCatID);
        }
        
        public System.Threading.Tasks.Task UnlinkAllItemsFromChoiceCategoryAsync(int iCCatID) {
            return base.Channel.UnlinkAllItemsFromChoiceCategoryAsync(iCCatID);
        }
        
        public void LinkItemToChoiceCategory(int iMenuItemID, int iCCatID) {
            base.Channel.LinkItemToChoiceCategory(iMenuItemID, iCCatID);
        }
        
        public System.Threading.Tasks.Task LinkItemToChoiceCategoryAsync(int iMenuItemID, int iCCatID) {
            return base.Channel.LinkItemToChoiceCategoryAsync(iMenuItemID, iCCatID);
        }
        
        public Dinerware.LocationStatusInfo[] GetAllLocationStatusInfos() {
            return base.Channel.GetAllLocationStatusInfos();
        }
        
        public System.Threading.Tasks.Task<Dinerware.LocationStatusInfo[]> GetAllLocationStatusInfosAsync() {
            return base.Channel.GetAllLocationStatusInfosAsync();
        }
        
        public Dinerware.TicketStatusInfo[] GetAllTicketStatusInfos() {
            return base.Channel.GetAllTicketStatusInfos();
        }
        
        public System.Threading.Tasks.Task<Dinerware.TicketStatusInfo[]> GetAllTicketStatusInfosAsync() {
            return base.Channel.GetAllTicketStatusInfosAsync();
        }
        
        public Dinerware.postalLookupResponse doPostalLookup(string postcode) {
            return base.Channel.doPostalLookup(postcode);
        }
        
        public System.Threading.Tasks.Task<Dinerware.postalLookupResponse> doPostalLookupAsync(string postcode) {
            return base.Channel.doPostalLookupAsync(postcode);
        }
        
        public string GetProviderSettings(string settingsName) {
            return base.Channel.GetProviderSettings(settingsName);
        }
        
        public System.Threading.Tasks.Task<string> GetProviderSettingsAsync(string settingsName) {
            return base.Channel.GetProviderSettingsAsync(settingsName);
        }
        
        public CategorySetCollection GetAllScreenCatSets() {
            return base.Channel.GetAllScreenCatSets();
        }
        
        public System.Threading.Tasks.Task<CategorySetCollection> GetAllScreenCatSetsAsync() {
            return base.Channel.GetAllScreenCatSetsAsync();
        }
        
        public string GetPublicKey() {
            return base.Channel.GetPublicKey();
        }
        
        public System.Threading.Tasks.Task<string> GetPublicKeyAsync() {
            return base.Channel.GetPublicKeyAsync();
        }
        
        public wsTicketItemVoid[] GetVoidedTicketItems(int ticketId) {
            return base.Channel.GetVoidedTicketItems(ticketId);
        }
        
        public System.Threading.Tasks.Task<wsTicketItemVoid[]> GetVoidedTicketItemsAsync(int ticketId) {
            return base.Channel.GetVoidedTicketItemsAsync(ticketId);
        }
        
        public bool DisableServicebus() {
            return base.Channel.DisableServicebus();
        }
        
        public System.Threading.Tasks.Task<bool> DisableServicebusAsync() {
            return base.Channel.DisableServicebusAsync();
        }
        
        public wsCardTransactionResult FinalizeTipCard(int preAuthTransactionId, decimal transactionAmountWithoutTip, decimal tipAmount) {
            return base.Channel.FinalizeTipCard(preAuthTransactionId, transactionAmountWithoutTip, tipAmount);
        }
        
        public System.Threading.Tasks.Task<wsCardTransactionResult> FinalizeTipCardAsync(int preAuthTransactionId, decimal transactionAmountWithoutTip, decimal tipAmount) {
            return base.Channel.FinalizeTipCardAsync(preAuthTransactionId, transactionAmountWithoutTip, tipAmount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSyncService.DinerwareEngineService.AddCardTransactionResponse DataSyncService.DinerwareEngineService.IVirtualClient.AddCardTransaction(DataSyncService.DinerwareEngineService.AddCardTransactionRequest request) {
            return base.Channel.AddCardTransaction(request);
        }
        
        public wsCardTransactionResult AddCardTransaction(int ticketID, int userID, ref wsCardTransaction theCardTransaction) {
            DataSyncService.DinerwareEngineService.AddCardTransactionRequest inValue = new DataSyncService.DinerwareEngineService.AddCardTransactionRequest();
            inValue.ticketID = ticketID;
            inValue.userID = userID;
            inValue.theCardTransaction = theCardTransaction;
            DataSyncService.DinerwareEngineService.AddCardTransactionResponse retVal = ((DataSyncService.DinerwareEngineService.IVirtualClient)(this)).AddCardTransaction(inValue);
            theCardTransaction = retVal.theCardTransaction;
            return retVal.AddCardTransactionResult;
        }
        
        public System.Threading.Tasks.Task<DataSyncService.DinerwareEngineService.AddCardTransactionResponse> AddCardTransactionAsync(DataSyncService.DinerwareEngineService.AddCardTransactionRequest request) {
            return base.Channel.AddCardTransactionAsync(request);
        }
        
        public string Login(int userId, string deviceType) {
            return base.Channel.Login(userId, deviceType);
        }
        
        public System.Threading.Tasks.Task<string> LoginAsync(int userId, string deviceType) {
            return base.Channel.LoginAsync(userId, deviceType);
        }
        
        public string Logout(int userId) {
            return base.Channel.Logout(userId);
        }
        
        public System.Threading.Tasks.Task<string> LogoutAsync(int userId) {
            return base.Channel.LogoutAsync(userId);
        }
        
        public string GetLicenseID() {
            return base.Channel.GetLicenseID();
        }
        
        public System.Threading.Tasks.Task<string> GetLicenseIDAsync() {
            return base.Channel.GetLicenseIDAsync();
        }
        
        public wsLicense GetLicense() {
            return base.Channel.GetLicense();
        }
        
        public System.Threading.Tasks.Task<wsLicense> GetLicenseAsync() {
            return base.Channel.GetLicenseAsync();
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetLocalBrainDetails() {
            return base.Channel.GetLocalBrainDetails();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLocalBrainDetailsAsync() {
            return base.Channel.GetLocalBrainDetailsAsync();
        }
        
        public bool Clockout(int userId, int clockedOutByUser) {
            return base.Channel.Clockout(userId, clockedOutByUser);
        }
        
        public System.Threading.Tasks.Task<bool> ClockoutAsync(int userId, int clockedOutByUser) {
            return base.Channel.ClockoutAsync(userId, clockedOutByUser);
        }
        
        public bool Clockin(int userid, int jobid, string cashDrawer) {
            return base.Channel.Clockin(userid, jobid, cashDrawer);
        }
        
        public System.Threading.Tasks.Task<bool> ClockinAsync(int userid, int jobid, string cashDrawer) {
            return base.Channel.ClockinAsync(userid, jobid, cashDrawer);
        }
        
        public bool LicenseHasFeature(System.Guid id) {
            return base.Channel.LicenseHasFeature(id);
        }
        
        public System.Threading.Tasks.Task<bool> LicenseHasFeatureAsync(System.Guid id) {
            return base.Channel.LicenseHasFeatureAsync(id);
        }
        
        public wsLicenseFeature GetLicenseFeature(System.Guid id) {
            return base.Channel.GetLicenseFeature(id);
        }
        
        public System.Threading.Tasks.Task<wsLicenseFeature> GetLicenseFeatureAsync(System.Guid id) {
            return base.Channel.GetLicenseFeatureAsync(id);
        }
        
        public wsCategory[] GetMenuCategories() {
            return base.Channel.GetMenuCategories();
        }
        
        public System.Threading.Tasks.Task<wsCategory[]> GetMenuCategoriesAsync() {
            return base.Channel.GetMenuCategoriesAsync();
        }
        
        public wsDiscount[] GetDiscounts() {
            return base.Channel.GetDiscounts();
        }
        
        public System.Threading.Tasks.Task<wsDiscount[]> GetDiscountsAsync() {
            return base.Channel.GetDiscountsAsync();
        }
        
        public wsMenuItem[] GetMenuItemsForCategory(int catId) {
            return base.Channel.GetMenuItemsForCategory(catId);
        }
        
        public System.Threading.Tasks.Task<wsMenuItem[]> GetMenuItemsForCategoryAsync(int catId) {
            return base.Channel.GetMenuItemsForCategoryAsync(catId);
        }
        
        public DataProviderDescriptionCollection GetDataProviderList() {
            return base.Channel.GetDataProviderList();
        }
        
        public System.Threading.Tasks.Task<DataProviderDescriptionCollection> GetDataProviderListAsync() {
            return base.Channel.GetDataProviderListAsync();
        }
        
        public string GetData(Dinerware.DataRequest value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(Dinerware.DataRequest value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public UserCollection GetEmployeesClockedIn() {
            return base.Channel.GetEmployeesClockedIn();
        }
        
        public System.Threading.Tasks.Task<UserCollection> GetEmployeesClockedInAsync() {
            return base.Channel.GetEmployeesClockedInAsync();
        }
        
        public MessageCollection GetMessages(int userId) {
            return base.Channel.GetMessages(userId);
        }
        
        public System.Threading.Tasks.Task<MessageCollection> GetMessagesAsync(int userId) {
            return base.Channel.GetMessagesAsync(userId);
        }
        
        public Dinerware.Person[] GetCustomersByEmail(string Email) {
            return base.Channel.GetCustomersByEmail(Email);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Person[]> GetCustomersByEmailAsync(string Email) {
            return base.Channel.GetCustomersByEmailAsync(Email);
        }
        
        public Dinerware.Person[] GetNewCustomers() {
            return base.Channel.GetNewCustomers();
        }
        
        public System.Threading.Tasks.Task<Dinerware.Person[]> GetNewCustomersAsync() {
            return base.Channel.GetNewCustomersAsync();
        }
        
        public Dinerware.Person[] GetCurrentCustomers() {
            return base.Channel.GetCurrentCustomers();
        }
        
        public System.Threading.Tasks.Task<Dinerware.Person[]> GetCurrentCustomersAsync() {
            return base.Channel.GetCurrentCustomersAsync();
        }
        
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        public int GetSchema() {
            return base.Channel.GetSchema();
        }
        
        public System.Threading.Tasks.Task<int> GetSchemaAsync() {
            return base.Channel.GetSchemaAsync();
        }
        
        public string GetFinancialOverview() {
            return base.Channel.GetFinancialOverview();
        }
        
        public System.Threading.Tasks.Task<string> GetFinancialOverviewAsync() {
            return base.Channel.GetFinancialOverviewAsync();
        }
        
        public CashReconciliation GetCashReconciliation() {
            return base.Channel.GetCashReconciliation();
        }
        
        public System.Threading.Tasks.Task<CashReconciliation> GetCashReconciliationAsync() {
            return base.Channel.GetCashReconciliationAsync();
        }
        
        public ReceiptsInfo GetReceipts() {
            return base.Channel.GetReceipts();
        }
        
        public System.Threading.Tasks.Task<ReceiptsInfo> GetReceiptsAsync() {
            return base.Channel.GetReceiptsAsync();
        }
        
        public wsChoice[] GetActiveChoices() {
            return base.Channel.GetActiveChoices();
        }
        
        public System.Threading.Tasks.Task<wsChoice[]> GetActiveChoicesAsync() {
            return base.Channel.GetActiveChoicesAsync();
        }
        
        public wsMenuItem[] GetRecentMenuItemsForCustomer(int userid, int customerID) {
            return base.Channel.GetRecentMenuItemsForCustomer(userid, customerID);
        }
        
        public System.Threading.Tasks.Task<wsMenuItem[]> GetRecentMenuItemsForCustomerAsync(int userid, int customerID) {
            return base.Channel.GetRecentMenuItemsForCustomerAsync(userid, customerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSyncService.DinerwareEngineService.UpdateCustomerAddressResponse DataSyncService.DinerwareEngineService.IVirtualClient.UpdateCustomerAddress(DataSyncService.DinerwareEngineService.UpdateCustomerAddressRequest request) {
            return base.Channel.UpdateCustomerAddress(request);
        }
        
        public wsAddress UpdateCustomerAddress(int userid, ref wsAddress address) {
            DataSyncService.DinerwareEngineService.UpdateCustomerAddressRequest inValue = new DataSyncService.DinerwareEngineService.UpdateCustomerAddressRequest();
            inValue.userid = userid;
            inValue.address = address;
            DataSyncService.DinerwareEngineService.UpdateCustomerAddressResponse retVal = ((DataSyncService.DinerwareEngineService.IVirtualClient)(this)).UpdateCustomerAddress(inValue);
            address = retVal.address;
            return retVal.UpdateCustomerAddressResult;
        }
        
        public System.Threading.Tasks.Task<DataSyncService.DinerwareEngineService.UpdateCustomerAddressResponse> UpdateCustomerAddressAsync(DataSyncService.DinerwareEngineService.UpdateCustomerAddressRequest request) {
            return base.Channel.UpdateCustomerAddressAsync(request);
        }
        
        public void DeactivateCustomerAddress(int userid, wsAddress address) {
            base.Channel.DeactivateCustomerAddress(userid, address);
        }
        
        public System.Threading.Tasks.Task DeactivateCustomerAddressAsync(int userid, wsAddress address) {
            return base.Channel.DeactivateCustomerAddressAsync(userid, address);
        }
        
        public wsChoiceCategory[] GetActiveChoiceCategories() {
            return base.Channel.GetActiveChoiceCategories();
        }
        
        public System.Threading.Tasks.Task<wsChoiceCategory[]> GetActiveChoiceCategoriesAsync() {
            return base.Channel.GetActiveChoiceCategoriesAsync();
        }
        
        public wsTicket[] getTicketsSince(System.DateTime sinceWhen) {
            return base.Channel.getTicketsSince(sinceWhen);
        }
        
        public System.Threading.Tasks.Task<wsTicket[]> getTicketsSinceAsync(System.DateTime sinceWhen) {
            return base.Channel.getTicketsSinceAsync(sinceWhen);
        }
        
        public wsTicket[] getTicketsSinceWithVoided(System.DateTime sinceWhen) {
            return base.Channel.getTicketsSinceWithVoided(sinceWhen);
        }
        
        public System.Threading.Tasks.Task<wsTicket[]> getTicketsSinceWithVoidedAsync(System.DateTime sinceWhen) {
            return base.Channel.getTicketsSinceWithVoidedAsync(sinceWhen);
        }
        
        public wsTicket[] getOpenTickets() {
            return base.Channel.getOpenTickets();
        }
        
        public System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsAsync() {
            return base.Channel.getOpenTicketsAsync();
        }
        
        public wsTicket[] getOpenTicketsByUserId(int userid) {
            return base.Channel.getOpenTicketsByUserId(userid);
        }
        
        public System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsByUserIdAsync(int userid) {
            return base.Channel.getOpenTicketsByUserIdAsync(userid);
        }
        
        public wsTicket[] getOpenTicketsByName(string input) {
            return base.Channel.getOpenTicketsByName(input);
        }
        
        public System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsByNameAsync(string input) {
            return base.Channel.getOpenTicketsByNameAsync(input);
        }
        
        public Dinerware.Ticket[] splitTicket(int ticketID, int[] coverIdsToSplit) {
            return base.Channel.splitTicket(ticketID, coverIdsToSplit);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Ticket[]> splitTicketAsync(int ticketID, int[] coverIdsToSplit) {
            return base.Channel.splitTicketAsync(ticketID, coverIdsToSplit);
        }
        
        public bool CancelPendingTicket(int pendingID) {
            return base.Channel.CancelPendingTicket(pendingID);
        }
        
        public System.Threading.Tasks.Task<bool> CancelPendingTicketAsync(int pendingID) {
            return base.Channel.CancelPendingTicketAsync(pendingID);
        }
        
        public int CommitPendingTicket(int pendingID, wsTransaction theTransaction) {
            return base.Channel.CommitPendingTicket(pendingID, theTransaction);
        }
        
        public System.Threading.Tasks.Task<int> CommitPendingTicketAsync(int pendingID, wsTransaction theTransaction) {
            return base.Channel.CommitPendingTicketAsync(pendingID, theTransaction);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardResponse DataSyncService.DinerwareEngineService.IVirtualClient.CommitPendingTicketWithCard(DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardRequest request) {
            return base.Channel.CommitPendingTicketWithCard(request);
        }
        
        public wsCommitPendingTicketWithCardResult CommitPendingTicketWithCard(ref int pendingId, wsCardTransaction theCardTransaction) {
            DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardRequest inValue = new DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardRequest();
            inValue.pendingId = pendingId;
            inValue.theCardTransaction = theCardTransaction;
            DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardResponse retVal = ((DataSyncService.DinerwareEngineService.IVirtualClient)(this)).CommitPendingTicketWithCard(inValue);
            pendingId = retVal.pendingId;
            return retVal.CommitPendingTicketWithCardResult;
        }
        
        public System.Threading.Tasks.Task<DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardResponse> CommitPendingTicketWithCardAsync(DataSyncService.DinerwareEngineService.CommitPendingTicketWithCardRequest request) {
            return base.Channel.CommitPendingTicketWithCardAsync(request);
        }
        
        public void CloseTicket(int user_id, int ticketId) {
            base.Channel.CloseTicket(user_id, ticketId);
        }
        
        public System.Threading.Tasks.Task CloseTicketAsync(int user_id, int ticketId) {
            return base.Channel.CloseTicketAsync(user_id, ticketId);
        }
        
        public Dinerware.Ticket GetPendingTicket(int pendingID) {
            return base.Channel.GetPendingTicket(pendingID);
        }
        
        public System.Threading.Tasks.Task<Dinerware.Ticket> GetPendingTicketAsync(int pendingID) {
            return base.Channel.GetPendingTicketAsync(pendingID);
        }
        
        public int CommitPendingTicketWithNoTransaction(int pendingID) {
            return base.Channel.CommitPendingTicketWithNoTransaction(pendingID);
        }
        
        public System.Threading.Tasks.Task<int> CommitPendingTicketWithNoTransactionAsync(int pendingID) {
            return base.Channel.CommitPendingTicketWithNoTransactionAsync(pendingID);
        }
        
        public TrialResponse TrialCommit(int userid, wsTrialTicket theTrial) {
            return base.Channel.TrialCommit(userid, theTrial);
        }
        
        public System.Threading.Tasks.Task<TrialResponse> TrialCommitAsync(int userid, wsTrialTicket theTrial) {
            return base.Channel.TrialCommitAsync(userid, theTrial);
        }
        
        public bool AssociateCustomerTickets(int userid, int[] ticketIDs, int CustomerID) {
            return base.Channel.AssociateCustomerTickets(userid, ticketIDs, CustomerID);
        }
        
        public System.Threading.Tasks.Task<bool> AssociateCustomerTicketsAsync(int userid, int[] ticketIDs, int CustomerID) {
            return base.Channel.AssociateCustomerTicketsAsync(userid, ticketIDs, CustomerID);
        }
        
        public bool VoidTicket(int userid, int ticketid, int reasonid) {
            return base.Channel.VoidTicket(userid, ticketid, reasonid);
        }
        
        public System.Threading.Tasks.Task<bool> VoidTicketAsync(int userid, int ticketid, int reasonid) {
            return base.Channel.VoidTicketAsync(userid, ticketid, reasonid);
        }
        
        public wsTrialTicket[] GetRecentTicketsForCustomer(int userid, int customerID) {
            return base.Channel.GetRecentTicketsForCustomer(userid, customerID);
        }
        
        public System.Threading.Tasks.Task<wsTrialTicket[]> GetRecentTicketsForCustomerAsync(int userid, int customerID) {
            return base.Channel.GetRecentTicketsForCustomerAsync(userid, customerID);
        }
        
        public wsMenuItem[] GetTicketMenuItems(int userid, int ticketID) {
            return base.Channel.GetTicketMenuItems(userid, ticketID);
        }
        
        public System.Threading.Tasks.Task<wsMenuItem[]> GetTicketMenuItemsAsync(int userid, int ticketID) {
            return base.Channel.GetTicketMenuItemsAsync(userid, ticketID);
        }
        
        public TicketCollection getTicketHeaders(string dtStart, string dtEnd, int lUserID, bool bRealHours, bool bAllUsers) {
            return base.Channel.getTicketHeaders(dtStart, dtEnd, lUserID, bRealHours, bAllUsers);
        }
        
        public System.Threading.Tasks.Task<TicketCollection> getTicketHeadersAsync(string dtStart, string dtEnd, int lUserID, bool bRealHours, bool bAllUsers) {
            return base.Channel.getTicketHeadersAsync(dtStart, dtEnd, lUserID, bRealHours, bAllUsers);
        }
        
        public Dinerware.TicketList getTicketContents(int lTicketID, bool uncached) {
            return base.Channel.getTicketContents(lTicketID, uncached);
        }
        
        public System.Threading.Tasks.Task<Dinerware.TicketList> getTicketContentsAsync(int lTicketID, bool uncached) {
            return base.Channel.getTicketContentsAsync(lTicketID, uncached);
        }
        
        public PaymentCollection getTransForTicket(int lTicketID, bool bIncludeVoided) {
            return base.Channel.getTransForTicket(lTicketID, bIncludeVoided);
        }
        
        public System.Threading.Tasks.Task<PaymentCollection> getTransForTicketAsync(int lTicketID, bool bIncludeVoided) {
            return base.Channel.getTransForTicketAsync(lTicketID, bIncludeVoided);
        }
        
        public bool canReopenTicket(int iTicketID) {
            return base.Channel.canReopenTicket(iTicketID);
        }
        
        public System.Threading.Tasks.Task<bool> canReopenTicketAsync(int iTicketID) {
            return base.Channel.canReopenTicketAsync(iTicketID);
        }
        
        public void ReopenClosedTicket(int lUserID, int ticket_id) {
            base.Channel.ReopenClosedTicket(lUserID, ticket_id);
        }
        
        public System.Threading.Tasks.Task ReopenClosedTicketAsync(int lUserID, int ticket_id) {
            return base.Channel.ReopenClosedTicketAsync(lUserID, ticket_id);
        }
        
        public bool MakeGuestCheckForPrinter(int ticketId, int printerId) {
            return base.Channel.MakeGuestCheckForPrinter(ticketId, printerId);
        }
        
        public System.Threading.Tasks.Task<bool> MakeGuestCheckForPrinterAsync(int ticketId, int printerId) {
            return base.Channel.MakeGuestCheckForPrinterAsync(ticketId, printerId);
        }
        
        public bool MakePrintJobForSlipPrinter(string contents, int printerId) {
            return base.Channel.MakePrintJobForSlipPrinter(contents, printerId);
        }
        
        public System.Threading.Tasks.Task<bool> MakePrintJobForSlipPrinterAsync(string contents, int printerId) {
            return base.Channel.MakePrintJobForSlipPrinterAsync(contents, printerId);
        }
        
        public string GetGuestCheck(int ticketId, int width) {
            return base.Channel.GetGuestCheck(ticketId, width);
        }
        
        public System.Threading.Tasks.Task<string> GetGuestCheckAsync(int ticketId, int width) {
            return base.Channel.GetGuestCheckAsync(ticketId, width);
        }
        
        public string GetTransactionReceipt(int transactionId, int width) {
            return base.Channel.GetTransactionReceipt(transactionId, width);
        }
        
        public System.Threading.Tasks.Task<string> GetTransactionReceiptAsync(int transactionId, int width) {
            return base.Channel.GetTransactionReceiptAsync(transactionId, width);
        }
        
        public bool MakeTransactionReceiptForPrinter(int transactionId, int printerId) {
            return base.Channel.MakeTransactionReceiptForPrinter(transactionId, printerId);
        }
        
        public System.Threading.Tasks.Task<bool> MakeTransactionReceiptForPrinterAsync(int transactionId, int printerId) {
            return base.Channel.MakeTransactionReceiptForPrinterAsync(transactionId, printerId);
        }
        
        public wsTicketChangeResult CancelTransaction(int transactionID) {
            return base.Channel.CancelTransaction(transactionID);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> CancelTransactionAsync(int transactionID) {
            return base.Channel.CancelTransactionAsync(transactionID);
        }
        
        public wsTicketChangeResult ReleaseHeldItems(int userId, int ticketId, int[] ticketItemIdsToRelease) {
            return base.Channel.ReleaseHeldItems(userId, ticketId, ticketItemIdsToRelease);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> ReleaseHeldItemsAsync(int userId, int ticketId, int[] ticketItemIdsToRelease) {
            return base.Channel.ReleaseHeldItemsAsync(userId, ticketId, ticketItemIdsToRelease);
        }
        
        public wsTicketChangeResult ReleaseHeldItem(int userId, int ticketId, int ticketItemId) {
            return base.Channel.ReleaseHeldItem(userId, ticketId, ticketItemId);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> ReleaseHeldItemAsync(int userId, int ticketId, int ticketItemId) {
            return base.Channel.ReleaseHeldItemAsync(userId, ticketId, ticketItemId);
        }
        
        public wsTicketChangeResult addTransactionToTicket(int userid, int ticketID, wsTransaction transaction) {
            return base.Channel.addTransactionToTicket(userid, ticketID, transaction);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> addTransactionToTicketAsync(int userid, int ticketID, wsTransaction transaction) {
            return base.Channel.addTransactionToTicketAsync(userid, ticketID, transaction);
        }
        
        public wsTicketChangeResult RemoveTaxFromTicket(int userid, int ticketId, int taxRateId, string reason) {
            return base.Channel.RemoveTaxFromTicket(userid, ticketId, taxRateId, reason);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> RemoveTaxFromTicketAsync(int userid, int ticketId, int taxRateId, string reason) {
            return base.Channel.RemoveTaxFromTicketAsync(userid, ticketId, taxRateId, reason);
        }
        
        public wsTicketChangeResult AddTaxToTicket(int userid, int ticketId, int taxRateId) {
            return base.Channel.AddTaxToTicket(userid, ticketId, taxRateId);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> AddTaxToTicketAsync(int userid, int ticketId, int taxRateId) {
            return base.Channel.AddTaxToTicketAsync(userid, ticketId, taxRateId);
        }
        
        public wsTicketChangeResult AddGratuity(int userid, int ticketID) {
            return base.Channel.AddGratuity(userid, ticketID);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> AddGratuityAsync(int userid, int ticketID) {
            return base.Channel.AddGratuityAsync(userid, ticketID);
        }
        
        public wsTicketChangeResult RemoveGratuity(int userid, int ticketID) {
            return base.Channel.RemoveGratuity(userid, ticketID);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> RemoveGratuityAsync(int userid, int ticketID) {
            return base.Channel.RemoveGratuityAsync(userid, ticketID);
        }
        
        public wsDiscountAddResult addDiscountToTicket(int userid, int ticketID, int discountTypeId, decimal discountAmount) {
            return base.Channel.addDiscountToTicket(userid, ticketID, discountTypeId, discountAmount);
        }
        
        public System.Threading.Tasks.Task<wsDiscountAddResult> addDiscountToTicketAsync(int userid, int ticketID, int discountTypeId, decimal discountAmount) {
            return base.Channel.addDiscountToTicketAsync(userid, ticketID, discountTypeId, discountAmount);
        }
        
        public wsDiscountAddResult addDiscountToItem(int userid, int ticketID, int ticketItemId, int discountTypeId, decimal discountAmount) {
            return base.Channel.addDiscountToItem(userid, ticketID, ticketItemId, discountTypeId, discountAmount);
        }
        
        public System.Threading.Tasks.Task<wsDiscountAddResult> addDiscountToItemAsync(int userid, int ticketID, int ticketItemId, int discountTypeId, decimal discountAmount) {
            return base.Channel.addDiscountToItemAsync(userid, ticketID, ticketItemId, discountTypeId, discountAmount);
        }
        
        public wsDiscountRemoveResult removeDiscountFromTicket(int userid, int ticketID, int discountInstanceID) {
            return base.Channel.removeDiscountFromTicket(userid, ticketID, discountInstanceID);
        }
        
        public System.Threading.Tasks.Task<wsDiscountRemoveResult> removeDiscountFromTicketAsync(int userid, int ticketID, int discountInstanceID) {
            return base.Channel.removeDiscountFromTicketAsync(userid, ticketID, discountInstanceID);
        }
        
        public wsDiscountRemoveResult removeDiscountFromItem(int userid, int ticketID, int ticketItemId, int discountInstanceID) {
            return base.Channel.removeDiscountFromItem(userid, ticketID, ticketItemId, discountInstanceID);
        }
        
        public System.Threading.Tasks.Task<wsDiscountRemoveResult> removeDiscountFromItemAsync(int userid, int ticketID, int ticketItemId, int discountInstanceID) {
            return base.Channel.removeDiscountFromItemAsync(userid, ticketID, ticketItemId, discountInstanceID);
        }
        
        public wsTicketChangeResult MoveItemToCover(int userId, int ticketId, int ticketItemId, int coverIndex) {
            return base.Channel.MoveItemToCover(userId, ticketId, ticketItemId, coverIndex);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> MoveItemToCoverAsync(int userId, int ticketId, int ticketItemId, int coverIndex) {
            return base.Channel.MoveItemToCoverAsync(userId, ticketId, ticketItemId, coverIndex);
        }
        
        public wsTicketChangeResult addItemToTicket(int userId, int ticketId, int coverIndex, wsTrialMenuItem trm) {
            return base.Channel.addItemToTicket(userId, ticketId, coverIndex, trm);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> addItemToTicketAsync(int userId, int ticketId, int coverIndex, wsTrialMenuItem trm) {
            return base.Channel.addItemToTicketAsync(userId, ticketId, coverIndex, trm);
        }
        
        public wsTicketChangeResult addMultipleToTicket(int userId, int ticketId, wsTrialTicket changes) {
            return base.Channel.addMultipleToTicket(userId, ticketId, changes);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> addMultipleToTicketAsync(int userId, int ticketId, wsTrialTicket changes) {
            return base.Channel.addMultipleToTicketAsync(userId, ticketId, changes);
        }
        
        public wsTicket getTicket(int id) {
            return base.Channel.getTicket(id);
        }
        
        public System.Threading.Tasks.Task<wsTicket> getTicketAsync(int id) {
            return base.Channel.getTicketAsync(id);
        }
        
        public wsTicketChangeResult RenameTicket(int id, string name) {
            return base.Channel.RenameTicket(id, name);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> RenameTicketAsync(int id, string name) {
            return base.Channel.RenameTicketAsync(id, name);
        }
        
        public wsTicketChangeResult TransferTicket(int id, int newOwner, int transferringUserId) {
            return base.Channel.TransferTicket(id, newOwner, transferringUserId);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> TransferTicketAsync(int id, int newOwner, int transferringUserId) {
            return base.Channel.TransferTicketAsync(id, newOwner, transferringUserId);
        }
        
        public wsTicketChangeResult EditTicketLocation(int id, int newSectionId, int newLocationId, int editingUserId) {
            return base.Channel.EditTicketLocation(id, newSectionId, newLocationId, editingUserId);
        }
        
        public System.Threading.Tasks.Task<wsTicketChangeResult> EditTicketLocationAsync(int id, int newSectionId, int newLocationId, int editingUserId) {
            return base.Channel.EditTicketLocationAsync(id, newSectionId, newLocationId, editingUserId);
        }
    }
}

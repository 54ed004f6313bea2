namespace DataSyncService.DinerwareEngineService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DinerwareEngineService.IVirtualClient")]
    public interface IVirtualClient {
        
        [System.ServiceModel.OperationContractAttribute()]
        KeyPairCollection getFastpayTemplates();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<KeyPairCollection> getFastpayTemplatesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventDefinitionCollection getLoggableEventDefinitions();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventDefinitionCollection> getLoggableEventDefinitionsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        void editLoggableEventDefinition(Dinerware.LoggableEventDefinition oLoggableEventDefinition);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task editLoggableEventDefinitionAsync(Dinerware.LoggableEventDefinition oLoggableEventDefinition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void incrementLoggableEventSchema();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task incrementLoggableEventSchemaAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEvents();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByType(string eventType);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAsync(string eventType);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByID(int userID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByIDAsync(int userID);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByTypeAndID(string eventType, int userID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndIDAsync(string eventType, int userID);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByDate(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByDateAsync(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByTypeAndDate(string eventType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByTypeIDAndDate(string eventType, int userID, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection GetLoggableEventsByTypeSinceId(int PreviousID, string eventType, int MaxHoursAgo, int MaxEvents);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> GetLoggableEventsByTypeSinceIdAsync(int PreviousID, string eventType, int MaxHoursAgo, int MaxEvents);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByRecordedDate(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByRecordedDateAsync(System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByTypeAndRecordedDate(string eventType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoggableEventCollection getLoggableEventsByTypeIDAndRecordedDate(string eventType, int userID, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoggableEventCollection> getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        void editTable(Dinerware.Table oTable);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task editTableAsync(Dinerware.Table oTable);
        
        [System.ServiceModel.OperationContractAttribute()]
        int addTable(Dinerware.Table oTable);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> addTableAsync(Dinerware.Table oTable);
        
        [System.ServiceModel.OperationContractAttribute()]
        void editTableLayout(int tableID, string layoutData);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task editTableLayoutAsync(int tableID, string layoutData);
        
        [System.ServiceModel.OperationContractAttribute()]
        int getNoOfPagesForAreaSet(int iAreaSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> getNoOfPagesForAreaSetAsync(int iAreaSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string getTableNextLocation(int iTotalPages, int iTableAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> getTableNextLocationAsync(int iTotalPages, int iTableAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        string getTableLocationXmlByCoords(int xIteration, int yIteration, int thePage);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> getTableLocationXmlByCoordsAsync(int xIteration, int yIteration, int thePage);
        
        [System.ServiceModel.OperationContractAttribute()]
        PreferenceCollection getAllPrefsCollection();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PreferenceCollection> getAllPrefsCollectionAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        TicketStatusCollection GetAllTicketStatus();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TicketStatusCollection> GetAllTicketStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddTicketStatus(string s_Status, bool b_Active);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddTicketStatusAsync(string s_Status, bool b_Active);
        
        [System.ServiceModel.OperationContractAttribute()]
        int EditTicketStatus(int i_StatusID, string s_Status, bool b_Active);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> EditTicketStatusAsync(int i_StatusID, string s_Status, bool b_Active);
        
        [System.ServiceModel.OperationContractAttribute()]
        CashDrawerTransactionCollection getDrawerRemovals(System.DateTime sDate, System.DateTime eDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CashDrawerTransactionCollection> getDrawerRemovalsAsync(System.DateTime sDate, System.DateTime eDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        int EditCashDrawerTransaction(Dinerware.CashDrawerTransaction cdt);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> EditCashDrawerTransactionAsync(Dinerware.CashDrawerTransaction cdt);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDwProperty[] getCustomAttrOfDinerwareObjCollection(string sTypeName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDwProperty[]> getCustomAttrOfDinerwareObjCollectionAsync(string sTypeName);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDwProperty[] getCustomAttrOfPreferenceCollection(string sTypeName, Dinerware.DwPropertySubcategoryEnum subCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDwProperty[]> getCustomAttrOfPreferenceCollectionAsync(string sTypeName, Dinerware.DwPropertySubcategoryEnum subCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDwPropertySubcategory[] GetAllPrefsSubcategory();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDwPropertySubcategory[]> GetAllPrefsSubcategoryAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPrefs getwsPrefs();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPrefs> getwsPrefsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        DwPropertyBaseCollection getCustomAttrOfDinerwareObjectCollection(string sTypeName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwareObjectCollectionAsync(string sTypeName);
        
        [System.ServiceModel.OperationContractAttribute()]
        DwPropertyBaseCollection getCustomAttrOfDinerwareObject(Dinerware.DataObject obj);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwareObjectAsync(Dinerware.DataObject obj);
        
        [System.ServiceModel.OperationContractAttribute()]
        DwPropertyBaseCollection getCustomAttrOfDinerwarePreference(Dinerware.DwPropertyCategoryEnum category);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DwPropertyBaseCollection> getCustomAttrOfDinerwarePreferenceAsync(Dinerware.DwPropertyCategoryEnum category);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.DwProperty Test();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.DwProperty> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPrintJob[] GetAllPrintJobs();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPrintJob[]> GetAllPrintJobsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPrintJob[] GetAvailableJobsforAllQueues();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPrintJob[]> GetAvailableJobsforAllQueuesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPrintJob[] GetAvailableJobsinQueue(string QueueName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPrintJob[]> GetAvailableJobsinQueueAsync(string QueueName);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool RequestHandlePrintJob(int jobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> RequestHandlePrintJobAsync(int jobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void NotifyPrintJobHandled(int jobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task NotifyPrintJobHandledAsync(int jobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        FinancialTenderType[] GetFinancialTenderTypeList();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FinancialTenderType[]> GetFinancialTenderTypeListAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime StartOfDay(System.DateTime targetDate, bool IgnoreTimeofDay);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.DateTime> StartOfDayAsync(System.DateTime targetDate, bool IgnoreTimeofDay);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime EndOfDay(System.DateTime targetDate, bool IgnoreTimeofDay);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.DateTime> EndOfDayAsync(System.DateTime targetDate, bool IgnoreTimeofDay);
        
        [System.ServiceModel.OperationContractAttribute()]
        dw_export_financial_gross_salesResult[] GetFinancialGrossSales(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<dw_export_financial_gross_salesResult[]> GetFinancialGrossSalesAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        dw_export_financial_taxesResult[] GetFinancialTaxes(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<dw_export_financial_taxesResult[]> GetFinancialTaxesAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        dw_export_financial_discountsResult[] GetFinancialDiscounts(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<dw_export_financial_discountsResult[]> GetFinancialDiscountsAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        dw_export_auto_gratuitiesResult[] GetFinancialAutoGratuities(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<dw_export_auto_gratuitiesResult[]> GetFinancialAutoGratuitiesAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        dw_export_financial_transactionsResult[] GetFinancialTransactions(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<dw_export_financial_transactionsResult[]> GetFinancialTransactionsAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteExtendedDataforObject(System.Guid appKey, System.Guid objectKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteExtendedDataforObjectAsync(System.Guid appKey, System.Guid objectKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteExtendedDataforObjectwithSubkey(System.Guid appKey, System.Guid objectKey, string subKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteExtendedDataforObjectwithSubkeyAsync(System.Guid appKey, System.Guid objectKey, string subKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteExtendedDataforApp(System.Guid appKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteExtendedDataforAppAsync(System.Guid appKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ExtendedData[] GetExtendedDataforApp(System.Guid appKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ExtendedData[]> GetExtendedDataforAppAsync(System.Guid appKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ExtendedData[] GetExtendedDataforObject(System.Guid appKey, System.Guid objectKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ExtendedData[]> GetExtendedDataforObjectAsync(System.Guid appKey, System.Guid objectKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ExtendedData GetExtendedDataforObjectwithSubkey(System.Guid appKey, System.Guid objectKey, string subKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ExtendedData> GetExtendedDataforObjectwithSubkeyAsync(System.Guid appKey, System.Guid objectKey, string subKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        void StoreExtendedData(System.Guid appKey, Dinerware.ExtendedData data);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task StoreExtendedDataAsync(System.Guid appKey, Dinerware.ExtendedData data);
        
        [System.ServiceModel.OperationContractAttribute()]
        void StoreExtendedDataBytes(System.Guid appKey, System.Guid objectKey, string subKey, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task StoreExtendedDataBytesAsync(System.Guid appKey, System.Guid objectKey, string subKey, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute()]
        void StoreExtendedDataString(System.Guid appKey, System.Guid objectKey, string subKey, string data);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task StoreExtendedDataStringAsync(System.Guid appKey, System.Guid objectKey, string subKey, string data);
        
        [System.ServiceModel.OperationContractAttribute()]
        void StoreExtendedDataXML(System.Guid appKey, System.Guid objectKey, string subKey, System.Xml.Linq.XElement data);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task StoreExtendedDataXMLAsync(System.Guid appKey, System.Guid objectKey, string subKey, System.Xml.Linq.XElement data);
        
        [System.ServiceModel.OperationContractAttribute()]
        int getMinTicketId();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> getMinTicketIdAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int getMaxTicketId();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> getMaxTicketIdAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int[] getCashDrawerTransactionIds(int startId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int[]> getCashDrawerTransactionIdsAsync(int startId);
        
        [System.ServiceModel.OperationContractAttribute()]
        CashDrawerTransactionDocument getCashDrawerTransaction(int TransId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CashDrawerTransactionDocument> getCashDrawerTransactionAsync(int TransId);
        
        [System.ServiceModel.OperationContractAttribute()]
        CashDrawerTransactionDocument getCashOverShortTransaction(int Id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CashDrawerTransactionDocument> getCashOverShortTransactionAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute()]
        TicketItemVoidDocument[] getVoidedTicketItemsWithReason(int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TicketItemVoidDocument[]> getVoidedTicketItemsWithReasonAsync(int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        TicketDocument getTicketDocument(int Id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TicketDocument> getTicketDocumentAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TicketReopenLog[] getReopenedTickets(int lastReopenId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TicketReopenLog[]> getReopenedTicketsAsync(int lastReopenId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TicketReopenLog getMaxReopenLog();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TicketReopenLog> getMaxReopenLogAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int[] getCreditReturnTransactionIds(int startId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int[]> getCreditReturnTransactionIdsAsync(int startId);
        
        [System.ServiceModel.OperationContractAttribute()]
        TransactionDocument getCreditReturnTransaction(int TransId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TransactionDocument> getCreditReturnTransactionAsync(int TransId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetReportCSV(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetReportCSVAsync(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetReportPDF(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetReportPDFAsync(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetReportRTF(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetReportRTFAsync(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddDiscountSet(string sDiscountSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddDiscountSetAsync(string sDiscountSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditDiscountSet(int iDiscountSetID, string sDiscountSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditDiscountSetAsync(int iDiscountSetID, string sDiscountSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        SimpleScreenCategorySet[] GetAllLookUp();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SimpleScreenCategorySet[]> GetAllLookUpAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddTenderType(Dinerware.TenderType oTenderType, string sActionType);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddTenderTypeAsync(Dinerware.TenderType oTenderType, string sActionType);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetRestaurantName();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetRestaurantNameAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetDSForReport(string sReportName, Dinerware.ParameterValue[] parameterValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetDSForReportAsync(string sReportName, Dinerware.ParameterValue[] parameterValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        int addFavoriteReport(Dinerware.FavoriteReport FavRpt);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> addFavoriteReportAsync(Dinerware.FavoriteReport FavRpt);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteDiscountSet(int iDiscountSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteDiscountSetAsync(int iDiscountSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteSectionSet(int iSectionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteSectionSetAsync(int iSectionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteCategorySet(int iCategoryId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteCategorySetAsync(int iCategoryId);
        
        [System.ServiceModel.OperationContractAttribute()]
        int deleteFavoriteReport(int userID, string reportName, string reportType);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> deleteFavoriteReportAsync(int userID, string reportName, string reportType);
        
        [System.ServiceModel.OperationContractAttribute()]
        int GetRevCenter(int iSectionID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> GetRevCenterAsync(int iSectionID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.User[] GetActiveUsers(string dtStart, string dtEnd);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.User[]> GetActiveUsersAsync(string dtStart, string dtEnd);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetDailyReport(System.DateTime dtStart, System.DateTime dtEnd, int iPrinterWidth, int revCenterId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetDailyReportAsync(System.DateTime dtStart, System.DateTime dtEnd, int iPrinterWidth, int revCenterId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetUsersDailyReport(System.DateTime original_st_date, System.DateTime original_end_date, int printerWidth, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetUsersDailyReportAsync(System.DateTime original_st_date, System.DateTime original_end_date, int printerWidth, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        UserCollection GetAllUsers();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UserCollection> GetAllUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        UserCollection GetJobedUsers();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UserCollection> GetJobedUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.SecurityTemplate[] GetSecurityTemplate();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.SecurityTemplate[]> GetSecurityTemplateAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.SecurityTemplate getPinApplicableFunctions();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.SecurityTemplate> getPinApplicableFunctionsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        void saveSecurityTemplateSettings(Dinerware.SecurityTemplate template);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task saveSecurityTemplateSettingsAsync(Dinerware.SecurityTemplate template);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkJobsFromUser(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkJobsFromUserAsync(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkJobToUser(int iUserID, int iJobID, decimal cPayRate, decimal cOTPayRate);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkJobToUserAsync(int iUserID, int iJobID, decimal cPayRate, decimal cOTPayRate);
        
        [System.ServiceModel.OperationContractAttribute()]
        string getDrawersDailyReport(System.DateTime startDate, System.DateTime endDate, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> getDrawersDailyReportAsync(System.DateTime startDate, System.DateTime endDate, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Job[] getJobsForUser(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Job[]> getJobsForUserAsync(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Security getSecuritySettingsForUser(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Security> getSecuritySettingsForUserAsync(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        string getGetDisplayNameOfSecurity(string sXmlName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> getGetDisplayNameOfSecurityAsync(string sXmlName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkSecSettingToUser(int iUserID, string sXmlName, int iValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkSecSettingToUserAsync(int iUserID, string sXmlName, int iValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkSecSettingFromUser(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkSecSettingFromUserAsync(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int EditUser(Dinerware.User oUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> EditUserAsync(Dinerware.User oUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddUser(Dinerware.User oUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddUserAsync(Dinerware.User oUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Discount[] GetAllDiscountList();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Discount[]> GetAllDiscountListAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Discount[] GetDiscountSetContents(int iDiscountSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Discount[]> GetDiscountSetContentsAsync(int iDiscountSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void clearDiscountSet(int iDiscountSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task clearDiscountSetAsync(int iDiscountSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void addDiscountToDiscountSet(int lSetID, int lDiscountID, int lOrd);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task addDiscountToDiscountSetAsync(int lSetID, int lDiscountID, int lOrd);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ReorderJob(int iJobID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ReorderJobAsync(int iJobID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllPrintersFromJob(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllPrintersFromJobAsync(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkPrinterToJob(int iJobID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkPrinterToJobAsync(int iJobID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.PrintQueueSettings[] GetPrintersForJob(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.PrintQueueSettings[]> GetPrintersForJobAsync(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.VoidReason[] GetAllReasons();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.VoidReason[]> GetAllReasonsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddVoidReason();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddVoidReasonAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int EditVoidReason(Dinerware.VoidReason oVoidReason);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> EditVoidReasonAsync(Dinerware.VoidReason oVoidReason);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddJob(string sJobName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddJobAsync(string sJobName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditJob(Dinerware.Job oJob);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditJobAsync(Dinerware.Job oJob);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetFreshSheet(bool bValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetFreshSheetAsync(bool bValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ClearFreshSheet();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ClearFreshSheetAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        void setFreshItemQty(int iMenuItemID, double dQty, int iThreshold);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task setFreshItemQtyAsync(int iMenuItemID, double dQty, int iThreshold);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddDiscount(string sDiscountName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddDiscountAsync(string sDiscountName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditDiscount(Dinerware.Discount oDiscount);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditDiscountAsync(Dinerware.Discount oDiscount);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllItemsFromDiscount(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllItemsFromDiscountAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllPriceGroupsFromDiscount(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllPriceGroupsFromDiscountAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkItemToDiscount(int iDiscountID, int iMenuItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkItemToDiscountAsync(int iDiscountID, int iMenuItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkPriceGroupToDiscount(int iDiscountID, int iPriceGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkPriceGroupToDiscountAsync(int iDiscountID, int iPriceGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetItemsForDiscount(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForDiscountAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ItemGroup[] GetPGForDiscount(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetPGForDiscountAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllChoicesFromPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllChoicesFromPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllItemsFromPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllItemsFromPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllJobsFromPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllJobsFromPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkChoiceToPrinter(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkChoiceToPrinterAsync(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkJobToPrinter(int iJobID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkJobToPrinterAsync(int iJobID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCollection GetChoicesForPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCollection> GetChoicesForPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        MenuItemCollection GetItemsForPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MenuItemCollection> GetItemsForPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Job[] GetJobsForPrinter(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsForPrinterAsync(int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddPrinter(string sPrinterName, bool bActive);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddPrinterAsync(string sPrinterName, bool bActive);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditPrinter(Dinerware.PrintQueueSettings oPrintQueueSettings);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditPrinterAsync(Dinerware.PrintQueueSettings oPrintQueueSettings);
        
        [System.ServiceModel.OperationContractAttribute()]
        ShiftCollection GetWorkShifts(System.DateTime dt_start, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ShiftCollection> GetWorkShiftsAsync(System.DateTime dt_start, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteWorkShift(int shiftId, int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteWorkShiftAsync(int shiftId, int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        decimal getShiftSales(int shiftId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<decimal> getShiftSalesAsync(int shiftId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditWorkShift(Dinerware.Shift oShift);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditWorkShiftAsync(Dinerware.Shift oShift);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddWorkShift(Dinerware.Shift oShift);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddWorkShiftAsync(Dinerware.Shift oShift);
        
        [System.ServiceModel.OperationContractAttribute()]
        MessageCollection GetAllMessages(System.DateTime dt_start, System.DateTime dt_end);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MessageCollection> GetAllMessagesAsync(System.DateTime dt_start, System.DateTime dt_end);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MessageRead(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task MessageReadAsync(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MessageUnreadForAll(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task MessageUnreadForAllAsync(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void MessageDeleteForAll(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task MessageDeleteForAllAsync(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ReadMsgAndKeep(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ReadMsgAndKeepAsync(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteMessage(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteMessageAsync(int iMsgID);
        
        [System.ServiceModel.OperationContractAttribute()]
        string getPreference(string sPreName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> getPreferenceAsync(string sPreName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SendMessage(Dinerware.Message oMsg);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SendMessageAsync(Dinerware.Message oMsg);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditDWPreference(string sPrefName, string sPrefValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditDWPreferenceAsync(string sPrefName, string sPrefValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ChangePinLength(int iLength);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ChangePinLengthAsync(int iLength);
        
        [System.ServiceModel.OperationContractAttribute()]
        string priGet(string theString, bool bFlush);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> priGetAsync(string theString, bool bFlush);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool getSettingsFromAddIns(string sSetValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> getSettingsFromAddInsAsync(string sSetValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        KeyPairCollection getFastpayAmounts(string nTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<KeyPairCollection> getFastpayAmountsAsync(string nTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ClearChoiceCategory(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ClearChoiceCategoryAsync(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditChoiceCategory(Dinerware.ChoiceCategory oChoiceCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditChoiceCategoryAsync(Dinerware.ChoiceCategory oChoiceCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetChoiceCategoryDefault(Dinerware.ChoiceCategory oChoiceCategory, int iCCatId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SetChoiceCategoryDefaultAsync(Dinerware.ChoiceCategory oChoiceCategory, int iCCatId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void GetChoiceCategoryDefault(Dinerware.ChoiceCategory oChoiceCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task GetChoiceCategoryDefaultAsync(Dinerware.ChoiceCategory oChoiceCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsEditResponse ValidateResponse(Dinerware.DataObject dwObject);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsEditResponse> ValidateResponseAsync(Dinerware.DataObject dwObject);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllPrintersFromChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllPrintersFromChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkPrinterToChoice(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkPrinterToChoiceAsync(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkSubChoiceCategoryToChoice(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkSubChoiceCategoryToChoiceAsync(int iChoiceID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllSubChoiceCategoryFromChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllSubChoiceCategoryFromChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllChoiceCategoryFromChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllChoiceCategoryFromChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkChoiceCategoryToChoice(int iChoiceID, int iPrinterID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkChoiceCategoryToChoiceAsync(int iChoiceID, int iPrinterID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditItemGroup(Dinerware.ItemGroup oItemGroup);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditItemGroupAsync(Dinerware.ItemGroup oItemGroup);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditChoice(Dinerware.Choice oChoice);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditChoiceAsync(Dinerware.Choice oChoice);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllTaxesFromRevClass(int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllTaxesFromRevClassAsync(int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkTaxToRevClass(int iTaxID, int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkTaxToRevClassAsync(int iTaxID, int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkMenuItemsFromTax(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkMenuItemsFromTaxAsync(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllRevClassFromTax(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllRevClassFromTaxAsync(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkTaxToMenuItem(int iTaxID, int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkTaxToMenuItemAsync(int iTaxID, int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditRevenueClass(Dinerware.RevenueClass oRevenueClass);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditRevenueClassAsync(Dinerware.RevenueClass oRevenueClass);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditTax(Dinerware.Tax oTax);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditTaxAsync(Dinerware.Tax oTax);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkPrintersFromItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkPrintersFromItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        SimpleScreenCategorySet[] getScreenCatSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SimpleScreenCategorySet[]> getScreenCatSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        JobCollection GetAllJobs();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<JobCollection> GetAllJobsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        JobCollection GetAllJobsInCatSet(int SCID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<JobCollection> GetAllJobsInCatSetAsync(int SCID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddScreenCatSet(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddScreenCatSetAsync(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditScreenCatSet(int iScreenCatSetID, string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditScreenCatSetAsync(int iScreenCatSetID, string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ClearScreenCatSet(int iScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ClearScreenCatSetAsync(int iScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddCategoryToCategorySet(int iScreenCatSetID, int iCategoryID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddCategoryToCategorySetAsync(int iScreenCatSetID, int iCategoryID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EnsureUniqueOrdinalForCategorySet();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EnsureUniqueOrdinalForCategorySetAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnmapJobsForCategorySet(int iScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnmapJobsForCategorySetAsync(int iScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddJobToCategorySet(int iScreenCatSetID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddJobToCategorySetAsync(int iScreenCatSetID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.CourseGroup[] GetCourseGroupsForCourse(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.CourseGroup[]> GetCourseGroupsForCourseAsync(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ItemGroup[] GetItemGroupsForCourse(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetItemGroupsForCourseAsync(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Course[] GetAllCourses();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Course[]> GetAllCoursesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkCourseGroupFromCourse(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkCourseGroupFromCourseAsync(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkCourseToCourseGroup(int iCourseID, int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkCourseToCourseGroupAsync(int iCourseID, int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkItemGroupFromCourse(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkItemGroupFromCourseAsync(int iCourseID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkItemGroupToCourse(int iCourseID, int iItemGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkItemGroupToCourseAsync(int iCourseID, int iItemGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddCourse(string sCourseName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddCourseAsync(string sCourseName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditCourse(Dinerware.Course oCourse);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditCourseAsync(Dinerware.Course oCourse);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddCourseGroup(string sCourseGroupName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddCourseGroupAsync(string sCourseGroupName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditCourseGroup(Dinerware.CourseGroup oCourse);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditCourseGroupAsync(Dinerware.CourseGroup oCourse);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.CourseGroup[] GetAllCourseGroups();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.CourseGroup[]> GetAllCourseGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Course[] GetCoursesInCourseGroup(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Course[]> GetCoursesInCourseGroupAsync(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ItemGroup[] GetItemGroupsForCourseGroup(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetItemGroupsForCourseGroupAsync(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkCoursesFromCourseGroup(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkCoursesFromCourseGroupAsync(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkItemGroupFromCourseGroup(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkItemGroupFromCourseGroupAsync(int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkItemGroupToCourseGroup(int iItemGroupID, int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkItemGroupToCourseGroupAsync(int iItemGroupID, int iCourseGroupID);
        
        [System.ServiceModel.OperationContractAttribute()]
        RevenueCenterCollection GetAllRevenueCenters();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevenueCenterCollection> GetAllRevenueCentersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        AreaSetCollection GetAllAreaSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AreaSetCollection> GetAllAreaSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        TableAreaList[] GetAreaSetContents(int iSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TableAreaList[]> GetAreaSetContentsAsync(int iSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddRevenueCenter(Dinerware.RevenueCenter oRevenueCenter);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddRevenueCenterAsync(Dinerware.RevenueCenter oRevenueCenter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditRevenueCenter(Dinerware.RevenueCenter oRevenueCenter);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditRevenueCenterAsync(Dinerware.RevenueCenter oRevenueCenter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ReorderRevenueCenterSource(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ReorderRevenueCenterSourceAsync(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditTableArea(Dinerware.TableArea oTableArea);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditTableAreaAsync(Dinerware.TableArea oTableArea);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditTableAreaLayout(int tableAreaID, string LayoutData);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditTableAreaLayoutAsync(int tableAreaID, string LayoutData);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsEditResponse EditTableAreaBackgroundByURL(int tableAreaId, string url);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsEditResponse> EditTableAreaBackgroundByURLAsync(int tableAreaId, string url);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsEditResponse EditTableAreaBackgroundByBase64String(int tableAreaId, string base64String);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsEditResponse> EditTableAreaBackgroundByBase64StringAsync(int tableAreaId, string base64String);
        
        [System.ServiceModel.OperationContractAttribute()]
        int addTableArea(Dinerware.TableArea oTableArea);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> addTableAreaAsync(Dinerware.TableArea oTableArea);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkTableAreaFromRevCenter(int iRevCenterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkTableAreaFromRevCenterAsync(int iRevCenterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkTableAreaToRevCenter(int iRevCenterID, int iAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkTableAreaToRevCenterAsync(int iRevCenterID, int iAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkJobsFromRevCenter(int iRevCenterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkJobsFromRevCenterAsync(int iRevCenterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkJobToRevCenter(int iRevCenterID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkJobToRevCenterAsync(int iRevCenterID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Job[] GetJobsInAreaSet(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsInAreaSetAsync(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkSectionsFromAreaSet(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkSectionsFromAreaSetAsync(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnMapJobsFromAreaSet(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnMapJobsFromAreaSetAsync(int iAreaSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddAreaToAreaSet(int iTableAreaSetID, int iAreaSetID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddAreaToAreaSetAsync(int iTableAreaSetID, int iAreaSetID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddJobToAreaSet(int iTableAreaSetID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddJobToAreaSetAsync(int iTableAreaSetID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddSectionSet(string sSectionSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddSectionSetAsync(string sSectionSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditSectionSet(int iAreaSetID, string sSectionSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditSectionSetAsync(int iAreaSetID, string sSectionSetName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TenderType[] GetAllTenderTypes(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TenderType[]> GetAllTenderTypesAsync(int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.DiscountSet[] GetAllDiscountSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.DiscountSet[]> GetAllDiscountSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        JobCollection GetJobsForTenderType(int iTebderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<JobCollection> GetJobsForTenderTypeAsync(int iTebderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkJobsFromTenderType(int iTenderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkJobsFromTenderTypeAsync(int iTenderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkJobToTenderType(int iJobID, int iTenderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkJobToTenderTypeAsync(int iJobID, int iTenderTypeID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Job[] GetJobsForDiscounts(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Job[]> GetJobsForDiscountsAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkJobsFromDiscountSet(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkJobsFromDiscountSetAsync(int iDiscountID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkJobToDiscountSet(int iDiscountID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkJobToDiscountSetAsync(int iDiscountID, int iJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsReport[] GetFlexReports(string sReportPath, int iUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsReport[]> GetFlexReportsAsync(string sReportPath, int iUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetDSforFlexReport(string sReportName, Dinerware.ParameterValue[] parameterValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetDSforFlexReportAsync(string sReportName, Dinerware.ParameterValue[] parameterValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsReport[] GetAllReports(string sReportPath, int iUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsReport[]> GetAllReportsAsync(string sReportPath, int iUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsReport GetSingleReport(string sFullReportName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsReport> GetSingleReportAsync(string sFullReportName);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetHTMLFromFile(string sReportName, Dinerware.ParameterValue[] CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetHTMLFromFileAsync(string sReportName, Dinerware.ParameterValue[] CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetReportHtml(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetReportHtmlAsync(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetReportXlsx(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetReportXlsxAsync(string sReportName, ParameterValueCollection CParameterValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TicketList GetUserTicketListForDay(int userid, System.DateTime day);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TicketList> GetUserTicketListForDayAsync(int userid, System.DateTime day);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetUserJobName(int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetUserJobNameAsync(int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetUserName(int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetUserNameAsync(int lUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        UserCollection GetUsersForJob(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UserCollection> GetUsersForJobAsync(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        TenderTypeCollection GetTenderTypes(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TenderTypeCollection> GetTenderTypesAsync(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsUser[] GetUsers();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsUser[]> GetUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsCustomerResult[] GetAllCustomers(int noOfRecords, int pageNumber, string sortBy);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsCustomerResult[]> GetAllCustomersAsync(int noOfRecords, int pageNumber, string sortBy);
        
        [System.ServiceModel.OperationContractAttribute()]
        TableCollection GetTables(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TableCollection> GetTablesAsync(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        TableCollection getTablesByArea(int iAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TableCollection> getTablesByAreaAsync(int iAreaID);
        
        [System.ServiceModel.OperationContractAttribute()]
        TableAreaCollection GetTableAreas(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TableAreaCollection> GetTableAreasAsync(int lJobID);
        
        [System.ServiceModel.OperationContractAttribute()]
        FullMenu GetAllMenuforScreenCate(int ScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FullMenu> GetAllMenuforScreenCateAsync(int ScreenCatSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenu GetMenu();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenu> GetMenuAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        DOLOGetMenuResult DOLOGetMenu();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DOLOGetMenuResult> DOLOGetMenuAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenuItem GetMenuItem(int itemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenuItem> GetMenuItemAsync(int itemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RestaurantInfo GetRestaurantInfo();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RestaurantInfo> GetRestaurantInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDatabaseConnectionInfo GetDatabaseConnectionInfo();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDatabaseConnectionInfo> GetDatabaseConnectionInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsAddress AddCustomerAddress(int userid, wsAddress address);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsAddress> AddCustomerAddressAsync(int userid, wsAddress address);
        
        [System.ServiceModel.OperationContractAttribute()]
        int UpdateCustomer(int userID, wsPerson customer);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> UpdateCustomerAsync(int userID, wsPerson customer);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPerson GetCustomer(int userid, int customerid);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPerson> GetCustomerAsync(int userid, int customerid);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveCustomerFromTicket(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemoveCustomerFromTicketAsync(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMembershipProvider[] GetAllMembershipProviders();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMembershipProvider[]> GetAllMembershipProvidersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMembership[] GetCustomerMemberships(int userid, int customerid);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMembership[]> GetCustomerMembershipsAsync(int userid, int customerid);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMembership[] GetMembershipsForCanonicalId(string canonicalId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMembership[]> GetMembershipsForCanonicalIdAsync(string canonicalId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsEnrollMembershipResult EnrollMembership(string providerName, int customerId, string membershipId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsEnrollMembershipResult> EnrollMembershipAsync(string providerName, int customerId, string membershipId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenuItem[] GetCustomerFavorites(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenuItem[]> GetCustomerFavoritesAsync(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddCustomer(int userid, wsPerson customer);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddCustomerAsync(int userid, wsPerson customer);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsCustomerDefault getCustomerDefault();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsCustomerDefault> getCustomerDefaultAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsPerson[] FindCustomersByAny(int userid, string searchterm);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsPerson[]> FindCustomersByAnyAsync(int userid, string searchterm);
        
        [System.ServiceModel.OperationContractAttribute()]
        int GetJobIDForUser(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> GetJobIDForUserAsync(int iUserID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime GetTime();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.DateTime> GetTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string CompareTime(System.DateTime dt);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> CompareTimeAsync(System.DateTime dt);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddMenuItem(Dinerware.MenuItem oMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddMenuItemAsync(Dinerware.MenuItem oMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        int EditMenuItem(Dinerware.MenuItem oMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> EditMenuItemAsync(Dinerware.MenuItem oMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        CategoryCollection getCategoriesForItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CategoryCollection> getCategoriesForItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCategoryCollection getChoiceSetsForItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCategoryCollection> getChoiceSetsForItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.PrintQueueSettings[] getPrintersForItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.PrintQueueSettings[]> getPrintersForItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        TaxCollection getHiddenTaxesForItem(int iItemID, int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TaxCollection> getHiddenTaxesForItemAsync(int iItemID, int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem GetSingleMenuItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem> GetSingleMenuItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ItemGroup[] GetAllItemGroups();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ItemGroup[]> GetAllItemGroupsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        RevenueClassCollection GetAllRevenueClasses();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevenueClassCollection> GetAllRevenueClassesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        CategoryCollection GetAllCategories();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CategoryCollection> GetAllCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        TaxCollection GetAllTaxes();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TaxCollection> GetAllTaxesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCategoryCollection GetAllActiveChoiceSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCategoryCollection> GetAllActiveChoiceSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.ChoiceCategory[] GetAllChoiceSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.ChoiceCategory[]> GetAllChoiceSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        PrintQueueSettingsCollection GetAllPrinters();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PrintQueueSettingsCollection> GetAllPrintersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCollection GetAllChoices(string sSortOrder);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCollection> GetAllChoicesAsync(string sSortOrder);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetItemsForCategory(int iCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForCategoryAsync(int iCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddScreenCategory(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddScreenCategoryAsync(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Choice[] GetChoicesForCatRS(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Choice[]> GetChoicesForCatRSAsync(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetItemsForChoiceCategory(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForChoiceCategoryAsync(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddChoiceCategory(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddChoiceCategoryAsync(string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCategoryCollection getSubChoiceSetsForChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCategoryCollection> getSubChoiceSetsForChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChoiceCategoryCollection getChoiceSetsForChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChoiceCategoryCollection> getChoiceSetsForChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        PrintQueueSettingsCollection GetPrintersForChoice(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PrintQueueSettingsCollection> GetPrintersForChoiceAsync(int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddItemGroup(string sDescription);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddItemGroupAsync(string sDescription);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetAllMenuItems(string sSortOrder);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetAllMenuItemsAsync(string sSortOrder);
        
        [System.ServiceModel.OperationContractAttribute()]
        CategoryCollection GetAllActiveCategories();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CategoryCollection> GetAllActiveCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddChoice(string sChoiceName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddChoiceAsync(string sChoiceName);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Tax[] GetTaxesForRevClass(int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Tax[]> GetTaxesForRevClassAsync(int iRevClassID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.MenuItem[] GetItemsForTax(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.MenuItem[]> GetItemsForTaxAsync(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        RevenueClassCollection GetRevClassesForTax(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevenueClassCollection> GetRevClassesForTaxAsync(int iTaxID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddRevenueClass(Dinerware.RevenueClass oRevenueClass);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddRevenueClassAsync(Dinerware.RevenueClass oRevenueClass);
        
        [System.ServiceModel.OperationContractAttribute()]
        int AddTax(string sRateName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> AddTaxAsync(string sRateName);
        
        [System.ServiceModel.OperationContractAttribute()]
        CategoryCollection GetCategoriesForCatSet(int SCSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CategoryCollection> GetCategoriesForCatSetAsync(int SCSetID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkScreenCatFromItem(int iItemID, string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkScreenCatFromItemAsync(int iItemID, string sCatName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveAllScreenCatFromItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemoveAllScreenCatFromItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkScreenCatToItem(int iItemID, string sCatID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkScreenCatToItemAsync(int iItemID, string sCatID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddDefaultSectionToJob(int lJobId, int lAreaId, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddDefaultSectionToJobAsync(int lJobId, int lAreaId, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveDefaultSectionFromJob(int lJobId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemoveDefaultSectionFromJobAsync(int lJobId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkChoiceSetFromItem(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkChoiceSetFromItemAsync(int iItemID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkChoiceSetToItem(int iItemID, int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkChoiceSetToItemAsync(int iItemID, int iChoiceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkItemToPrinter(int iItemID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkItemToPrinterAsync(int iItemID, int iPrinterID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void reorderChoiceCats(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task reorderChoiceCatsAsync(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        void reorderItemGroups(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task reorderItemGroupsAsync(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        void reorderTicketStatus(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task reorderTicketStatusAsync(string[] orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkItemsFromCat(int iCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkItemsFromCatAsync(int iCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddItemToScreenCategory(int iMenuItemID, int iCategoryID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddItemToScreenCategoryAsync(int iMenuItemID, int iCategoryID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void EditScreenCategory(Dinerware.Category editedCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task EditScreenCategoryAsync(Dinerware.Category editedCategory);
        
        [System.ServiceModel.OperationContractAttribute()]
        void reorderScreenCategory(System.Collections.Generic.Dictionary<string, string> orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task reorderScreenCategoryAsync(System.Collections.Generic.Dictionary<string, string> orderlist);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkCategoryToRCandItemGp(string sCatID, string[] ListRC, string[] ListItemGp);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkCategoryToRCandItemGpAsync(string sCatID, string[] ListRC, string[] ListItemGp);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkCategoryToRCandItemGpandMenuItem(string sCatID, string[] ListRC, string[] ListItemGp, string[] ListMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkCategoryToRCandItemGpandMenuItemAsync(string sCatID, string[] ListRC, string[] ListItemGp, string[] ListMenuItem);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllChoicesFromCategory(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllChoicesFromCategoryAsync(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddChoiceToChoiceCategory(int iChoiceID, int iCChoiceID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddChoiceToChoiceCategoryAsync(int iChoiceID, int iCChoiceID, int iOrdinal);
        
        [System.ServiceModel.OperationContractAttribute()]
        void UnlinkAllItemsFromChoiceCategory(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task UnlinkAllItemsFromChoiceCategoryAsync(int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void LinkItemToChoiceCategory(int iMenuItemID, int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task LinkItemToChoiceCategoryAsync(int iMenuItemID, int iCCatID);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.LocationStatusInfo[] GetAllLocationStatusInfos();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.LocationStatusInfo[]> GetAllLocationStatusInfosAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TicketStatusInfo[] GetAllTicketStatusInfos();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TicketStatusInfo[]> GetAllTicketStatusInfosAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.postalLookupResponse doPostalLookup(string postcode);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.postalLookupResponse> doPostalLookupAsync(string postcode);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetProviderSettings(string settingsName);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetProviderSettingsAsync(string settingsName);
        
        [System.ServiceModel.OperationContractAttribute()]
        CategorySetCollection GetAllScreenCatSets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CategorySetCollection> GetAllScreenCatSetsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetPublicKey();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetPublicKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketItemVoid[] GetVoidedTicketItems(int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketItemVoid[]> GetVoidedTicketItemsAsync(int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool DisableServicebus();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> DisableServicebusAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsCardTransactionResult FinalizeTipCard(int preAuthTransactionId, decimal transactionAmountWithoutTip, decimal tipAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsCardTransactionResult> FinalizeTipCardAsync(int preAuthTransactionId, decimal transactionAmountWithoutTip, decimal tipAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddCardTransactionResponse AddCardTransaction(AddCardTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddCardTransactionResponse> AddCardTransactionAsync(AddCardTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        string Login(int userId, string deviceType);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> LoginAsync(int userId, string deviceType);
        
        [System.ServiceModel.OperationContractAttribute()]
        string Logout(int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> LogoutAsync(int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetLicenseID();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetLicenseIDAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsLicense GetLicense();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsLicense> GetLicenseAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<string, string> GetLocalBrainDetails();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLocalBrainDetailsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Clockout(int userId, int clockedOutByUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> ClockoutAsync(int userId, int clockedOutByUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Clockin(int userid, int jobid, string cashDrawer);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> ClockinAsync(int userid, int jobid, string cashDrawer);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool LicenseHasFeature(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> LicenseHasFeatureAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsLicenseFeature GetLicenseFeature(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsLicenseFeature> GetLicenseFeatureAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsCategory[] GetMenuCategories();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsCategory[]> GetMenuCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDiscount[] GetDiscounts();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDiscount[]> GetDiscountsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenuItem[] GetMenuItemsForCategory(int catId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenuItem[]> GetMenuItemsForCategoryAsync(int catId);
        
        [System.ServiceModel.OperationContractAttribute()]
        DataProviderDescriptionCollection GetDataProviderList();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DataProviderDescriptionCollection> GetDataProviderListAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetData(Dinerware.DataRequest value);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetDataAsync(Dinerware.DataRequest value);
        
        [System.ServiceModel.OperationContractAttribute()]
        UserCollection GetEmployeesClockedIn();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UserCollection> GetEmployeesClockedInAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        MessageCollection GetMessages(int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MessageCollection> GetMessagesAsync(int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Person[] GetCustomersByEmail(string Email);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Person[]> GetCustomersByEmailAsync(string Email);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Person[] GetNewCustomers();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Person[]> GetNewCustomersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Person[] GetCurrentCustomers();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Person[]> GetCurrentCustomersAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetVersion();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        int GetSchema();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> GetSchemaAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetFinancialOverview();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetFinancialOverviewAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        CashReconciliation GetCashReconciliation();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CashReconciliation> GetCashReconciliationAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        ReceiptsInfo GetReceipts();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReceiptsInfo> GetReceiptsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsChoice[] GetActiveChoices();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsChoice[]> GetActiveChoicesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenuItem[] GetRecentMenuItemsForCustomer(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenuItem[]> GetRecentMenuItemsForCustomerAsync(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateCustomerAddressResponse UpdateCustomerAddress(UpdateCustomerAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateCustomerAddressResponse> UpdateCustomerAddressAsync(UpdateCustomerAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeactivateCustomerAddress(int userid, wsAddress address);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeactivateCustomerAddressAsync(int userid, wsAddress address);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsChoiceCategory[] GetActiveChoiceCategories();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsChoiceCategory[]> GetActiveChoiceCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket[] getTicketsSince(System.DateTime sinceWhen);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket[]> getTicketsSinceAsync(System.DateTime sinceWhen);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket[] getTicketsSinceWithVoided(System.DateTime sinceWhen);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket[]> getTicketsSinceWithVoidedAsync(System.DateTime sinceWhen);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket[] getOpenTickets();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket[] getOpenTicketsByUserId(int userid);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsByUserIdAsync(int userid);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket[] getOpenTicketsByName(string input);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket[]> getOpenTicketsByNameAsync(string input);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Ticket[] splitTicket(int ticketID, int[] coverIdsToSplit);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Ticket[]> splitTicketAsync(int ticketID, int[] coverIdsToSplit);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool CancelPendingTicket(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> CancelPendingTicketAsync(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int CommitPendingTicket(int pendingID, wsTransaction theTransaction);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> CommitPendingTicketAsync(int pendingID, wsTransaction theTransaction);
        
        [System.ServiceModel.OperationContractAttribute()]
        CommitPendingTicketWithCardResponse CommitPendingTicketWithCard(CommitPendingTicketWithCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CommitPendingTicketWithCardResponse> CommitPendingTicketWithCardAsync(CommitPendingTicketWithCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CloseTicket(int user_id, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task CloseTicketAsync(int user_id, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.Ticket GetPendingTicket(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.Ticket> GetPendingTicketAsync(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        int CommitPendingTicketWithNoTransaction(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> CommitPendingTicketWithNoTransactionAsync(int pendingID);
        
        [System.ServiceModel.OperationContractAttribute()]
        TrialResponse TrialCommit(int userid, wsTrialTicket theTrial);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TrialResponse> TrialCommitAsync(int userid, wsTrialTicket theTrial);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool AssociateCustomerTickets(int userid, int[] ticketIDs, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> AssociateCustomerTicketsAsync(int userid, int[] ticketIDs, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool VoidTicket(int userid, int ticketid, int reasonid);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> VoidTicketAsync(int userid, int ticketid, int reasonid);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTrialTicket[] GetRecentTicketsForCustomer(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTrialTicket[]> GetRecentTicketsForCustomerAsync(int userid, int customerID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsMenuItem[] GetTicketMenuItems(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsMenuItem[]> GetTicketMenuItemsAsync(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        TicketCollection getTicketHeaders(string dtStart, string dtEnd, int lUserID, bool bRealHours, bool bAllUsers);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TicketCollection> getTicketHeadersAsync(string dtStart, string dtEnd, int lUserID, bool bRealHours, bool bAllUsers);
        
        [System.ServiceModel.OperationContractAttribute()]
        Dinerware.TicketList getTicketContents(int lTicketID, bool uncached);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Dinerware.TicketList> getTicketContentsAsync(int lTicketID, bool uncached);
        
        [System.ServiceModel.OperationContractAttribute()]
        PaymentCollection getTransForTicket(int lTicketID, bool bIncludeVoided);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PaymentCollection> getTransForTicketAsync(int lTicketID, bool bIncludeVoided);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool canReopenTicket(int iTicketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> canReopenTicketAsync(int iTicketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ReopenClosedTicket(int lUserID, int ticket_id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ReopenClosedTicketAsync(int lUserID, int ticket_id);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool MakeGuestCheckForPrinter(int ticketId, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> MakeGuestCheckForPrinterAsync(int ticketId, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool MakePrintJobForSlipPrinter(string contents, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> MakePrintJobForSlipPrinterAsync(string contents, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetGuestCheck(int ticketId, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetGuestCheckAsync(int ticketId, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetTransactionReceipt(int transactionId, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetTransactionReceiptAsync(int transactionId, int width);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool MakeTransactionReceiptForPrinter(int transactionId, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> MakeTransactionReceiptForPrinterAsync(int transactionId, int printerId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult CancelTransaction(int transactionID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> CancelTransactionAsync(int transactionID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult ReleaseHeldItems(int userId, int ticketId, int[] ticketItemIdsToRelease);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> ReleaseHeldItemsAsync(int userId, int ticketId, int[] ticketItemIdsToRelease);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult ReleaseHeldItem(int userId, int ticketId, int ticketItemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> ReleaseHeldItemAsync(int userId, int ticketId, int ticketItemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult addTransactionToTicket(int userid, int ticketID, wsTransaction transaction);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> addTransactionToTicketAsync(int userid, int ticketID, wsTransaction transaction);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult RemoveTaxFromTicket(int userid, int ticketId, int taxRateId, string reason);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> RemoveTaxFromTicketAsync(int userid, int ticketId, int taxRateId, string reason);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult AddTaxToTicket(int userid, int ticketId, int taxRateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> AddTaxToTicketAsync(int userid, int ticketId, int taxRateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult AddGratuity(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> AddGratuityAsync(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult RemoveGratuity(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> RemoveGratuityAsync(int userid, int ticketID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDiscountAddResult addDiscountToTicket(int userid, int ticketID, int discountTypeId, decimal discountAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDiscountAddResult> addDiscountToTicketAsync(int userid, int ticketID, int discountTypeId, decimal discountAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDiscountAddResult addDiscountToItem(int userid, int ticketID, int ticketItemId, int discountTypeId, decimal discountAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDiscountAddResult> addDiscountToItemAsync(int userid, int ticketID, int ticketItemId, int discountTypeId, decimal discountAmount);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDiscountRemoveResult removeDiscountFromTicket(int userid, int ticketID, int discountInstanceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDiscountRemoveResult> removeDiscountFromTicketAsync(int userid, int ticketID, int discountInstanceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsDiscountRemoveResult removeDiscountFromItem(int userid, int ticketID, int ticketItemId, int discountInstanceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsDiscountRemoveResult> removeDiscountFromItemAsync(int userid, int ticketID, int ticketItemId, int discountInstanceID);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult MoveItemToCover(int userId, int ticketId, int ticketItemId, int coverIndex);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> MoveItemToCoverAsync(int userId, int ticketId, int ticketItemId, int coverIndex);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult addItemToTicket(int userId, int ticketId, int coverIndex, wsTrialMenuItem trm);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> addItemToTicketAsync(int userId, int ticketId, int coverIndex, wsTrialMenuItem trm);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult addMultipleToTicket(int userId, int ticketId, wsTrialTicket changes);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> addMultipleToTicketAsync(int userId, int ticketId, wsTrialTicket changes);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicket getTicket(int id);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicket> getTicketAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult RenameTicket(int id, string name);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> RenameTicketAsync(int id, string name);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult TransferTicket(int id, int newOwner, int transferringUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> TransferTicketAsync(int id, int newOwner, int transferringUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        wsTicketChangeResult EditTicketLocation(int id, int newSectionId, int newLocationId, int editingUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<wsTicketChangeResult> EditTicketLocationAsync(int id, int newSectionId, int newLocationId, int editingUserId);
    }
}

namespace Tests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using DataSyncService.DinerwareEngineService;
    using Xunit;

    // One test a job of VirtualClientClient, against the engine stand-in.
    public class EngineJobTests : StandInTest {
        static readonly DateTime Day = new DateTime(2026, 12, 14);

        [Fact]
        public void EventLog() {
            Engine.editLoggableEventDefinition(new Dinerware.LoggableEventDefinition());
            Engine.incrementLoggableEventSchema();
            // Only the definition sent by editLoggableEventDefinition is held, so exactly one
            // comes back.
            Assert.Single(Engine.getLoggableEventDefinitions());
            LoggableEventCollection events = Engine.getLoggableEvents();
            // Both events come from the data file; nothing in this test sends one.
            Assert.Equal(2, events.Count);
            Assert.Contains("Login", Xml(events[0]));
            // Neither the type name, the id nor the dates narrow the reply, so the same two events
            // return, and VoidItem below gives two for the same reason.
            Assert.Equal(2, Engine.getLoggableEventsByTypeIDAndDate("Login", 7, Day, Day.AddDays(1)).Count);
            Assert.Equal(2, Engine.GetLoggableEventsByTypeSinceId(0, "VoidItem", 24, 10).Count);
        }

        [Fact]
        public void FloorPlan() {
            // addTable counts 1, then 2; the counter belongs to this operation name alone, so
            // addTableArea below starts again at 1.
            Assert.Equal(1, Engine.addTable(new Dinerware.Table()));
            Assert.Equal(2, Engine.addTable(new Dinerware.Table()));
            Engine.editTable(new Dinerware.Table());
            // Three: two tables from addTable and one from editTable, all held; the true flag is
            // not consulted.
            Assert.Equal(3, Engine.GetTables(true).Count);
            Assert.Equal(1, Engine.addTableArea(new Dinerware.TableArea()));
            Engine.EditTableArea(new Dinerware.TableArea());
            Assert.Equal(2, Engine.GetTableAreas(0).Count);
            Assert.NotNull(Engine.EditTableAreaBackgroundByBase64String(1, Convert.ToBase64String(new byte[] { 1, 2 })));
            Assert.Equal(1, Engine.AddSectionSet("Patio"));
            // AddSectionSet sent only a string, and strings are never held, so no area set exists
            // to return.
            Assert.Empty(Engine.GetAllAreaSets());
        }

        [Fact]
        public void PreferencesAndSettings() {
            DinerwareSystem.DinerwareEngineService.wsPrefs prefs = Engine.getwsPrefs();
            Assert.Equal("Service", prefs.AutoGratuityLabel);
            Assert.Equal(18m, prefs.AutoGratuityPercent);
            // Strings are not held, so this edit changes nothing getwsPrefs would give.
            Engine.EditDWPreference("AutoGratuityLabel", "Service");
            Engine.getCustomAttrOfDinerwareObject(new Dinerware.Table());
            // The table passed only as an argument to an unrelated operation is held all the same,
            // so one table comes back.
            Assert.Single(Engine.GetTables(false));
            Assert.NotNull(Engine.Test());
        }

        [Fact]
        public void TicketStatuses() {
            Assert.Equal(1, Engine.AddTicketStatus("Seated", true));
            Assert.Equal(2, Engine.AddTicketStatus("Paid", true));
            // EditTicketStatus does not start with add, so its int reply is the default 0.
            Assert.Equal(0, Engine.EditTicketStatus(2, "Settled", false));
            Engine.reorderTicketStatus(new[] { "2", "1" });
            // Statuses went only as strings, and the items of the string array sent to
            // reorderTicketStatus are skipped too, so both lists are empty.
            Assert.Empty(Engine.GetAllTicketStatus());
            Assert.Empty(Engine.GetAllTicketStatusInfos());
        }

        [Fact]
        public void CashDrawer() {
            Engine.EditCashDrawerTransaction(new Dinerware.CashDrawerTransaction());
            // The one transaction sent to EditCashDrawerTransaction answers the removal query; the
            // date range is ignored.
            Assert.Single(Engine.getDrawerRemovals(Day, Day.AddDays(1)));
            Assert.Equal(412.50m, Engine.GetCashReconciliation().TotalDeposit);
            // A single data-contract reply is the last held object of its type, or a new empty one
            // when none is held, so it is not null.
            Assert.NotNull(Engine.getCashDrawerTransaction(1));
        }

        [Fact]
        public void PrintersAndPrintJobs() {
            Assert.Equal(1, Engine.AddPrinter("Kitchen", true));
            Engine.EditPrinter(new Dinerware.PrintQueueSettings());
            Engine.LinkPrinterToJob(3, 1);
            // AddPrinter sent nothing to hold, so the PrintQueueSettings from EditPrinter is the
            // one printer; the job number below does not narrow it.
            Assert.Single(Engine.GetAllPrinters());
            Assert.Single(Engine.GetPrintersForJob(3));
            Assert.Empty(Engine.GetAllPrintJobs());
            // A bool reply with no data-file value is false.
            Assert.False(Engine.RequestHandlePrintJob(1));
        }

        [Fact]
        public void FinancialExport() {
            // Each financial list is the data file's value for its operation; the day range does
            // not choose it.
            Assert.Equal(1840.25m, Engine.GetFinancialGrossSales(Day, Day.AddDays(1))[0].amount);
            Assert.Equal("State Sales Tax", Engine.GetFinancialTaxes(Day, Day.AddDays(1))[0].tax_name);
            Assert.Equal(6, Engine.GetFinancialDiscounts(Day, Day.AddDays(1))[0].count);
            Assert.Equal("Party of 6", Engine.GetFinancialAutoGratuities(Day, Day.AddDays(1))[0].auto_grat_type);
            Assert.Equal("Visa", Engine.GetFinancialTransactions(Day, Day.AddDays(1))[0].type);
            Assert.Equal(42, Engine.GetReceipts().ClosedTicketCount);
        }

        [Fact]
        public void ExtendedData() {
            Guid app = Guid.NewGuid();
            Engine.StoreExtendedData(app, new Dinerware.ExtendedData());
            Engine.StoreExtendedData(app, new Dinerware.ExtendedData());
            Engine.StoreExtendedDataXML(app, Guid.NewGuid(), "note", new XElement("note", "no onions"));
            Engine.StoreExtendedDataBytes(app, Guid.NewGuid(), "raw", new byte[] { 7 });
            // Two: the ExtendedData objects; the XElement and the byte array are not data
            // contracts, so those calls hold nothing, and the app id does not filter.
            Assert.Equal(2, Engine.GetExtendedDataforApp(app).Length);
            Assert.NotNull(Engine.GetExtendedDataforObjectwithSubkey(app, Guid.NewGuid(), "note"));
            Engine.DeleteExtendedDataforApp(app);
        }

        [Fact]
        public void TicketExportForSync() {
            // The ticket id is not consulted; the document text comes from the data file.
            Assert.Contains("64.80", Xml(Engine.getTicketDocument(1001)));
            // getMaxTicketId does not start with add and has no data-file value, so it gives the
            // default 0.
            Assert.Equal(0, Engine.getMaxTicketId());
            Assert.Empty(Engine.getVoidedTicketItemsWithReason(1001));
            Assert.Empty(Engine.getReopenedTickets(0));
            // A data-contract reply type with nothing held still gets a new empty object rather
            // than null.
            Assert.NotNull(Engine.getCreditReturnTransaction(1));
        }

        [Fact]
        public void Reports() {
            // The collection is walked item by item when sent, so its one ParameterValue is held.
            var parameters = new ParameterValueCollection { new Dinerware.ParameterValue() };
            // A string reply has no fallback but null: GetReportHtml has text from the data file,
            // while GetReportCSV below has none and gives null.
            Assert.Contains("Daily Sales", Engine.GetReportHtml("Daily Sales", parameters));
            Assert.Null(Engine.GetReportCSV("Daily Sales", parameters));
            // The add prefix is matched without regard to case, so lowercase addFavoriteReport
            // counts 1 and 2 just as AddUser does.
            Assert.Equal(1, Engine.addFavoriteReport(new Dinerware.FavoriteReport()));
            Assert.Equal(2, Engine.addFavoriteReport(new Dinerware.FavoriteReport()));
            Assert.Empty(Engine.GetAllReports("/", 1));
            Assert.NotNull(Engine.GetSingleReport("Daily Sales"));
        }

        [Fact]
        public void StaffJobsAndSecurity() {
            Assert.Equal(1, Engine.AddUser(new Dinerware.User()));
            Assert.Equal(2, Engine.AddUser(new Dinerware.User()));
            // Both users sent to AddUser are held; GetActiveUsers below returns the same two as an
            // array, its empty strings filtering nothing.
            Assert.Equal(2, Engine.GetAllUsers().Count);
            Assert.Equal(2, Engine.GetActiveUsers("", "").Length);
            Assert.Equal(1, Engine.AddJob("Server"));
            Engine.EditJob(new Dinerware.Job());
            Engine.LinkJobToUser(1, 1, 15.50m, 23.25m);
            // AddJob sent only a name, so the one job held is the object sent to EditJob; the ids
            // and pay rates of LinkJobToUser are not held.
            Assert.Single(Engine.getJobsForUser(1));
            Engine.saveSecurityTemplateSettings(new Dinerware.SecurityTemplate());
            Assert.Single(Engine.GetSecurityTemplate());
        }

        [Fact]
        public void TimeClockAndShifts() {
            Assert.Equal(1, Engine.AddWorkShift(new Dinerware.Shift()));
            Engine.EditWorkShift(new Dinerware.Shift());
            // Two shifts: one each from AddWorkShift and EditWorkShift.
            Assert.Equal(2, Engine.GetWorkShifts(Day, 1).Count);
            // With no data-file value, bool and decimal replies are their defaults, false here and
            // 0 below.
            Assert.False(Engine.Clockin(1, 1, "A"));
            Assert.Equal(0m, Engine.getShiftSales(1));
        }

        [Fact]
        public void Discounts() {
            Assert.Equal(1, Engine.AddDiscount("Happy Hour"));
            Engine.EditDiscount(new Dinerware.Discount());
            Assert.Single(Engine.GetAllDiscountList());
            Assert.Equal(1, Engine.AddDiscountSet("Bar"));
            Engine.addDiscountToDiscountSet(1, 1, 0);
            // One result although addDiscountToDiscountSet sent only ints: the reply is what is
            // held of its item type, not what was linked.
            Assert.Single(Engine.GetDiscountSetContents(1));
            // AddDiscountSet sent only a name, so no set is held.
            Assert.Empty(Engine.GetAllDiscountSets());
        }

        [Fact]
        public void MenuItemsGroupsAndScreenCategories() {
            Assert.Equal(1, Engine.AddMenuItem(new Dinerware.MenuItem()));
            // EditMenuItem is not an add operation, so its int reply is 0; both menu items sent
            // are held, giving two below.
            Assert.Equal(0, Engine.EditMenuItem(new Dinerware.MenuItem()));
            Assert.Equal(2, Engine.GetAllMenuItems("name").Length);
            Assert.NotNull(Engine.GetSingleMenuItem(1));
            Engine.EditScreenCategory(new Dinerware.Category());
            // The dictionary's pairs are not data contracts, so this reorder holds nothing.
            Engine.reorderScreenCategory(new Dictionary<string, string> { { "1", "2" } });
            Assert.Single(Engine.GetAllCategories());
            Engine.EditItemGroup(new Dinerware.ItemGroup());
            Assert.Single(Engine.GetAllItemGroups());
        }

        [Fact]
        public void ChoicesAndChoiceSets() {
            Assert.Equal(1, Engine.AddChoice("Fries"));
            Engine.EditChoice(new Dinerware.Choice());
            Assert.Single(Engine.GetAllChoices(""));
            Engine.SetChoiceCategoryDefault(new Dinerware.ChoiceCategory(), 1);
            Assert.NotNull(Engine.ValidateResponse(new Dinerware.ChoiceCategory()));
            Assert.Equal(2, Engine.GetAllChoiceSets().Length);
        }

        [Fact]
        public void Courses() {
            Assert.Equal(1, Engine.AddCourse("Starters"));
            Engine.EditCourse(new Dinerware.Course());
            Assert.Single(Engine.GetAllCourses());
            Engine.EditCourseGroup(new Dinerware.CourseGroup());
            Engine.LinkCourseToCourseGroup(1, 1);
            // The course id is ignored; the one course group held comes back.
            Assert.Single(Engine.GetCourseGroupsForCourse(1));
        }

        [Fact]
        public void TaxesAndRevenueClasses() {
            Assert.Equal(1, Engine.AddTax("State"));
            Engine.EditTax(new Dinerware.Tax());
            Assert.Single(Engine.GetAllTaxes());
            // AddRevenueClass both holds the class and counts on its own name, starting at 1.
            Assert.Equal(1, Engine.AddRevenueClass(new Dinerware.RevenueClass()));
            Engine.LinkTaxToRevClass(1, 1);
            Assert.Single(Engine.GetTaxesForRevClass(1));
            Assert.Single(Engine.GetAllRevenueClasses());
        }

        [Fact]
        public void RevenueCentersTenderTypesAndVoidReasons() {
            Assert.Equal(1, Engine.AddRevenueCenter(new Dinerware.RevenueCenter()));
            Assert.Single(Engine.GetAllRevenueCenters());
            // The string argument is neither held nor read; the count depends only on the
            // operation name.
            Assert.Equal(1, Engine.AddTenderType(new Dinerware.TenderType(), "add"));
            Assert.Single(Engine.GetAllTenderTypes(0));
            // AddVoidReason takes no argument yet still counts 1, but holds nothing, so the only
            // reason returned is the one sent to EditVoidReason.
            Assert.Equal(1, Engine.AddVoidReason());
            Engine.EditVoidReason(new Dinerware.VoidReason());
            Assert.Single(Engine.GetAllReasons());
        }

        [Fact]
        public void StaffMessages() {
            Engine.SendMessage(new Dinerware.Message());
            Engine.SendMessage(new Dinerware.Message());
            Engine.MessageRead(1);
            Assert.Equal(2, Engine.GetAllMessages(Day, Day.AddDays(1)).Count);
            // The user id is ignored, so both messages come back here too.
            Assert.Equal(2, Engine.GetMessages(1).Count);
        }

        [Fact]
        public void CustomersAndMemberships() {
            Assert.Contains("Ada", Xml(Engine.GetCustomer(1, 501)));
            Assert.Equal(1, Engine.AddCustomer(1, new wsPerson()));
            Assert.Equal(2, Engine.FindCustomersByAny(1, "Ada").Length);
            var address = new wsAddress();
            Assert.NotNull(Engine.AddCustomerAddress(1, address));
            Assert.NotNull(Engine.UpdateCustomerAddress(1, ref address));
            Assert.NotNull(address);
            Assert.Empty(Engine.GetCustomerMemberships(1, 501));
        }

        [Fact]
        public void OnlineOrderingMenu() {
            Assert.Contains("Dinner", Xml(Engine.GetMenu()));
            Assert.NotNull(Engine.DOLOGetMenu());
            Assert.Empty(Engine.GetMenuCategories());
            Assert.Empty(Engine.getFastpayTemplates());
        }

        [Fact]
        public void Tickets() {
            wsTicket[] open = Engine.getOpenTickets();
            // Both open tickets come from the data file; nothing in this test sends a wsTicket.
            Assert.Equal(2, open.Length);
            Assert.Contains("Table 4", Xml(open[0]));
            // The ticket id is not consulted; the reply is the data file's value for getTicket or
            // the last wsTicket held.
            Assert.Contains("Bar 2", Xml(Engine.getTicket(1002)));
            Assert.NotNull(Engine.TrialCommit(1, new wsTrialTicket()));
            Assert.Single(Engine.GetRecentTicketsForCustomer(1, 501));
            Assert.NotNull(Engine.addItemToTicket(1, 1001, 0, new wsTrialMenuItem()));
            int pendingId = 9;
            Assert.NotNull(Engine.CommitPendingTicketWithCard(ref pendingId, new wsCardTransaction()));
            Assert.Equal(9, pendingId);
        }

        [Fact]
        public void PaymentsAndReceiptsOnTickets() {
            var card = new wsCardTransaction();
            Assert.NotNull(Engine.AddCardTransaction(1001, 1, ref card));
            Assert.NotNull(Engine.addTransactionToTicket(1, 1001, new wsTransaction()));
            Assert.NotNull(Engine.FinalizeTipCard(1, 20m, 4m));
            Assert.Empty(Engine.getTransForTicket(1001, false));
            // With no data-file value, a reply type that is neither a value type, a data contract
            // nor a collection of one gives null.
            Assert.Null(Engine.GetGuestCheck(1001, 40));
        }

        [Fact]
        public void EngineSiteAndLicence() {
            // Name and version are plain strings, so they can only come from the data file's
            // values for these operations.
            Assert.Equal("Harbor Street Grill", Engine.GetRestaurantName());
            Assert.Equal("4.1.7", Engine.GetVersion());
            DinerwareSystem.DinerwareEngineService.wsLicense licence = Engine.GetLicense();
            Assert.False(licence.IsValid);
            Assert.False(string.IsNullOrEmpty(licence.InvalidityReason));
            Assert.False(Engine.LicenseHasFeature(Guid.NewGuid()));
            Assert.Throws<FaultException>(() => Engine.GetLicenseID());
            Assert.Throws<FaultException>(() => Engine.GetLicenseFeature(Guid.NewGuid()));
        }

        [Fact]
        public async Task AsyncFormsGiveWhatTheSyncFormsGive() {
            Assert.Equal(Engine.GetRestaurantName(), await Engine.GetRestaurantNameAsync());
            Assert.Equal(Engine.getOpenTickets().Length, (await Engine.getOpenTicketsAsync()).Length);
            Assert.Equal(1, await Engine.addTableAsync(new Dinerware.Table()));
            Assert.Single(await Engine.GetTablesAsync(false));
            CommitPendingTicketWithCardResponse response = await Engine.CommitPendingTicketWithCardAsync(
                new CommitPendingTicketWithCardRequest(12, new wsCardTransaction()));
            // pendingId is a field of both request and response, so 12 is copied back; the result
            // field has no counterpart in the request and is built by its type.
            Assert.Equal(12, response.pendingId);
            Assert.NotNull(response.CommitPendingTicketWithCardResult);
            await Assert.ThrowsAsync<FaultException>(() => Engine.GetLicenseIDAsync());
        }
    }
}

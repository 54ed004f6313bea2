/*
 * Calls three engine operations and parses one licence feature from XML, checking that each value
 * lands in the matching property of the API contract types.
 */
namespace Tests {
    using DinerwareSystem.DinerwareEngineService;
    using Xunit;

    // The engine API v01 contracts of DinerwareSystem reach a caller of VirtualClientClient whole.
    public class ContractJobTests : StandInTest {
        [Fact]
        public void ApiContractsTravelUnderTheEngineNames() {
            CashReconciliation cash = Engine.GetCashReconciliation();
            // Expected figures pair up in order with the properties listed below them; CashDeposit
            // and TotalDeposit are both 412.50 and Checks is 0.
            Assert.Equal(new[] { 412.50m, 150.00m, 20.00m, 630.75m, 48.25m, 0m, 3.00m, 97.00m, 412.50m },
                new[] { cash.CashDeposit, cash.CashIn, cash.CashOut, cash.CashReceived, cash.ChangeGiven, cash.Checks, cash.TipReduction, cash.Tips, cash.TotalDeposit });
            ReceiptsInfo receipts = Engine.GetReceipts();
            Assert.Equal(new[] { 42m, 1840.25m, 1702.10m, 138.15m }, new[] { receipts.ClosedTicketCount, receipts.GrossReceipts, receipts.Net, receipts.Taxes });
            wsPrefs prefs = Engine.getwsPrefs();
            Assert.True(prefs.AllowGiftCards);
            Assert.Equal(0.05m, prefs.BaseDenomination);
            Assert.Equal(Dinerware.ReceiptItemSort.Default, prefs.ReceiptItemSort);
            Assert.False(Engine.GetLicense().IsValid);
            // The licence refuses every feature, so a feature is read here as the engine would send one.
            wsLicenseFeature feature = FromXml<wsLicenseFeature>(
                "<wsLicenseFeature xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware.API.v01\">"
                + "<Name>Online ordering</Name><SubElements><datum><key>Seats</key><value>12</value></datum></SubElements></wsLicenseFeature>");
            Assert.Equal("Online ordering", feature.Name);
            // SubElements reads as a dictionary whose datum elements each carry a key and a value,
            // so Seats maps to the string 12.
            Assert.Equal("12", feature.SubElements["Seats"]);
        }
    }
}

// The library's example: the engine client and the payment client against running stand-ins
// (dotnet run --project stubs/StandIn). Argument: the stand-ins' base URL, default http://127.0.0.1:8731/.
using System;
using System.ServiceModel;
using DataSyncService.DinerwareEngineService;
using DinerwareSystem.PaymentEngine;

// Queries the engine service for the restaurant name, two new tables, the table count, one day of
// taxes and the licence. It then takes one gift card through activation, a redemption and a
// balance check on the payment service. Last, it tries a redemption larger than the remaining
// balance and prints the SOAP fault if one comes back.
string baseUrl = args.Length > 0 ? args[0].TrimEnd('/') + "/" : "http://127.0.0.1:8731/";
var engine = new VirtualClientClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "VirtualClient"));
Console.WriteLine("Restaurant: " + engine.GetRestaurantName());
// The operands are evaluated left to right, so both addTable calls finish before GetTables runs
// and the count includes both tables.
Console.WriteLine("Added tables " + engine.addTable(new Dinerware.Table()) + " and " + engine.addTable(new Dinerware.Table())
    + "; the engine lists " + engine.GetTables(false).Count);
// The range runs from midnight today to midnight tomorrow, which covers the whole of the current
// local day.
foreach (dw_export_financial_taxesResult tax in engine.GetFinancialTaxes(DateTime.Today, DateTime.Today.AddDays(1))) {
    Console.WriteLine("Tax " + tax.tax_name + " in " + tax.revcent_name + ": " + tax.amount);
}
var licence = engine.GetLicense();
Console.WriteLine("Licence valid: " + licence.IsValid + " (" + licence.InvalidityReason + ")");

var payments = new PaymentEngineClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "PaymentEngine"));
// Appending the current UTC tick count gives each run a new card number, so an earlier run's
// balance is never reused.
string card = "6" + DateTime.UtcNow.Ticks;
Console.WriteLine("Gift card " + card + " activated with "
    + payments.GiftCardActivate("example-device", "store", "device", new GiftCardActivateRequest { CardNumber = card, Amount = 25.00m }).AvailableBalance);
Console.WriteLine("Redeemed 10.00, left "
    + payments.CardRedeem("example-device", "store", "device", new CardRedeemRequest { CardNumber = card, Amount = 10.00m }).AvailableBalance);
Console.WriteLine("Balance: " + payments.GetCardBalance("example-device", "store", "device", new CardBalanceRequest { CardNumber = card }).AvailableBalance);
// After 25.00 is activated and 10.00 is redeemed, 15.00 remains, so asking for 100.00 should raise
// a fault; only FaultException is caught here.
try {
    payments.CardRedeem("example-device", "store", "device", new CardRedeemRequest { CardNumber = card, Amount = 100.00m });
} catch (FaultException refused) {
    Console.WriteLine("Redeeming 100.00 refused: " + refused.Message);
}

/*
 * Checks rules the payment and engine clients depend on. Faults reach the caller as FaultException
 * and leave the clients usable. The test also shows that ref parameters are replaced by the
 * answered values and that data contract objects round-trip their XML content. Objects are built
 * from XML with FromXml and read back with Xml.
 */
namespace Tests {
    using System;
    using System.ServiceModel;
    using DataSyncService.DinerwareEngineService;
    using DinerwareSystem.PaymentEngine;
    using Xunit;

    // The rules and error paths that the jobs rest on.
    public class RuleTests : StandInTest {
        const string Street = "<wsAddress xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware.API.v01\"><Street>12 Pier Road</Street></wsAddress>";

        [Fact]
        public void FaultsReachTheCallerAndLeaveTheClientUsable() {
            // A fresh Guid matches no licence feature, so the call faults with a message that
            // mentions the licence.
            FaultException fault = Assert.Throws<FaultException>(() => Engine.GetLicenseFeature(Guid.NewGuid()));
            Assert.Contains("licence", fault.Message);
            // The engine client still answers after the fault.
            Assert.Equal("Harbor Street Grill", Engine.GetRestaurantName());
            // An empty key is rejected.
            Assert.Throws<FaultException>(() => Payments.GetCardBalance("", "S1", "D1", new CardBalanceRequest { CardNumber = "1" }));
            Assert.Throws<FaultException>(() => Payments.CardCapture(Key, "S1", "D1", new CardCaptureRequest { TransactionCode = "none", Amount = 1m }));
            // After three faults the payment channel is still Opened, not Faulted.
            Assert.Equal(CommunicationState.Opened, Payments.State);
        }

        [Fact]
        public void RefParametersOfWrappedOperationsComeBackAsAnswered() {
            wsAddress address = FromXml<wsAddress>(Street);
            wsAddress sent = address;
            // The ref argument is replaced by a new object read from the response, yet that object
            // still holds the street.
            Engine.UpdateCustomerAddress(3, ref address);
            Assert.NotSame(sent, address);
            Assert.Contains("12 Pier Road", Xml(address));
            wsCardTransaction card = FromXml<wsCardTransaction>(Street.Replace("wsAddress", "wsCardTransaction"));
            wsCardTransaction cardSent = card;
            Engine.AddCardTransaction(1001, 1, ref card);
            Assert.NotSame(cardSent, card);
            Assert.Contains("12 Pier Road", Xml(card));
            // The pending id 41 comes back unchanged through the ref parameter.
            int pendingId = 41;
            Engine.CommitPendingTicketWithCard(ref pendingId, card);
            Assert.Equal(41, pendingId);
        }

        [Fact]
        public void EmptyContractsCarryTheEngineDataWhole() {
            wsPerson customer = Engine.GetCustomer(1, 501);
            // The fetched customer is sent back whole. The second search result then still carries
            // its email and its 501.
            Engine.UpdateCustomer(1, customer);
            wsPerson[] found = Engine.FindCustomersByAny(1, "ada");
            Assert.Equal(2, found.Length);
            string again = Xml(found[1]);
            Assert.Contains("ada@example.com", again);
            Assert.Contains("501", again);
            Dinerware.Ticket ticket = FromXml<Dinerware.Ticket>("<Ticket xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\"><Name>Bar 9</Name></Ticket>");
            // GetPendingTicket(1) then returns text containing the ticket name sent here.
            Engine.ValidateResponse(ticket);
            Assert.Contains("Bar 9", Xml(Engine.GetPendingTicket(1)));
        }
    }
}

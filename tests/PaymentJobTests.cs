/*
 * Tests the gift card and card tender calls of the payment client. Every call passes Key with the
 * same "S1" and "D1" arguments and checks the balance or fault that comes back. Each test carries
 * one card's balance from call to call, so its steps must run in the order written.
 */
namespace Tests {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using DinerwareSystem.PaymentEngine;
    using Xunit;

    // PaymentEngineClient against the payment service replacement.
    public class PaymentJobTests : StandInTest {
        [Fact]
        public async Task GiftCards() {
            // Activating card 6001 with 25.00 returns that amount as its available balance, which
            // the later balance query and the repeat activation rely on.
            CardResponse activated = Payments.GiftCardActivate(Key, "S1", "D1", new GiftCardActivateRequest { CardNumber = "6001", Amount = 25.00m });
            Assert.Equal(25.00m, activated.AvailableBalance);
            // No card number is sent, so the service must issue one and give the card its own
            // transaction code.
            GiftNumberCardResponse egift = Payments.EGiftActivate(Key, "S1", "D1", new EGiftActivateRequest { Amount = 40.00m });
            Assert.False(string.IsNullOrEmpty(egift.CardNumber));
            Assert.NotEqual(activated.TransactionCode, egift.TransactionCode);
            Assert.Equal(40.00m, Payments.GetCardBalance(Key, "S1", "D1", new CardBalanceRequest { CardNumber = egift.CardNumber }).AvailableBalance);
            // The async balance of 6001 is still 25.00, so issuing the e-gift card left the first
            // card untouched.
            Assert.Equal(25.00m, (await Payments.GetCardBalanceAsync(Key, "S1", "D1", new CardBalanceRequest { CardNumber = "6001" })).AvailableBalance);
            // A second activation of a card that is already active is refused with a fault.
            Assert.Throws<FaultException>(() => Payments.GiftCardActivate(Key, "S1", "D1", new GiftCardActivateRequest { CardNumber = "6001", Amount = 5m }));
        }

        [Fact]
        public void CardTenders() {
            Payments.GiftCardActivate(Key, "S1", "D1", new GiftCardActivateRequest { CardNumber = "7001", Amount = 100m });
            // An authorization holds funds: 100 - 30 = 70 is left available.
            CardResponse hold = Payments.CardAuthorize(Key, "S1", "D1", new CardAuthorizeRequest { CardNumber = "7001", Amount = 30m });
            Assert.Equal(70m, hold.AvailableBalance);
            // Capturing 20 of the 30 held gives 100 - 20 = 80, so the uncaptured 10 goes back to
            // the card.
            Assert.Equal(80m, Payments.CardCapture(Key, "S1", "D1", new CardCaptureRequest { TransactionCode = hold.TransactionCode, Amount = 20m }).AvailableBalance);
            CardResponse second = Payments.CardAuthorize(Key, "S1", "D1", new CardAuthorizeRequest { CardNumber = "7001", Amount = 15m });
            // The 15 hold drops the balance to 65, and releasing it brings the balance back to 80.
            Assert.Equal(80m, Payments.CardRelease(Key, "S1", "D1", new CardReleaseRequest { TransactionCode = second.TransactionCode }).AvailableBalance);
            CardResponse redeemed = Payments.CardRedeem(Key, "S1", "D1", new CardRedeemRequest { CardNumber = "7001", Amount = 10m });
            Assert.Equal(70m, redeemed.AvailableBalance);
            Assert.Equal(65m, Payments.CardDebit(Key, "S1", "D1", new CardDebitRequest { CardNumber = "7001", Amount = 5m }).AvailableBalance);
            Assert.Equal(80m, Payments.CardCredit(Key, "S1", "D1", new CardCreditRequest { CardNumber = "7001", Amount = 15m }).AvailableBalance);
            // 80 + 50 would be 130, but the assertion expects 90. Only the 10 redeemed under that
            // transaction code comes back.
            Assert.Equal(90m, Payments.CardRefund(Key, "S1", "D1", new CardRefundRequest { TransactionCode = redeemed.TransactionCode, Amount = 50m }).AvailableBalance);
            // The balance is 90, so 90.01 is one cent too much and faults.
            Assert.Throws<FaultException>(() => Payments.CardRedeem(Key, "S1", "D1", new CardRedeemRequest { CardNumber = "7001", Amount = 90.01m }));
            // Debiting an unknown card number faults.
            Assert.Throws<FaultException>(() => Payments.CardDebit(Key, "S1", "D1", new CardDebitRequest { CardNumber = "0000", Amount = 1m }));
        }
    }
}

// The payment service replacement: a small working stored-value ledger keyed by card number, serving each
// operation of the PaymentEngine contract (DinerwareSystem's PaymentEngineClient) by its method of the same name.
// Nothing is paid unless a caller activated the card; every answer carries the card's available balance after
// it and the transaction's code.
namespace StandIn {
    using System;
    using System.Collections.Generic;
    using DinerwareSystem.PaymentEngine;

    public sealed class PaymentLedger {
        readonly Dictionary<string, decimal> balances = new Dictionary<string, decimal>();
        readonly Dictionary<string, Transaction> transactions = new Dictionary<string, Transaction>();
        int issued;

        sealed class Transaction {
            public string Card;
            public decimal Held;
            public decimal Taken;
        }

        public CardResponse GiftCardActivate(string deviceAccessKey, string storeCode, string deviceCode, GiftCardActivateRequest request) {
            Device(deviceAccessKey);
            if (balances.ContainsKey(request.CardNumber)) {
                throw new InvalidOperationException("Card " + request.CardNumber + " is already active.");
            }
            balances[request.CardNumber] = request.Amount;
            return Done<CardResponse>(request.CardNumber, 0, 0);
        }

        public GiftNumberCardResponse EGiftActivate(string deviceAccessKey, string storeCode, string deviceCode, EGiftActivateRequest request) {
            Device(deviceAccessKey);
            string card;
            do {
                card = "EGIFT" + (++issued).ToString("D11");
            } while (balances.ContainsKey(card));
            balances[card] = request.Amount;
            GiftNumberCardResponse response = Done<GiftNumberCardResponse>(card, 0, 0);
            response.CardNumber = card;
            return response;
        }

        public CardResponse GetCardBalance(string deviceAccessKey, string storeCode, string deviceCode, CardBalanceRequest request) {
            Device(deviceAccessKey);
            Balance(request.CardNumber);
            return Done<CardResponse>(request.CardNumber, 0, 0);
        }

        public CardResponse CardRedeem(string deviceAccessKey, string storeCode, string deviceCode, CardRedeemRequest request) {
            Device(deviceAccessKey);
            Take(request.CardNumber, request.Amount);
            return Done<CardResponse>(request.CardNumber, 0, request.Amount);
        }

        public CardResponse CardDebit(string deviceAccessKey, string storeCode, string deviceCode, CardDebitRequest request) {
            Device(deviceAccessKey);
            Take(request.CardNumber, request.Amount);
            return Done<CardResponse>(request.CardNumber, 0, request.Amount);
        }

        public CardResponse CardCredit(string deviceAccessKey, string storeCode, string deviceCode, CardCreditRequest request) {
            Device(deviceAccessKey);
            balances[request.CardNumber] = Balance(request.CardNumber) + request.Amount;
            return Done<CardResponse>(request.CardNumber, 0, 0);
        }

        public CardResponse CardAuthorize(string deviceAccessKey, string storeCode, string deviceCode, CardAuthorizeRequest request) {
            Device(deviceAccessKey);
            Take(request.CardNumber, request.Amount);
            return Done<CardResponse>(request.CardNumber, request.Amount, 0);
        }

        public CardResponse CardCapture(string deviceAccessKey, string storeCode, string deviceCode, CardCaptureRequest request) {
            Device(deviceAccessKey);
            Transaction hold = Find(request.TransactionCode);
            decimal settled = Math.Min(request.Amount, hold.Held);
            balances[hold.Card] += hold.Held - settled;
            hold.Held = 0;
            return Done<CardResponse>(hold.Card, 0, settled);
        }

        public CardResponse CardRelease(string deviceAccessKey, string storeCode, string deviceCode, CardReleaseRequest request) {
            Device(deviceAccessKey);
            Transaction hold = Find(request.TransactionCode);
            balances[hold.Card] += hold.Held;
            hold.Held = 0;
            return Done<CardResponse>(hold.Card, 0, 0);
        }

        public CardResponse CardRefund(string deviceAccessKey, string storeCode, string deviceCode, CardRefundRequest request) {
            Device(deviceAccessKey);
            Transaction taking = Find(request.TransactionCode);
            decimal back = Math.Min(request.Amount, taking.Taken);
            taking.Taken -= back;
            balances[taking.Card] += back;
            return Done<CardResponse>(taking.Card, 0, 0);
        }

        static void Device(string deviceAccessKey) {
            if (string.IsNullOrEmpty(deviceAccessKey)) {
                throw new InvalidOperationException("A device access key is required.");
            }
        }

        decimal Balance(string card) {
            if (card == null || !balances.TryGetValue(card, out decimal balance)) {
                throw new InvalidOperationException("Card " + card + " is not active.");
            }
            return balance;
        }

        void Take(string card, decimal amount) {
            decimal balance = Balance(card);
            if (balance < amount) {
                throw new InvalidOperationException("Card " + card + " has " + balance + ", short of " + amount + ".");
            }
            balances[card] = balance - amount;
        }

        Transaction Find(string code) {
            if (code == null || !transactions.TryGetValue(code, out Transaction transaction)) {
                throw new InvalidOperationException("No transaction " + code + ".");
            }
            return transaction;
        }

        T Done<T>(string card, decimal held, decimal taken) where T : CardResponse, new() {
            string code = "T" + (transactions.Count + 1).ToString("D6");
            transactions[code] = new Transaction { Card = card, Held = held, Taken = taken };
            return new T { AvailableBalance = balances[card], TransactionCode = code };
        }
    }
}

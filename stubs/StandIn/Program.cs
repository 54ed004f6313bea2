// Starts the stand-ins on loopback: the engine stand-in at <base>VirtualClient and the payment service
// replacement at <base>PaymentEngine. Arguments: [base-url] [engine data file].
namespace StandIn {
    using System;
    using System.IO;
    using System.Threading;
    using DataSyncService.DinerwareEngineService;
    using DinerwareSystem.PaymentEngine;

    public static class Program {
        public static SoapHost Start(string baseUrl, string dataFile) {
            var engine = new Engine(dataFile);
            var ledger = new PaymentLedger();
            var host = new SoapHost(baseUrl);
            host.Add("VirtualClient", typeof(IVirtualClient), engine.Invoke);
            host.Add("PaymentEngine", typeof(PaymentEngine), (operation, arguments) => typeof(PaymentLedger).GetMethod(operation.Name).Invoke(ledger, arguments));
            host.Start();
            return host;
        }

        public static void Main(string[] args) {
            string baseUrl = args.Length > 0 ? args[0].TrimEnd('/') + "/" : "http://127.0.0.1:8731/";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "engine-data.xml");
            using (Start(baseUrl, dataFile)) {
                Console.WriteLine("Stand-ins listening at " + baseUrl + "VirtualClient and " + baseUrl + "PaymentEngine");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

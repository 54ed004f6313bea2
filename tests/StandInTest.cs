/*
 * Serves as a base class for tests that talk to a local SOAP host. The constructor finds a port,
 * starts the host from the engine data file and builds two BasicHttpBinding clients for the
 * VirtualClient and PaymentEngine endpoints. Dispose aborts both clients before disposing the
 * host. The static helpers move objects to and from data-contract XML.
 */
namespace Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using DataSyncService.DinerwareEngineService;
    using DinerwareSystem.PaymentEngine;
    using StandIn;

    // Each test gets its own stand-ins, started on a free loopback port, and the two clients joined to them.
    public abstract class StandInTest : IDisposable {
        protected const string Key = "device-key";
        readonly SoapHost host;
        protected readonly VirtualClientClient Engine;
        protected readonly PaymentEngineClient Payments;

        protected StandInTest() {
            // Binding to port 0 lets the OS assign an unused port, which is read back from
            // LocalEndpoint.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string baseUrl = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            // The probe is stopped so the host can bind the same port.
            probe.Stop();
            host = Program.Start(baseUrl, Path.Combine(AppContext.BaseDirectory, "engine-data.xml"));
            Engine = new VirtualClientClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "VirtualClient"));
            Payments = new PaymentEngineClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "PaymentEngine"));
        }

        public void Dispose() {
            // Abort, unlike Close, does not throw on a faulted channel, so host disposal is still
            // reached.
            Engine.Abort();
            Payments.Abort();
            host.Dispose();
        }

        // The data-contract XML of an object, as it goes on the wire: what its ExtensionData carries shows here.
        protected static string Xml(object value) {
            var text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text)) {
                // The serializer uses the runtime type, so a derived object is written with its
                // own contract.
                new DataContractSerializer(value.GetType()).WriteObject(writer, value);
            }
            return text.ToString();
        }

        protected static T FromXml<T>(string xml) {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml))) {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }
    }
}

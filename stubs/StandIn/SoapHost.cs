// Stand-in plumbing: the SOAP 1.1 that BasicHttpBinding sends and reads, served on loopback by HttpListener
// for the stand-ins of the engine's VirtualClient service and of the payment service. It reads each call
// through the project's own service contract by reflection and hands it to the service's handler.
namespace StandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;

    public delegate object Handler(MethodInfo operation, object[] arguments);

    public sealed class SoapHost : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, (Type Contract, Handler Handle)> services = new Dictionary<string, (Type, Handler)>();

        public SoapHost(string baseUrl) {
            listener.Prefixes.Add(baseUrl);
        }

        public void Add(string path, Type contract, Handler handle) {
            services["/" + path] = (contract, handle);
        }

        public void Start() {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose() {
            listener.Close();
        }

        async Task Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = await listener.GetContextAsync();
                } catch (Exception) {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            HttpListenerResponse response = context.Response;
            if (!services.TryGetValue(context.Request.Url.AbsolutePath.TrimEnd('/'), out var service)) {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            string ns = service.Contract.GetCustomAttribute<ServiceContractAttribute>().Namespace ?? "http://tempuri.org/";
            var body = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                try {
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    string op = action.Substring(action.LastIndexOf('/') + 1);
                    MethodInfo method = service.Contract.GetMethod(op)
                        ?? throw new InvalidOperationException("The contract has no operation " + op + ".");
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", Soap)).Elements().First();
                    ParameterInfo[] parameters = method.GetParameters();
                    object[] arguments = parameters.Length == 1 && IsMessage(parameters[0].ParameterType)
                        ? new[] { ReadMessage(call, parameters[0].ParameterType) }
                        : parameters.Select(p => Read(call, p.Name, ns, p.ParameterType)).ToArray();
                    object result;
                    try {
                        result = service.Handle(method, arguments);
                    } catch (TargetInvocationException e) {
                        throw e.InnerException;
                    }
                    var reply = new XmlDocument();
                    using (XmlWriter r = reply.CreateNavigator().AppendChild()) {
                        if (IsMessage(method.ReturnType)) {
                            WriteMessage(r, result);
                        } else {
                            r.WriteStartElement(op + "Response", ns);
                            if (method.ReturnType != typeof(void)) {
                                new DataContractSerializer(method.ReturnType, op + "Result", ns).WriteObject(r, result);
                            }
                            r.WriteEndElement();
                        }
                    }
                    reply.WriteTo(w);
                } catch (Exception e) {
                    response.StatusCode = 500;
                    w.WriteStartElement("s", "Fault", Soap);
                    // Every failure, the handler's own exceptions included, goes back with
                    // faultcode s:Client and the exception's own message; a WCF service on
                    // BasicHttpBinding instead reports an unhandled exception as an
                    // InternalServiceFault with a generic faultstring unless exception detail is
                    // switched on.
                    w.WriteElementString("faultcode", "s:Client");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteEndElement();
                }
            }
            response.ContentType = "text/xml; charset=utf-8";
            response.Close(body.ToArray(), false);
        }

        static bool IsMessage(Type type) {
            return type.IsDefined(typeof(MessageContractAttribute), false);
        }

        static IEnumerable<(FieldInfo Field, MessageBodyMemberAttribute Member)> BodyMembers(Type message) {
            return message.GetFields()
                .Select(f => (f, f.GetCustomAttribute<MessageBodyMemberAttribute>()))
                .Where(m => m.Item2 != null)
                .OrderBy(m => m.Item2.Order);
        }

        static object Read(XElement parent, string name, string ns, Type type) {
            XElement element = parent.Element(XName.Get(name, ns));
            if (element == null) {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            using (XmlReader reader = element.CreateReader()) {
                return new DataContractSerializer(type, name, ns).ReadObject(reader);
            }
        }

        static object ReadMessage(XElement call, Type type) {
            object message = Activator.CreateInstance(type);
            foreach (var m in BodyMembers(type)) {
                m.Field.SetValue(message, Read(call, m.Member.Name ?? m.Field.Name, m.Member.Namespace, m.Field.FieldType));
            }
            return message;
        }

        static void WriteMessage(XmlWriter w, object message) {
            var contract = message.GetType().GetCustomAttribute<MessageContractAttribute>();
            w.WriteStartElement(contract.WrapperName, contract.WrapperNamespace);
            foreach (var m in BodyMembers(message.GetType())) {
                new DataContractSerializer(m.Field.FieldType, m.Member.Name ?? m.Field.Name, m.Member.Namespace)
                    .WriteObject(w, m.Field.GetValue(message));
            }
            w.WriteEndElement();
        }
    }
}

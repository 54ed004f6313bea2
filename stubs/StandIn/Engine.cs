// The engine stand-in: a plain stand-in for the POS engine's VirtualClient service (a whole engine is not rebuilt).
// It holds objects by type: those of its data file and every data-contract object that a call sends. It answers a
// call by the reply's type alone, from what it holds or from the data file's value for that operation, and has no
// code per operation but the licence, which it always refuses.
namespace StandIn {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Linq;
    using DataSyncService.DinerwareEngineService;
    using DinerwareSystem.DinerwareEngineService;

    public sealed class Engine {
        const string Operations = "http://tempuri.org/";
        readonly Dictionary<Type, List<object>> held = new Dictionary<Type, List<object>>();
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();

        public Engine(string dataFile) {
            Dictionary<XName, Type> contracts = new[] { typeof(IVirtualClient), typeof(wsPrefs), typeof(Dinerware.DataObject) }
                .SelectMany(t => t.Assembly.GetTypes())
                .Where(IsDataContract)
                .ToDictionary(ContractName);
            foreach (XElement element in XDocument.Load(dataFile).Root.Elements()) {
                using (XmlReader reader = element.CreateReader()) {
                    if (element.Name.NamespaceName == Operations) {
                        MethodInfo operation = typeof(IVirtualClient).GetMethod(element.Name.LocalName);
                        values[operation.Name] = new DataContractSerializer(operation.ReturnType, operation.Name, Operations).ReadObject(reader);
                    } else {
                        Keep(new DataContractSerializer(contracts[element.Name]).ReadObject(reader));
                    }
                }
            }
        }

        public object Invoke(MethodInfo operation, object[] arguments) {
            string op = operation.Name;
            switch (op) {
                case "GetLicense":
                    return new wsLicense { IsValid = false, InvalidityReason = "This engine stand-in holds no licence." };
                case "LicenseHasFeature":
                    return false;
                case "GetLicenseID":
                case "GetLicenseFeature":
                    throw new InvalidOperationException("This engine stand-in holds no licence.");
            }
            foreach (object argument in arguments) {
                Keep(argument);
            }
            Type type = operation.ReturnType;
            if (!type.IsDefined(typeof(MessageContractAttribute), false)) {
                return Reply(type, op);
            }
            object reply = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields()) {
                FieldInfo sent = arguments[0].GetType().GetField(field.Name);
                field.SetValue(reply, sent != null ? sent.GetValue(arguments[0]) : Reply(field.FieldType, op));
            }
            return reply;
        }

        static bool IsDataContract(Type type) {
            return type.IsDefined(typeof(DataContractAttribute), false);
        }

        static XName ContractName(Type type) {
            var contract = type.GetCustomAttribute<DataContractAttribute>();
            return XName.Get(contract.Name ?? type.Name, contract.Namespace ?? "http://schemas.datacontract.org/2004/07/" + type.Namespace);
        }

        void Keep(object value) {
            if (value == null || value is string) {
                return;
            }
            Type type = value.GetType();
            if (IsDataContract(type)) {
                if (!held.ContainsKey(type)) {
                    held[type] = new List<object>();
                }
                held[type].Add(value);
            } else if (value is IEnumerable items) {
                foreach (object item in items) {
                    Keep(item);
                }
            } else if (type.IsDefined(typeof(MessageContractAttribute), false)) {
                foreach (FieldInfo field in type.GetFields()) {
                    Keep(field.GetValue(value));
                }
            }
        }

        object Reply(Type type, string op) {
            if (values.TryGetValue(op, out object value)) {
                return value;
            }
            if (IsDataContract(type)) {
                return held.TryGetValue(type, out List<object> kept) ? kept.Last() : Activator.CreateInstance(type);
            }
            Type item = type.IsArray ? type.GetElementType()
                : type.IsDefined(typeof(CollectionDataContractAttribute), false) ? type.BaseType.GetGenericArguments()[0]
                : null;
            if (item != null && IsDataContract(item)) {
                List<object> all = held.TryGetValue(item, out List<object> kept) ? kept : new List<object>();
                IList reply = type.IsArray ? Array.CreateInstance(item, all.Count) : (IList)Activator.CreateInstance(type);
                for (int i = 0; i < all.Count; i++) {
                    if (type.IsArray) {
                        reply[i] = all[i];
                    } else {
                        reply.Add(all[i]);
                    }
                }
                return reply;
            }
            if (type == typeof(int) && op.StartsWith("add", StringComparison.OrdinalIgnoreCase)) {
                lastIds[op] = lastIds.GetValueOrDefault(op) + 1;
                return lastIds[op];
            }
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}

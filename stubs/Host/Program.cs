// Stand-in for the BizTalk host: deploys the part assemblies, runs documents through their receive
// pipeline, their maps and their orchestrations. Its start:
//   mono stubs/Host/bin/Debug/net48/Host.exe deploy | receive FILE | map MAP FILE | run ORCHESTRATION FILE
namespace Host {
    using System;
    using System.Collections;
    using System.IO;
    using System.Linq;
    using System.Web.Services.Description;
    using System.Xml;
    using Microsoft.BizTalk.XLANGs.BTXEngine;
    using Microsoft.XLANGs.BaseTypes;
    using Microsoft.XLANGs.Core;

    public static class Program {
        public static int Main(string[] args) {
            return Execute(args, Console.Out);
        }

        /// <summary>Runs one command; the exit code is 0 when it succeeded.</summary>
        public static int Execute(string[] args, TextWriter output) {
            string command = args.Length > 0 ? args[0] : "";
            try {
                if (command == "deploy" && args.Length == 1) return Deploy(output);
                if (command == "receive" && args.Length == 2) return Receive(Load(args[1]), output);
                if (command == "map" && args.Length == 3) return Map(args[1], Load(args[2]), output);
                if (command == "run" && args.Length == 3) return Run(args[1], Load(args[2]), new SqlAdapter(), output);
            } catch (Exception e) when (e is IOException || e is XmlException) {
                output.WriteLine("refused: {0}", e.Message);
                return 1;
            }
            output.WriteLine("usage: Host.exe deploy | receive FILE | map MAP FILE | run ORCHESTRATION FILE");
            return 2;
        }

        private static XmlDocument Load(string file) {
            var document = new XmlDocument();
            document.Load(file);
            return document;
        }

        /// <summary>Loads every schema with its imports and lists what each assembly declares.</summary>
        public static int Deploy(TextWriter output) {
            int exit = 0;
            foreach (var assembly in Deployment.Parts) {
                output.WriteLine(assembly.GetName().Name);
                Type[] types = assembly.GetTypes().OrderBy(t => t.FullName).ToArray();
                foreach (Type type in types.Where(Deployment.IsSchema)) {
                    SchemaBase schema = Deployment.NewSchema(type);
                    try {
                        output.WriteLine("  schema {0}: {1} (with imports, {2} schemas)", type.FullName, string.Join(" ", Deployment.MessageTypesOf(schema)), schema.SchemaSet.Count);
                    } catch (Exception e) {
                        output.WriteLine("  schema {0}: does not compile: {1}", type.FullName, e.Message);
                        exit = 1;
                    }
                }
                foreach (Type type in types.Where(t => Deployment.Attribute<MessageTypeAttribute>(t) != null)) {
                    output.WriteLine("  message type {0}: {1}", Deployment.MessageTypeOf(type), type.FullName);
                }
                foreach (Type type in types.Where(t => t.IsSubclassOf(typeof(TransformBase)))) {
                    var map = (TransformBase)Activator.CreateInstance(type);
                    output.WriteLine("  map {0}: {1} -> {2}", type.FullName, string.Join(", ", map.SourceSchemas), string.Join(", ", map.TargetSchemas));
                }
                foreach (Type type in types.Where(t => t.IsSubclassOf(typeof(PortBase)))) {
                    output.WriteLine("  port type {0}", type.FullName);
                    foreach (OperationInfo operation in ((Hashtable)Deployment.Static(type, "OperationsInformation")).Values) {
                        output.WriteLine("    operation {0} {1}: request {2}{3}", operation.Name, operation.Flow, Deployment.MessageTypeOf(operation.RequestType),
                            operation.ResponseType == null ? "" : ", response " + Deployment.MessageTypeOf(operation.ResponseType));
                    }
                }
                foreach (var correlation in Deployment.CorrelationTypes(types)) {
                    output.WriteLine("  correlation type {0}: {1}", correlation.Key.FullName, string.Join(", ", correlation.Value.Select(p => p.Name.Namespace + "#" + p.Name.Name)));
                }
                foreach (Type type in types.Where(t => t.IsSubclassOf(typeof(BTXService)))) {
                    output.WriteLine("  orchestration {0}", type.FullName);
                    foreach (PortInfo port in ((Hashtable)Deployment.Static(type, "PortsInformation")).Values.Cast<PortInfo>().OrderBy(p => p.Name)) {
                        output.WriteLine("    port {0} {1} {2}", port.Name, port.Polarity, port.Field.FieldType.FullName);
                    }
                    foreach (var subscription in type.GetCustomAttributes(typeof(StaticSubscriptionAttribute), false).Cast<StaticSubscriptionAttribute>()) {
                        output.WriteLine("    {0} subscription on {1}.{2}: {3}", subscription.Activating ? "activating" : "static", subscription.PortName, subscription.OperationName,
                            Deployment.MessageTypeOf(Operation(Port(type, subscription), subscription).RequestType));
                    }
                }
            }
            return exit;
        }

        /// <summary>
        /// What a receive pipeline does: resolves the message type, loads the document into its
        /// part, validates it, and promotes its properties and correlation keys.
        /// </summary>
        public static int Receive(XmlDocument document, TextWriter output) {
            string messageType = Deployment.MessageTypeOf(document);
            // The first deployed class with the message type wins, while BizTalk refuses a
            // document whose message type matches more than one deployed schema.
            Type messageClass = Deployment.Types.FirstOrDefault(t => Deployment.Attribute<MessageTypeAttribute>(t) != null && Deployment.MessageTypeOf(t) == messageType);
            Type schemaClass = Deployment.Types.FirstOrDefault(t => Deployment.IsSchema(t) && Deployment.Attribute<SchemaAttribute>(t) != null
                && Deployment.MessageTypesOf(Deployment.NewSchema(t)).Contains(messageType));
            if (messageClass == null && schemaClass == null) {
                output.WriteLine("refused: no deployed message type is {0}", messageType);
                return 1;
            }
            output.WriteLine("message type: {0}", messageType);
            output.WriteLine("class: {0}", (messageClass ?? schemaClass).FullName);
            SchemaBase schema;
            if (messageClass != null) {
                var message = (XMessage)messageClass.GetConstructor(new[] { typeof(string), typeof(Context) }).Invoke(new object[] { "received", null });
                XLANGPart part = message.Parts[0];
                part.LoadFrom(document);
                schema = part.Schema;
                if (part is DotNetPart) output.WriteLine("value: {0}", part.RetrieveAs(((DotNetPart)part).Type));
            } else {
                schema = Deployment.NewSchema(schemaClass);
            }
            // Every received document is validated here, and an invalid one is refused before any
            // property is promoted. The XMLReceive pipeline of BizTalk validates only when its XML
            // disassembler is set to do so.
            var errors = schema.Validate(document);
            output.WriteLine(errors.Count == 0 ? "valid" : "invalid");
            foreach (string error in errors) output.WriteLine("  " + error);
            if (errors.Count > 0) return 1;
            var promoted = schema.Promote(document).ToDictionary(p => p.Key.Name, p => p.Value);
            foreach (var property in promoted) {
                output.WriteLine("property {0}#{1} = {2}", property.Key.Namespace, property.Key.Name, property.Value);
            }
            foreach (var correlation in Deployment.CorrelationTypes(Deployment.Types)) {
                if (correlation.Value.All(p => promoted.ContainsKey(p.Name))) {
                    output.WriteLine("correlation {0}: {1}", correlation.Key.FullName, string.Join(";", correlation.Value.Select(p => p.Name.Name + "=" + promoted[p.Name])));
                }
            }
            return 0;
        }

        /// <summary>Runs a map on a document of its source schema and validates the output against its target.</summary>
        public static int Map(string mapName, XmlDocument document, TextWriter output) {
            Type mapType = Deployment.Types.FirstOrDefault(t => t.FullName == mapName && t.IsSubclassOf(typeof(TransformBase)));
            if (mapType == null) {
                output.WriteLine("refused: no deployed map is named {0}", mapName);
                return 1;
            }
            var map = (TransformBase)Activator.CreateInstance(mapType);
            SchemaBase source = Deployment.MapSchema(mapType, map.SourceSchemas[0]);
            string messageType = Deployment.MessageTypeOf(document);
            if (!Deployment.MessageTypesOf(source).Contains(messageType)) {
                output.WriteLine("refused: {0} is not the message type of the map's source {1}", messageType, map.SourceSchemas[0]);
                return 1;
            }
            XmlDocument result = map.Transform(document);
            output.WriteLine(Show(result));
            var errors = Deployment.MapSchema(mapType, map.TargetSchemas[0]).Validate(result);
            output.WriteLine(errors.Count == 0 ? "valid against {0}" : "invalid against {0}", map.TargetSchemas[0]);
            foreach (string error in errors) output.WriteLine("  " + error);
            return errors.Count == 0 ? 0 : 1;
        }

        /// <summary>
        /// Activates an orchestration with the document on the port of its activating subscription
        /// and runs it until it completes. Request-response operations go to the SQL adapter; what is
        /// sent one-way is printed.
        /// </summary>
        public static int Run(string orchestration, XmlDocument document, SqlAdapter sql, TextWriter output) {
            Type type = Deployment.Types.FirstOrDefault(t => t.FullName == orchestration && t.IsSubclassOf(typeof(BTXService)));
            if (type == null) {
                output.WriteLine("refused: no deployed orchestration is named {0}", orchestration);
                return 1;
            }
            // The orchestration is named on the command line and activated directly. In BizTalk,
            // the message box routes a published message to each orchestration whose activating
            // subscription matches it.
            var activation = type.GetCustomAttributes(typeof(StaticSubscriptionAttribute), false).Cast<StaticSubscriptionAttribute>().First(s => s.Activating);
            string messageType = Deployment.MessageTypeOf(document);
            PortInfo activationPort = Port(type, activation);
            string expected = Deployment.MessageTypeOf(Operation(activationPort, activation).RequestType);
            if (messageType != expected) {
                output.WriteLine("refused: {0} activates on {1}.{2} with {3}, not {4}", orchestration, activation.PortName, activation.OperationName, expected, messageType);
                return 1;
            }
            var session = new BTXSession();
            session.Transmit = (port, operation, message) => {
                var body = (XmlDocument)message.Parts[0].RetrieveAs(typeof(XmlDocument));
                // Every request-response operation goes to the one SQL adapter, whatever the port.
                // In BizTalk, the physical send port bound to the logical port decides the
                // adapter.
                if (operation.Flow == OperationFlow.RequestResponse) {
                    return new Envelope(sql.Execute(body));
                }
                output.WriteLine("sent on {0}.{1}:", port.Name, operation.Name);
                output.WriteLine(Show(body));
                return null;
            };
            try {
                var service = (BTXService)Activator.CreateInstance(type, Guid.NewGuid(), session, new BTXEvents());
                session.Post(activationPort.PortId, new Envelope(document), service);
                service.Run();
                // An instance still waiting for a message ends the run as an error, while BizTalk
                // keeps such an instance dehydrated until its message arrives.
                if (!service.Completed) {
                    output.WriteLine("error: {0} is waiting for a message that no one sends", orchestration);
                    return 1;
                }
                output.WriteLine("{0} completed", orchestration);
                return 0;
            } catch (Exception e) {
                output.WriteLine("error: {0} ended: {1}", orchestration, (e.InnerException ?? e).Message);
                return 1;
            }
        }

        private static PortInfo Port(Type orchestration, StaticSubscriptionAttribute subscription) {
            return (PortInfo)((Hashtable)Deployment.Static(orchestration, "PortsInformation"))[subscription.PortName];
        }

        private static OperationInfo Operation(PortInfo port, StaticSubscriptionAttribute subscription) {
            return port.Operations.First(o => o.Name == subscription.OperationName);
        }

        private static string Show(XmlDocument document) {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true })) {
                document.Save(writer);
            }
            return text.ToString();
        }
    }
}

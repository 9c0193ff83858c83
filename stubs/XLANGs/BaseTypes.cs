// Stand-in for the BizTalk XLANG/s runtime (Microsoft.XLANGs.BaseTypes), written from the calls that
// the six parts make: attributes, enumerations, schemas, maps and properties. Schemas are parsed,
// resolved and validated, and maps are run, for real.
namespace Microsoft.XLANGs.BaseTypes {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;

    public enum EXLangSAccess { eInternal = 0, eAccessInternal = 0, ePublic = 1, aPUBLIC = 1 }

    [Flags]
    public enum EXLangSMessageInfo { eThirdKind = 4, aFOREIGN = 8, aGENERATED = 16 }

    public enum EXLangSServiceInfo { eNone }

    [Flags]
    public enum EXLangSParameter { ePort = 1, eImplements = 2, eUses = 4 }

    public enum EXLangSCallCompensationInfo { eHasRequestResponse }

    public enum Polarity { implements, uses }

    public enum SchemaTypeEnum { Document, Property }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute {
        /// <summary>
        /// Only the target namespace is kept and the root element name is dropped, while the
        /// BizTalk SchemaAttribute also exposes it as RootElementName.
        /// </summary>
        public SchemaAttribute(string targetNamespace, string rootElementName) {
            TargetNamespace = targetNamespace;
        }
        public string TargetNamespace { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaRootsAttribute : Attribute {
        public SchemaRootsAttribute(string[] roots) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaTypeAttribute : Attribute {
        public SchemaTypeAttribute(SchemaTypeEnum type) { }
    }

    /// <summary>Names a schema class that an import's schemaLocation or a map refers to.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : Attribute {
        public SchemaReferenceAttribute(string reference, Type type) {
            Reference = reference;
            Type = type;
        }
        public string Reference { get; private set; }
        public Type Type { get; private set; }
    }

    /// <summary>A promoted property: the property class and the XPath of its value.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PropertyAttribute : Attribute {
        public PropertyAttribute(Type property) { Property = property; }
        public Type Property { get; private set; }
        public string XPath { get; set; }
        public string XsdType { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyTypeAttribute : Attribute {
        public PropertyTypeAttribute(string name, string targetNamespace, string xsdType, string clrType) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyGuidAttribute : Attribute {
        public PropertyGuidAttribute(string guid) { }
    }

    /// <summary>Declares a message type: its parts and its <c>namespace#root</c>.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MessageTypeAttribute : Attribute {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name) {
        }
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, Type[] types, string[] parts, Type[] partTypes, int version, string msgGlobalID)
            : this(access, info, name) {
            Types = types;
            Parts = parts;
            PartTypes = partTypes;
            Version = version;
            MsgGlobalID = msgGlobalID;
        }
        public Type[] Types { get; set; }
        public string[] Parts { get; set; }
        public Type[] PartTypes { get; set; }
        public int Version { get; set; }
        public string MsgGlobalID { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PortTypeAttribute : Attribute {
        public PortTypeAttribute(EXLangSAccess access, string name) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PortTypeOperationAttribute : Attribute {
        public PortTypeOperationAttribute(string name, Type[] messageTypes, string[] faults) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BPELExportableAttribute : Attribute {
        public BPELExportableAttribute(bool exportable) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute {
        public ServiceAttribute(EXLangSAccess access, EXLangSServiceInfo info) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceCallTreeAttribute : Attribute {
        public ServiceCallTreeAttribute(Type[] invoked, Type[] called, Type[] execed) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServicePortsAttribute : Attribute {
        public ServicePortsAttribute(EXLangSParameter[] flags, Type[] portTypes, string[] names, Type[] bindings) { }
    }

    /// <summary>A subscription of an orchestration on one port operation; activating or not.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class StaticSubscriptionAttribute : Attribute {
        public StaticSubscriptionAttribute(int index, string portName, string operationName, int correlationIndex, int convoyIndex, bool activating) {
            PortName = portName;
            OperationName = operationName;
            Activating = activating;
        }
        public string PortName { get; private set; }
        public string OperationName { get; private set; }
        public bool Activating { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class PortAttribute : Attribute {
        public PortAttribute(EXLangSParameter flags) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LogicalBindingAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CallCompensationAttribute : Attribute {
        public CallCompensationAttribute(EXLangSCallCompensationInfo info, string[] called, string[] compensated) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CorrelationTypeAttribute : Attribute {
        public CorrelationTypeAttribute(EXLangSAccess access, string[] properties) { }
    }

    /// <summary>The XSD of a .NET-typed message part.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DotNetPartSchemaAttribute : Attribute {
        public DotNetPartSchemaAttribute(string xsd, string rootName, string rootNamespace, Type type, string version) {
            Schema = new XsdText(xsd, rootName);
        }
        public SchemaBase Schema { get; private set; }

        private sealed class XsdText : SchemaBase {
            private readonly string _xsd;
            private readonly string _root;
            private object _raw;
            public XsdText(string xsd, string root) { _xsd = xsd; _root = root; }
            public override string XmlContent { get { return _xsd; } }
            public override string[] RootNodes { get { return new[] { _root }; } }
            protected override object RawSchema { get { return _raw; } set { _raw = value; } }
        }
    }

    /// <summary>
    /// A schema class: its XSD text, parsed once and cached in RawSchema with every import whose
    /// schemaLocation names a schema class (through SchemaReferenceAttribute) resolved.
    /// </summary>
    [Serializable]
    public abstract class SchemaBase {
        public abstract string XmlContent { get; }
        public abstract string[] RootNodes { get; }
        protected abstract object RawSchema { get; set; }

        /// <summary>The compiled schema set; a schema that does not compile throws XmlSchemaException.</summary>
        public XmlSchemaSet SchemaSet {
            get {
                if (RawSchema == null) {
                    var set = new XmlSchemaSet { XmlResolver = null };
                    set.Add(Parse(GetType(), XmlContent, new Dictionary<string, XmlSchema>()));
                    set.Compile();
                    RawSchema = set;
                }
                return (XmlSchemaSet)RawSchema;
            }
        }

        /// <summary>The target namespace of the document root this class stands for.</summary>
        public string TargetNamespace {
            get {
                var schema = (SchemaAttribute)Attribute.GetCustomAttribute(GetType(), typeof(SchemaAttribute));
                return schema != null ? schema.TargetNamespace : Main.TargetNamespace ?? "";
            }
        }

        private XmlSchema Main {
            get { return SchemaSet.Schemas().Cast<XmlSchema>().First(s => s.SourceUri == GetType().FullName); }
        }

        /// <summary>Validates a document against this schema with its imports; each error is one entry.</summary>
        public IList<string> Validate(XmlDocument document) {
            var errors = new List<string>();
            var root = document.DocumentElement;
            if (!RootNodes.Contains(root.LocalName) || root.NamespaceURI != TargetNamespace) {
                errors.Add(string.Format("The root {{{0}}}{1} is not a root of {2}.", root.NamespaceURI, root.LocalName, GetType().FullName));
            }
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = SchemaSet };
            settings.ValidationEventHandler += (sender, e) =>
                errors.Add(string.Format("line {0}, position {1}: {2}", e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
            using (var reader = XmlReader.Create(new StringReader(document.OuterXml), settings)) {
                while (reader.Read()) { }
            }
            return errors;
        }

        /// <summary>The value of each promoted property (PropertyAttribute) that the document holds.</summary>
        public IList<KeyValuePair<PropertyBase, object>> Promote(XmlDocument document) {
            var values = new List<KeyValuePair<PropertyBase, object>>();
            foreach (PropertyAttribute promoted in GetType().GetCustomAttributes(typeof(PropertyAttribute), false)) {
                XmlNode node = document.SelectSingleNode(promoted.XPath);
                if (node == null) continue;
                var property = (PropertyBase)Activator.CreateInstance(promoted.Property);
                // Only boolean properties are converted, and every other value stays a string.
                // BizTalk promotes a value as the CLR type of its property's XSD type, such as int
                // or DateTime.
                object value = property.Type == typeof(bool) ? XmlConvert.ToBoolean(node.InnerText) : (object)node.InnerText;
                values.Add(new KeyValuePair<PropertyBase, object>(property, value));
            }
            return values;
        }

        // Parses one XSD text and, through the SchemaReferenceAttributes of its class (or of the
        // classes it is nested in), the schemas its imports name. Texts already parsed are reused,
        // so schemas that import each other and nested classes sharing a text are read once.
        private static XmlSchema Parse(Type type, string xsd, Dictionary<string, XmlSchema> parsed) {
            XmlSchema schema;
            if (parsed.TryGetValue(xsd, out schema)) return schema;
            using (var reader = XmlReader.Create(new StringReader(xsd))) {
                schema = XmlSchema.Read(reader, null);
            }
            schema.SourceUri = type.FullName;
            parsed[xsd] = schema;
            foreach (XmlSchemaObject include in schema.Includes) {
                var import = include as XmlSchemaImport;
                if (import == null || import.SchemaLocation == null) continue;
                Type referenced = References(type).Where(r => r.Reference == import.SchemaLocation).Select(r => r.Type).FirstOrDefault();
                if (referenced == null) continue;
                var referencedSchema = (SchemaBase)Activator.CreateInstance(referenced);
                import.Schema = Parse(referenced, referencedSchema.XmlContent, parsed);
                import.SchemaLocation = null;
            }
            return schema;
        }

        private static IEnumerable<SchemaReferenceAttribute> References(Type type) {
            for (; type != null; type = type.DeclaringType) {
                foreach (SchemaReferenceAttribute reference in type.GetCustomAttributes(typeof(SchemaReferenceAttribute), false)) {
                    yield return reference;
                }
            }
        }
    }

    /// <summary>A map: XSLT 1.0 run by XslCompiledTransform, with its msxsl:script blocks compiled.</summary>
    public abstract class TransformBase {
        private static readonly Dictionary<Type, XslCompiledTransform> compiled = new Dictionary<Type, XslCompiledTransform>();

        public abstract string XmlContent { get; }
        public abstract string XsltArgumentListContent { get; }
        public abstract string[] SourceSchemas { get; }
        public abstract string[] TargetSchemas { get; }

        public XmlDocument Transform(XmlDocument input) {
            XslCompiledTransform xslt;
            lock (compiled) {
                if (!compiled.TryGetValue(GetType(), out xslt)) {
                    xslt = new XslCompiledTransform();
                    using (var reader = XmlReader.Create(new StringReader(XmlContent))) {
                        xslt.Load(reader, new XsltSettings(false, true), null);
                    }
                    compiled[GetType()] = xslt;
                }
            }
            var output = new StringWriter();
            // The transform runs with no argument list and XsltArgumentListContent is never read,
            // so extension objects that a map declares there are not bound. BizTalk builds an
            // XsltArgumentList from that content before it runs a map.
            xslt.Transform(input, null, output);
            var result = new XmlDocument();
            result.LoadXml(output.ToString());
            return result;
        }
    }

    [Serializable]
    public abstract class PropertyBase {
        public abstract XmlQualifiedName Name { get; }
        public abstract Type Type { get; }
    }

    [Serializable]
    public abstract class MessageDataPropertyBase : PropertyBase {
    }

    /// <summary>A message part: named, indexed, loaded from and retrieved as a given type.</summary>
    [Serializable]
    public abstract class XLANGPart {
        protected XLANGPart(Microsoft.XLANGs.Core.XMessage msg, string name, int index) {
            Name = name;
        }
        public string Name { get; private set; }
        /// <summary>The schema the part's content is validated against.</summary>
        public abstract SchemaBase Schema { get; }
        public abstract void LoadFrom(object source);
        public abstract object RetrieveAs(Type type);
    }
}

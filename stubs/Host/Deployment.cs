// Stand-in for the BizTalk host: the deployed part assemblies and what they declare.
namespace Host {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml;
    using Microsoft.XLANGs.BaseTypes;
    using Microsoft.XLANGs.Core;

    public static class Deployment {
        // The part assemblies that the host references, in deployment order.
        private static readonly string[] PartNames = { "TestCorrelation", "TestCRMAdapter", "TestSMTPAdapter", "TestWCFConsume", "TestWCFPublish", "TestWCFSQLAdapter" };

        public static IEnumerable<Assembly> Parts {
            get { return PartNames.Select(Assembly.Load); }
        }

        public static IEnumerable<Type> Types {
            get { return Parts.SelectMany(a => a.GetTypes()); }
        }

        public static T Attribute<T>(Type type) where T : Attribute {
            return (T)System.Attribute.GetCustomAttribute(type, typeof(T), false);
        }

        /// <summary>A document's message type: <c>namespace#root</c>, or the root alone where it has no namespace.</summary>
        public static string MessageTypeOf(XmlDocument document) {
            return MessageType(document.DocumentElement.NamespaceURI, document.DocumentElement.LocalName);
        }

        private static string MessageType(string targetNamespace, string root) {
            return targetNamespace.Length == 0 ? root : targetNamespace + "#" + root;
        }

        public static string MessageTypeOf(Type messageClass) {
            return Attribute<MessageTypeAttribute>(messageClass).MsgGlobalID;
        }

        /// <summary>The schema's roots as message types.</summary>
        public static IEnumerable<string> MessageTypesOf(SchemaBase schema) {
            return schema.RootNodes.Select(r => MessageType(schema.TargetNamespace, r));
        }

        public static bool IsSchema(Type type) {
            return type.IsSubclassOf(typeof(SchemaBase)) && !type.IsAbstract;
        }

        public static SchemaBase NewSchema(Type schemaClass) {
            return (SchemaBase)Activator.CreateInstance(schemaClass);
        }

        /// <summary>The schema class that a map names, through its SchemaReferenceAttributes.</summary>
        public static SchemaBase MapSchema(Type map, string name) {
            return NewSchema(map.GetCustomAttributes(typeof(SchemaReferenceAttribute), false)
                .Cast<SchemaReferenceAttribute>().First(r => r.Reference == name).Type);
        }

        /// <summary>Each correlation type with the properties it correlates on.</summary>
        public static IEnumerable<KeyValuePair<Type, PropertyBase[]>> CorrelationTypes(IEnumerable<Type> types) {
            return types.Where(t => t.IsSubclassOf(typeof(CorrelationType)))
                .Select(t => new KeyValuePair<Type, PropertyBase[]>(t, (PropertyBase[])Static(t, "PropertiesList")));
        }

        public static object Static(Type type, string property) {
            return type.GetProperty(property, BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
        }
    }
}

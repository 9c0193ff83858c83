/*
 * Gives each of twelve root elements in one XML namespace its own sealed nested SchemaBase type
 * inside the partial contact_WebServices_1 class. Every nested type returns the same outer
 * _strSchema text as its XmlContent, so all twelve describe one shared schema document and differ
 * only in the root element they name. The root name appears three times per type, in the Schema
 * attribute, in the SchemaRoots attribute and in RootNodes, and all three must agree. Each type
 * keeps its own static _rawSchema slot, read and written through RawSchema, so one value is shared
 * by every instance of that type but never across types.
 */
namespace TestCRMAdapter {
    using Microsoft.XLANGs.BaseTypes;
    
    
    public sealed partial class contact_WebServices_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        /// <summary>
        /// Types the RetrieveResponse root; the second Schema argument and the single SchemaRoots
        /// entry name the same element, and RootNodes below must return exactly that string.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"RetrieveResponse")]
        [SchemaRoots(new string[] {@"RetrieveResponse"})]
        public sealed class RetrieveResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static, so one value is held per nested type: every RetrieveResponse instance reads
            // and writes this same slot through RawSchema, and it stays null until something
            // assigns it there.
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            // Holds no per-instance state; everything an instance reports comes from the
            // overridden properties below, so any two instances behave the same.
            public RetrieveResponse() {
            }
            
            public override string XmlContent {
                get {
                    // Returns the outer class's whole schema text, not a fragment for this
                    // element, so which element this type stands for is decided by RootNodes and
                    // the attributes, not by this string.
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    // A new one-element array is built on every read, so a caller that changes the
                    // returned array cannot alter what the next caller gets.
                    string[] _RootElements = new string [1];
                    // Must match the name given in the Schema and SchemaRoots attributes; if they
                    // differed, this type would report a root its attributes do not declare.
                    _RootElements[0] = "RetrieveResponse";
                    return _RootElements;
                }
            }
            
            // Protected pair through which the SchemaBase base type keeps whatever object it
            // stores for this schema; because the backing field is static, a value set through one
            // instance is seen by all other RetrieveResponse instances.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the RollupType root; its _rawSchema is a separate static field, so a
        /// value stored for RetrieveResponse is not visible here.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"RollupType")]
        [SchemaRoots(new string[] {@"RollupType"})]
        public sealed class RollupType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RollupType() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Kept equal to the RollupType name in both attributes above.
                    _RootElements[0] = "RollupType";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Lists SchemaRoots before Schema; attribute order has no effect in C#, and both still
        /// name RouteType.
        /// </summary>
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"RouteType"})]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"RouteType")]
        public sealed class RouteType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RouteType() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Array length one, since SchemaRoots above lists a single root for this type.
                    _RootElements[0] = "RouteType";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the SearchResults root; like its siblings it shares the outer schema text and
        /// differs only in the root it names.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"SearchResults")]
        [SchemaRoots(new string[] {@"SearchResults"})]
        public sealed class SearchResults : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public SearchResults() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Same root name as the attributes; editing one without the others breaks
                    // their agreement.
                    _RootElements[0] = "SearchResults";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the SecurityPrincipal root with its own static cache slot.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"SecurityPrincipal")]
        [SchemaRoots(new string[] {@"SecurityPrincipal"})]
        public sealed class SecurityPrincipal : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public SecurityPrincipal() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Returned in a fresh array, so callers never share state through this
                    // property.
                    _RootElements[0] = "SecurityPrincipal";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the Status root; SchemaRoots again precedes Schema with no effect on meaning.
        /// </summary>
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"Status"})]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"Status")]
        public sealed class Status : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Separate from every other nested type's _rawSchema even though the schema text is
            // identical.
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public Status() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "Status";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword string serve as this type's name; inside the class, the
        /// property types written as string still mean System.String, because the keyword always
        /// denotes the built-in type.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"string")]
        [SchemaRoots(new string[] {@"string"})]
        public sealed class @string : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public @string() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // The root element is literally named string, matching the unprefixed name in
                    // both attributes above.
                    _RootElements[0] = "string";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the TargetFieldType root; attribute order differs from some siblings but carries
        /// no meaning.
        /// </summary>
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"TargetFieldType"})]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"TargetFieldType")]
        public sealed class TargetFieldType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public TargetFieldType() {
            }
            
            public override string XmlContent {
                get {
                    // Same shared text as every sibling, so a change to the outer schema affects
                    // all twelve types at once.
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TargetFieldType";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the UniqueIdentifier root with its own static cache slot.
        /// </summary>
        [System.SerializableAttribute()]
        [SchemaRoots(new string[] {@"UniqueIdentifier"})]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"UniqueIdentifier")]
        public sealed class UniqueIdentifier : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public UniqueIdentifier() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Single entry, matching the one name in SchemaRoots.
                    _RootElements[0] = "UniqueIdentifier";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the Update root, using the same three-way agreement between Schema, SchemaRoots
        /// and RootNodes.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"Update")]
        [SchemaRoots(new string[] {@"Update"})]
        public sealed class Update : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public Update() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Kept equal to the Update name in the attributes.
                    _RootElements[0] = "Update";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the UpdateResponse root; its static slot is distinct from Update's despite the
        /// similar names.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"UpdateResponse")]
        [SchemaRoots(new string[] {@"UpdateResponse"})]
        public sealed class UpdateResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public UpdateResponse() {
            }
            
            public override string XmlContent {
                get {
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // A new array on each read, as in every sibling type.
                    _RootElements[0] = "UpdateResponse";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        /// <summary>
        /// Types the ValidationResult root, the last of the twelve nested types sharing the outer
        /// schema text.
        /// </summary>
        [System.SerializableAttribute()]
        [Schema(@"http://schemas.microsoft.com/crm/2007/WebServices",@"ValidationResult")]
        [SchemaRoots(new string[] {@"ValidationResult"})]
        public sealed class ValidationResult : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ValidationResult() {
            }
            
            public override string XmlContent {
                get {
                    // Returns the outer text unchanged; no per-type filtering happens here.
                    return contact_WebServices_1._strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ValidationResult";
                    return _RootElements;
                }
            }
            
            // Like every sibling, the getter and setter go straight to the static field, so
            // whatever is stored here lasts for the whole process and is seen by every
            // ValidationResult instance.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
    }
}

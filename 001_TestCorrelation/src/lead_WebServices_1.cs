/*
 * Gives each root element of one WebServices schema in the 2007 namespace its own nested schema
 * class, so each root can be named as a separate document type while all share one schema text.
 * Every nested class here returns the same _strSchema from XmlContent. Each declares its root
 * through the Schema and SchemaRoots attributes and through RootNodes, and keeps its own static
 * _rawSchema, read and written by RawSchema. Within each class, the three places that name the
 * root must agree.
 */
namespace TestCorrelation {
    
    
    public sealed partial class lead_WebServices_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        /// <summary>
        /// The Schema attribute pairs the namespace with the root name RetrieveResponse, and
        /// SchemaRoots and RootNodes repeat that name; all three must name the same element.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"RetrieveResponse")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RetrieveResponse"})]
        public sealed class RetrieveResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Each nested class declares its own static _rawSchema, so the value stored for
            // RetrieveResponse is separate from the one for any sibling root, even though all
            // share the schema text.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RetrieveResponse() {
            }
            
            // Returns _strSchema, the same text every sibling class here returns, so an edit to
            // that text reaches all of these roots at once.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    // A new array is built per call, so callers cannot change the root list by
                    // altering the array they receive.
                    return new string[] {
                            "RetrieveResponse"};
                }
            }
            
            // Gets and sets only this class's static field: instances of the same root share it,
            // other roots do not.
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
        /// RollupType uses the same shape as RetrieveResponse, with one root name given in three
        /// places, the shared schema text and its own static field.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"RollupType")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RollupType"})]
        public sealed class RollupType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Storage separate from every sibling class; a value set on a RouteType or
            // RetrieveResponse instance never appears here.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RollupType() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    // Must list RollupType, the same name the attributes give.
                    return new string[] {
                            "RollupType"};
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
        /// Root RouteType in the same namespace; this class differs from its siblings only in the
        /// root name used by its attributes and RootNodes.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"RouteType")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"RouteType"})]
        public sealed class RouteType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public RouteType() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "RouteType"};
                }
            }
            
            // Shared by all RouteType instances and by no other root.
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
        /// SearchResults gets its own class so it can be named as a document type distinct from the
        /// other roots of the same text.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"SearchResults")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"SearchResults"})]
        public sealed class SearchResults : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public SearchResults() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "SearchResults"};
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
        /// SecurityPrincipal is bound in the same way: namespace and root name in the Schema
        /// attribute, root again in SchemaRoots and RootNodes.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"SecurityPrincipal")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"SecurityPrincipal"})]
        public sealed class SecurityPrincipal : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public SecurityPrincipal() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "SecurityPrincipal"};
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
        /// Status is bound as a root of its own in the same 2007 WebServices namespace.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"Status")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"Status"})]
        public sealed class Status : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public Status() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "Status"};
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
        /// The @ lets the class use the C# keyword string as its name, so it mirrors the root
        /// element named string. Inside the class the plain keyword string, as in XmlContent and
        /// RootNodes, still means System.String, not this class.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"string")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"string"})]
        public sealed class @string : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            // The constructor carries the @ prefix as well, since its name must equal the class
            // name.
            public @string() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    // The root entry is the element name string as plain text, unaffected by the @
                    // used in C#.
                    return new string[] {
                            "string"};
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
        /// TargetFieldType follows the same binding of one root name to the shared schema text.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"TargetFieldType")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"TargetFieldType"})]
        public sealed class TargetFieldType : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public TargetFieldType() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "TargetFieldType"};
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
        /// UniqueIdentifier is bound as its own root, with its own static storage.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"UniqueIdentifier")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"UniqueIdentifier"})]
        public sealed class UniqueIdentifier : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public UniqueIdentifier() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "UniqueIdentifier"};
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
        /// Update and UpdateResponse are separate roots with separate classes; each class names
        /// only its own root.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"Update")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"Update"})]
        public sealed class Update : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public Update() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "Update"};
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
        /// UpdateResponse keeps its own _rawSchema, apart from the one kept for Update.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"UpdateResponse")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"UpdateResponse"})]
        public sealed class UpdateResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public UpdateResponse() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "UpdateResponse"};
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
        /// ValidationResult is bound like its siblings, with its root name given in the Schema
        /// attribute, SchemaRoots and RootNodes.
        /// </summary>
        [global::System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WebServices", @"ValidationResult")]
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"ValidationResult"})]
        public sealed class ValidationResult : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ValidationResult() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    return new string[] {
                            "ValidationResult"};
                }
            }
            
            // As in each sibling, this reads and writes only ValidationResult's static field, with
            // no check on the value set.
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

/*
 * Describes one XML schema to the BizTalk XLANGs runtime through SchemaBase subclasses. The outer
 * class stands for the whole schema and lists 74 global root element names. Each nested class is
 * tagged with a single root name and stands for that one element. The XmlContent overrides all
 * return the same _strSchema text, so the nested types differ from the outer class and from each
 * other only in the root they name through RootNodes, SchemaRootsAttribute and SchemaAttribute.
 * Each nested class declares its own static _rawSchema behind its RawSchema override, and no
 * method here depends on another being called first.
 */
namespace TestCRMAdapter {
    public sealed partial class contact_WebServices_1 : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        /// <summary>
        /// Empty constructor that does no setup of its own. The schema text, root list and
        /// raw-schema slot are all reached through the overridden properties, so nothing has to run
        /// before they are read.
        /// </summary>
        public contact_WebServices_1() {
        }
        
        /// <summary>
        /// Returns the stored _strSchema text unchanged. The nested root classes below return the
        /// same _strSchema, so any edit to that text changes what every one of them reports too.
        /// </summary>
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        /// <summary>
        /// Builds the full list of root element names. The order is alphabetical when case is
        /// ignored, for example "ArrayOfValidationResult" at 16 is followed by "base64Binary" at 17
        /// and "boolean" at 18, and "Status" at 67 by "string" at 68.
        /// </summary>
        public override string[] RootNodes {
            get {
                // The length must equal the number of assignments that follow. With 74 slots the
                // last valid index is 73. Adding a root means raising this to 75 and assigning
                // index 74, or that assignment throws IndexOutOfRangeException. A size larger than
                // the number of names would leave null entries at the end.
                string[] _RootElements = new string [74];
                // The nested classes that follow, from AccessRights down to CrmBoolean, appear in
                // the same order as entries 0 to 28 here. Index 0 pairs with the nested
                // AccessRights class, and index 28 with CrmBoolean.
                _RootElements[0] = "AccessRights";
                _RootElements[1] = "AppointmentRequest";
                _RootElements[2] = "ArrayOfArrayOfString";
                _RootElements[3] = "ArrayOfArrayOfTimeInfo";
                _RootElements[4] = "ArrayOfBoolean";
                _RootElements[5] = "ArrayOfGuid";
                _RootElements[6] = "ArrayOfInt";
                _RootElements[7] = "ArrayOfLocLabel";
                _RootElements[8] = "ArrayOfOptionalParameter";
                _RootElements[9] = "ArrayOfPrincipalAccess";
                _RootElements[10] = "ArrayOfQueryBase";
                _RootElements[11] = "ArrayOfRolePrivilege";
                _RootElements[12] = "ArrayOfSdkMessageProcessingStepRegistration";
                _RootElements[13] = "ArrayOfString";
                _RootElements[14] = "ArrayOfTimeCode";
                _RootElements[15] = "ArrayOfTimeInfo";
                _RootElements[16] = "ArrayOfValidationResult";
                // Lowercase names such as base64Binary, boolean, decimal, guid, int, long and
                // string are kept exactly as written. XML names are case-sensitive, so a
                // capitalised spelling would name a different element.
                _RootElements[17] = "base64Binary";
                _RootElements[18] = "boolean";
                _RootElements[19] = "BulkOperationSource";
                _RootElements[20] = "BusinessEntity";
                _RootElements[21] = "BusinessEntityCollection";
                _RootElements[22] = "CallerOriginToken";
                _RootElements[23] = "ColumnSetBase";
                _RootElements[24] = "CorrelationToken";
                _RootElements[25] = "Create";
                _RootElements[26] = "CreateResponse";
                _RootElements[27] = "CrmAuthenticationToken";
                _RootElements[28] = "CrmBoolean";
                _RootElements[29] = "CrmDateTime";
                _RootElements[30] = "CrmDecimal";
                _RootElements[31] = "CrmFloat";
                _RootElements[32] = "CrmLabel";
                _RootElements[33] = "CrmMoney";
                _RootElements[34] = "CrmNumber";
                _RootElements[35] = "Customer";
                _RootElements[36] = "decimal";
                _RootElements[37] = "Delete";
                _RootElements[38] = "DeleteResponse";
                _RootElements[39] = "DynamicEntity";
                _RootElements[40] = "EntityNameReference";
                _RootElements[41] = "EntitySource";
                _RootElements[42] = "Execute";
                _RootElements[43] = "ExecuteResponse";
                _RootElements[44] = "Fetch";
                _RootElements[45] = "FetchResponse";
                _RootElements[46] = "guid";
                _RootElements[47] = "int";
                _RootElements[48] = "Key";
                _RootElements[49] = "long";
                _RootElements[50] = "Lookup";
                _RootElements[51] = "Moniker";
                _RootElements[52] = "Owner";
                _RootElements[53] = "PagingInfo";
                _RootElements[54] = "Picklist";
                _RootElements[55] = "PrincipalAccess";
                _RootElements[56] = "PropagationOwnershipOptions";
                _RootElements[57] = "QueryBase";
                _RootElements[58] = "QueryExpression";
                _RootElements[59] = "Retrieve";
                _RootElements[60] = "RetrieveMultiple";
                _RootElements[61] = "RetrieveMultipleResponse";
                _RootElements[62] = "RetrieveResponse";
                _RootElements[63] = "RollupType";
                _RootElements[64] = "RouteType";
                _RootElements[65] = "SearchResults";
                _RootElements[66] = "SecurityPrincipal";
                _RootElements[67] = "Status";
                _RootElements[68] = "string";
                _RootElements[69] = "TargetFieldType";
                _RootElements[70] = "UniqueIdentifier";
                _RootElements[71] = "Update";
                _RootElements[72] = "UpdateResponse";
                _RootElements[73] = "ValidationResult";
                // A fresh array is built on every get, so a caller that sorts or overwrites
                // entries changes only its own copy. The cost is one 74-element allocation per
                // read.
                return _RootElements;
            }
        }
        
        /// <summary>
        /// Passes reads and writes straight through with no checks or locking. A set replaces the
        /// value for every later get, and a null assignment is stored as is.
        /// </summary>
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        /// <summary>
        /// Stands for the AccessRights root alone, entry 0 of the outer RootNodes list. The
        /// SchemaRootsAttribute, the element name in SchemaAttribute and RootNodes all carry the
        /// same string. Renaming one without the others would leave this type disagreeing with
        /// itself.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"AccessRights"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "AccessRights")]
        [global::System.SerializableAttribute()]
        public sealed class AccessRights : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static, so every AccessRights instance shares this one slot. It is separate from the
            // slot of each sibling class, and it holds null until the RawSchema setter stores
            // something.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public AccessRights() {
            }
            
            // Returns the whole _strSchema text, which covers every root and not only
            // AccessRights. The single root this type stands for is chosen by RootNodes and the
            // attributes instead.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Builds a one-element array, with index 0 as its only slot, each time it is read.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "AccessRights";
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
        /// Single-root view of AppointmentRequest, entry 1 in the outer list. Every sibling uses
        /// the same namespace string in its SchemaAttribute, so only the element name tells the
        /// nested types apart.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"AppointmentRequest"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "AppointmentRequest")]
        [global::System.SerializableAttribute()]
        public sealed class AppointmentRequest : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            // Instances carry no state of their own: the raw-schema slot is static and the schema
            // text is shared, so any two instances behave the same.
            public AppointmentRequest() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "AppointmentRequest";
                    return _RootElements;
                }
            }
            
            // Getter and setter act on the static field, so a value set through one
            // AppointmentRequest object is seen through every other.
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
        /// Root entry 2. Its name differs from ArrayOfString (entry 13) only by the doubled prefix,
        /// and the two are distinct element names that each have their own type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfArrayOfString"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfArrayOfString")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfArrayOfString : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Marked NonSerialized and static, so this slot is not carried along when instances of
            // this Serializable class are serialized. It exists once per class in the running
            // AppDomain.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfArrayOfString() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Array length 1 matches the single name in the SchemaRootsAttribute. A second root
            // would need both the attribute array and this size raised to 2.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfArrayOfString";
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
        /// Wraps the ArrayOfArrayOfTimeInfo root, entry 3. ArrayOfTimeInfo at entry 15 is a
        /// separate root with its own nested type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfArrayOfTimeInfo"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfArrayOfTimeInfo")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfArrayOfTimeInfo : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfArrayOfTimeInfo() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfArrayOfTimeInfo";
                    return _RootElements;
                }
            }
            
            // Returns null until some caller assigns a value, because the static field is not
            // initialised anywhere in this class.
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
        /// Root entry 4, ArrayOfBoolean, distinct from the lowercase boolean root at entry 18.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfBoolean"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfBoolean")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfBoolean : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfBoolean() {
            }
            
            // Returns the same _strSchema string as the outer class. There is no separate text for
            // this root, so the root is singled out only by name.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfBoolean";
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
        /// Entry 5. The SchemaAttribute pairs the shared namespace with the element name
        /// ArrayOfGuid, and that name must stay equal to the one string RootNodes returns.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfGuid"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfGuid")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfGuid : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfGuid() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a new array each time, so a caller cannot alter the root name that later
            // reads see.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfGuid";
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
        /// Entry 6, ArrayOfInt, distinct from the lowercase int root at entry 47.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfInt"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfInt")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfInt : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // One slot for this class. ArrayOfInt instances share it, and storing a value here
            // leaves the slots of ArrayOfGuid and of the outer class untouched.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfInt() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfInt";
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
        /// Entry 7, ArrayOfLocLabel. Like each sibling, it is a sealed, Serializable SchemaBase
        /// subclass whose members are its static slot, an empty constructor and three overrides.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfLocLabel"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfLocLabel")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfLocLabel : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfLocLabel() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfLocLabel";
                    return _RootElements;
                }
            }
            
            // The field is private and the class is sealed, so reads and writes go only through
            // this protected override. That means either code in this class or SchemaBase code
            // calling the override.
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
        /// Entry 8. The SchemaRootsAttribute array literal holds one string, matching the
        /// one-element array that RootNodes builds.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfOptionalParameter"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfOptionalParameter")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfOptionalParameter : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfOptionalParameter() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // The name is written as a literal here and is not read from the attribute, so the two
            // strings must be kept in step by hand.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfOptionalParameter";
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
        /// Entry 9, ArrayOfPrincipalAccess. PrincipalAccess itself is a separate root at entry 55.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfPrincipalAccess"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfPrincipalAccess")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfPrincipalAccess : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Shared by all ArrayOfPrincipalAccess objects and null until first set.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfPrincipalAccess() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfPrincipalAccess";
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
        /// Entry 10, ArrayOfQueryBase, separate from QueryBase at entry 57.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfQueryBase"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfQueryBase")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfQueryBase : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfQueryBase() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfQueryBase";
                    return _RootElements;
                }
            }
            
            // Whatever is stored comes back as the same reference on later gets, with no copy and
            // no check.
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
        /// Entry 11, ArrayOfRolePrivilege. Its SchemaAttribute namespace is the same one used
        /// across the whole file.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfRolePrivilege"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfRolePrivilege")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfRolePrivilege : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfRolePrivilege() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Each call allocates a new one-element array holding the literal root name.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfRolePrivilege";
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
        /// Entry 12. This long name appears identically in both attributes and in RootNodes, and a
        /// typo in any one of the three breaks the match between them.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfSdkMessageProcessingStepRegistration"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfSdkMessageProcessingStepRegistration")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfSdkMessageProcessingStepRegistration : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Static per class. Setting this for ArrayOfSdkMessageProcessingStepRegistration
            // affects only instances of this type.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfSdkMessageProcessingStepRegistration() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfSdkMessageProcessingStepRegistration";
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
        /// Entry 13, ArrayOfString. The lowercase string root at entry 68 and ArrayOfArrayOfString
        /// at entry 2 are separate elements.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfString"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfString")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfString : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfString() {
            }
            
            // Returns the full schema text, not a fragment limited to ArrayOfString.
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfString";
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
        /// Entry 14, ArrayOfTimeCode. It is a separate root from ArrayOfTimeInfo at 15, which
        /// follows it in the outer list.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfTimeCode"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfTimeCode")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfTimeCode : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfTimeCode() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfTimeCode";
                    return _RootElements;
                }
            }
            
            // Unsynchronised get and set on a static slot. Two threads setting it leave whichever
            // write lands last.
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
        /// Entry 15, ArrayOfTimeInfo. The doubled form at entry 3 is its own root with its own
        /// nested type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfTimeInfo"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfTimeInfo")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfTimeInfo : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfTimeInfo() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfTimeInfo";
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
        /// Entry 16, separate from the ValidationResult root at entry 73, the last slot of the
        /// outer list.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ArrayOfValidationResult"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ArrayOfValidationResult")]
        [global::System.SerializableAttribute()]
        public sealed class ArrayOfValidationResult : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ArrayOfValidationResult() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // One slot, index 0, filled with this class's root name on every read.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfValidationResult";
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
        /// Entry 17. The class name stays lowercase so that it matches the element name exactly.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"base64Binary"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "base64Binary")]
        [global::System.SerializableAttribute()]
        public sealed class base64Binary : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public base64Binary() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    // Must keep this exact casing, because base64Binary and Base64Binary would be
                    // different XML names.
                    _RootElements[0] = "base64Binary";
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
        /// Entry 18. Because the class is nested, its lowercase name boolean does not clash with
        /// anything at namespace level and is reached through the enclosing type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"boolean"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "boolean")]
        [global::System.SerializableAttribute()]
        public sealed class boolean : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            // Empty constructor, so a new boolean instance starts with nothing beyond what
            // SchemaBase sets up.
            public boolean() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "boolean";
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
        /// Entry 19, BulkOperationSource. It has the same shape as its siblings, and only the root
        /// string differs.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"BulkOperationSource"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "BulkOperationSource")]
        [global::System.SerializableAttribute()]
        public sealed class BulkOperationSource : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public BulkOperationSource() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BulkOperationSource";
                    return _RootElements;
                }
            }
            
            // Same pass-through as every sibling: the stored object is returned exactly as given,
            // including null.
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
        /// Entry 20. BusinessEntityCollection at 21 is a separate root whose name merely starts the
        /// same way.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"BusinessEntity"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "BusinessEntity")]
        [global::System.SerializableAttribute()]
        public sealed class BusinessEntity : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Holds null until a value is assigned through RawSchema, and after that returns the
            // same reference to every BusinessEntity instance.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public BusinessEntity() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BusinessEntity";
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
        /// Entry 21, BusinessEntityCollection, named identically in both attributes and in
        /// RootNodes.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"BusinessEntityCollection"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "BusinessEntityCollection")]
        [global::System.SerializableAttribute()]
        public sealed class BusinessEntityCollection : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public BusinessEntityCollection() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Returns a fresh single-entry array on each read.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "BusinessEntityCollection";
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
        /// Entry 22, CallerOriginToken, a single-root view over the shared schema text.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"CallerOriginToken"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "CallerOriginToken")]
        [global::System.SerializableAttribute()]
        public sealed class CallerOriginToken : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CallerOriginToken() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CallerOriginToken";
                    return _RootElements;
                }
            }
            
            // A set through any CallerOriginToken instance replaces the value seen by all of them.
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
        /// Entry 23, ColumnSetBase. The outer list keeps it between CallerOriginToken and
        /// CorrelationToken in case-insensitive alphabetical order.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"ColumnSetBase"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "ColumnSetBase")]
        [global::System.SerializableAttribute()]
        public sealed class ColumnSetBase : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public ColumnSetBase() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ColumnSetBase";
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
        /// Entry 24, CorrelationToken. Renaming the element would mean changing both attributes,
        /// this RootNodes literal and entry 24 of the outer list.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"CorrelationToken"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "CorrelationToken")]
        [global::System.SerializableAttribute()]
        public sealed class CorrelationToken : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CorrelationToken() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CorrelationToken";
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
        /// Entry 25, Create. CreateResponse at 26 is its own root with its own type.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"Create"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "Create")]
        [global::System.SerializableAttribute()]
        public sealed class Create : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public Create() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            // Builds ["Create"] each time. That is the one name this type reports, out of the 74
            // listed by the outer class.
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "Create";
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
        /// Entry 26, CreateResponse, a single-root type whose attribute names and RootNodes string
        /// must all agree.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"CreateResponse"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "CreateResponse")]
        [global::System.SerializableAttribute()]
        public sealed class CreateResponse : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Separate static slot, so it is not shared with the Create type even though the names
            // are close.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CreateResponse() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CreateResponse";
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
        /// Entry 27, CrmAuthenticationToken, with the same shared schema text and its own root
        /// name.
        /// </summary>
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"CrmAuthenticationToken"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "CrmAuthenticationToken")]
        [global::System.SerializableAttribute()]
        public sealed class CrmAuthenticationToken : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public CrmAuthenticationToken() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CrmAuthenticationToken";
                    return _RootElements;
                }
            }
            
            // Stores and returns the reference as is, with nothing computed or checked.
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
        
        [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"CrmBoolean"})]
        [global::Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/crm/2007/WebServices", "CrmBoolean")]
        [global::System.SerializableAttribute()]
        public sealed partial class CrmBoolean : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            // Entry 28, CrmBoolean. Like each sibling's slot, it is static, left out of
            // serialization, and null until something is stored in it.
            [global::System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            // Empty constructor, so no per-instance setup happens here either.
            public CrmBoolean() {
            }
        }
    }
}

/*
 * Describes the CRM 2007 web-services namespace to the XLANG runtime through three members.
 * XmlContent returns the constant schema text, which declares 74 global elements. RootNodes
 * returns those same 74 names in the order the SchemaRoots attribute lists them. RawSchema reads
 * and writes one static slot that all instances share. Adding or removing a root means editing all
 * three places, the attribute, the schema text and the RootNodes array with its size, and keeping
 * their orders alike.
 */
namespace TestCorrelation {
    
    
    /// <summary>
    /// Outer half of the CRM 2007 web-services schema class: the shared schema text, the full
    /// list of roots and the cache. The nested class per root is in lead_WebServices_1.cs.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
            @"AccessRights", @"AppointmentRequest", @"ArrayOfArrayOfString", @"ArrayOfArrayOfTimeInfo", @"ArrayOfBoolean",
            @"ArrayOfGuid", @"ArrayOfInt", @"ArrayOfLocLabel", @"ArrayOfOptionalParameter", @"ArrayOfPrincipalAccess",
            @"ArrayOfQueryBase", @"ArrayOfRolePrivilege", @"ArrayOfSdkMessageProcessingStepRegistration",
            @"ArrayOfString", @"ArrayOfTimeCode", @"ArrayOfTimeInfo", @"ArrayOfValidationResult", @"base64Binary",
            @"boolean", @"BulkOperationSource", @"BusinessEntity", @"BusinessEntityCollection", @"CallerOriginToken",
            @"ColumnSetBase", @"CorrelationToken", @"Create", @"CreateResponse", @"CrmAuthenticationToken",
            @"CrmBoolean", @"CrmDateTime", @"CrmDecimal", @"CrmFloat", @"CrmLabel", @"CrmMoney", @"CrmNumber",
            @"Customer", @"decimal", @"Delete", @"DeleteResponse", @"DynamicEntity", @"EntityNameReference",
            @"EntitySource", @"Execute", @"ExecuteResponse", @"Fetch", @"FetchResponse", @"guid", @"int",
            @"Key", @"long", @"Lookup", @"Moniker", @"Owner", @"PagingInfo", @"Picklist", @"PrincipalAccess",
            @"PropagationOwnershipOptions", @"QueryBase", @"QueryExpression", @"Retrieve", @"RetrieveMultiple",
            @"RetrieveMultipleResponse", @"RetrieveResponse", @"RollupType", @"RouteType", @"SearchResults",
            @"SecurityPrincipal", @"Status", @"string", @"TargetFieldType", @"UniqueIdentifier", @"Update",
            @"UpdateResponse", @"ValidationResult"})]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class lead_WebServices_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // One slot for the whole type, not per instance: whatever is stored through RawSchema is
        // seen by every lead_WebServices_1 object, and it stays null until the setter is first
        // called.
        [global::System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // Each element is declared with no type and no content model, so under XSD rules each one
        // is anyType and accepts any child content. elementFormDefault is qualified, so elements
        // written against this schema must carry the CRM 2007 web-services namespace. The element
        // order here matches RootNodes index by index.
        [global::System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2007/WebServices"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:element name=""AccessRights"" />
  <s:element name=""AppointmentRequest"" />
  <s:element name=""ArrayOfArrayOfString"" />
  <s:element name=""ArrayOfArrayOfTimeInfo"" />
  <s:element name=""ArrayOfBoolean"" />
  <s:element name=""ArrayOfGuid"" />
  <s:element name=""ArrayOfInt"" />
  <s:element name=""ArrayOfLocLabel"" />
  <s:element name=""ArrayOfOptionalParameter"" />
  <s:element name=""ArrayOfPrincipalAccess"" />
  <s:element name=""ArrayOfQueryBase"" />
  <s:element name=""ArrayOfRolePrivilege"" />
  <s:element name=""ArrayOfSdkMessageProcessingStepRegistration"" />
  <s:element name=""ArrayOfString"" />
  <s:element name=""ArrayOfTimeCode"" />
  <s:element name=""ArrayOfTimeInfo"" />
  <s:element name=""ArrayOfValidationResult"" />
  <s:element name=""base64Binary"" />
  <s:element name=""boolean"" />
  <s:element name=""BulkOperationSource"" />
  <s:element name=""BusinessEntity"" />
  <s:element name=""BusinessEntityCollection"" />
  <s:element name=""CallerOriginToken"" />
  <s:element name=""ColumnSetBase"" />
  <s:element name=""CorrelationToken"" />
  <s:element name=""Create"" />
  <s:element name=""CreateResponse"" />
  <s:element name=""CrmAuthenticationToken"" />
  <s:element name=""CrmBoolean"" />
  <s:element name=""CrmDateTime"" />
  <s:element name=""CrmDecimal"" />
  <s:element name=""CrmFloat"" />
  <s:element name=""CrmLabel"" />
  <s:element name=""CrmMoney"" />
  <s:element name=""CrmNumber"" />
  <s:element name=""Customer"" />
  <s:element name=""decimal"" />
  <s:element name=""Delete"" />
  <s:element name=""DeleteResponse"" />
  <s:element name=""DynamicEntity"" />
  <s:element name=""EntityNameReference"" />
  <s:element name=""EntitySource"" />
  <s:element name=""Execute"" />
  <s:element name=""ExecuteResponse"" />
  <s:element name=""Fetch"" />
  <s:element name=""FetchResponse"" />
  <s:element name=""guid"" />
  <s:element name=""int"" />
  <s:element name=""Key"" />
  <s:element name=""long"" />
  <s:element name=""Lookup"" />
  <s:element name=""Moniker"" />
  <s:element name=""Owner"" />
  <s:element name=""PagingInfo"" />
  <s:element name=""Picklist"" />
  <s:element name=""PrincipalAccess"" />
  <s:element name=""PropagationOwnershipOptions"" />
  <s:element name=""QueryBase"" />
  <s:element name=""QueryExpression"" />
  <s:element name=""Retrieve"" />
  <s:element name=""RetrieveMultiple"" />
  <s:element name=""RetrieveMultipleResponse"" />
  <s:element name=""RetrieveResponse"" />
  <s:element name=""RollupType"" />
  <s:element name=""RouteType"" />
  <s:element name=""SearchResults"" />
  <s:element name=""SecurityPrincipal"" />
  <s:element name=""Status"" />
  <s:element name=""string"" />
  <s:element name=""TargetFieldType"" />
  <s:element name=""UniqueIdentifier"" />
  <s:element name=""Update"" />
  <s:element name=""UpdateResponse"" />
  <s:element name=""ValidationResult"" />
</s:schema>";
        
        // Does nothing because all state is constant or static, so any two instances answer
        // XmlContent, RootNodes and RawSchema identically.
        public lead_WebServices_1() {
        }
        
        // Returns the same constant string on every call, for every instance, with no parsing or
        // caching here.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a fresh array on each call, so a caller that changes the returned array does not
        // affect later calls. The size given to the array must equal the number of assignments
        // below. A larger size leaves null entries at the end. An assignment beyond the size
        // throws IndexOutOfRangeException when the getter runs, not when it compiles.
        public override string[] RootNodes {
            get {
                // The 74 slots are filled at indices 0 through 73, one name each, with no gaps.
                string[] _RootElements = new string [74];
                // Names follow a case-insensitive alphabetical order, the same as in the attribute
                // and schema text, which keeps the three lists easy to compare.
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
                // base64Binary sits between ArrayOfValidationResult and boolean because the
                // ordering ignores case: "a" < "b" whether upper or lower.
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
                // guid, int, long, decimal, boolean and string are element names in the
                // web-services namespace, not the XSD built-in types of the same spelling.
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
                // Lower-case string stays between Status and TargetFieldType under the
                // case-insensitive ordering, since "sta" < "str" < "tar".
                _RootElements[68] = "string";
                _RootElements[69] = "TargetFieldType";
                _RootElements[70] = "UniqueIdentifier";
                _RootElements[71] = "Update";
                _RootElements[72] = "UpdateResponse";
                // The last index is 73, one less than the array size of 74; a new root added after
                // ValidationResult would need the size raised to 75.
                _RootElements[73] = "ValidationResult";
                // The array is returned without copying, but nothing keeps it, so each caller owns
                // its own copy.
                return _RootElements;
            }
        }
        
        // Protected so only SchemaBase and its subclasses reach the cached value. Both accessors
        // work on the static field, so the value is per type, not per instance.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            // Overwrites the shared value with no check, so the last assignment from any instance
            // is the one every instance then reads. Assigning null puts the slot back in its
            // initial state.
            set {
                _rawSchema = value;
            }
        }
    }
}

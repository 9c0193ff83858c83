namespace TestCRMAdapter {
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// The schema text of contact_WebServices_1, shared by the outer class and each of its nested
    /// root types. It declares each root that RootNodes lists and the ContactStateInfo type that
    /// contact_Entities uses; it imports no other schema.
    /// </summary>
    [System.SerializableAttribute()]
    [SchemaType(SchemaTypeEnum.Document)]
    [SchemaRoots(new string[] {@"AccessRights", @"AppointmentRequest", @"ArrayOfArrayOfString", @"ArrayOfArrayOfTimeInfo", @"ArrayOfBoolean", @"ArrayOfGuid", @"ArrayOfInt", @"ArrayOfLocLabel", @"ArrayOfOptionalParameter", @"ArrayOfPrincipalAccess", @"ArrayOfQueryBase", @"ArrayOfRolePrivilege", @"ArrayOfSdkMessageProcessingStepRegistration", @"ArrayOfString", @"ArrayOfTimeCode", @"ArrayOfTimeInfo", @"ArrayOfValidationResult", @"base64Binary", @"boolean", @"BulkOperationSource", @"BusinessEntity", @"BusinessEntityCollection", @"CallerOriginToken", @"ColumnSetBase", @"CorrelationToken", @"Create", @"CreateResponse", @"CrmAuthenticationToken", @"CrmBoolean", @"CrmDateTime", @"CrmDecimal", @"CrmFloat", @"CrmLabel", @"CrmMoney", @"CrmNumber", @"Customer", @"decimal", @"Delete", @"DeleteResponse", @"DynamicEntity", @"EntityNameReference", @"EntitySource", @"Execute", @"ExecuteResponse", @"Fetch", @"FetchResponse", @"guid", @"int", @"Key", @"long", @"Lookup", @"Moniker", @"Owner", @"PagingInfo", @"Picklist", @"PrincipalAccess", @"PropagationOwnershipOptions", @"QueryBase", @"QueryExpression", @"Retrieve", @"RetrieveMultiple", @"RetrieveMultipleResponse", @"RetrieveResponse", @"RollupType", @"RouteType", @"SearchResults", @"SecurityPrincipal", @"Status", @"string", @"TargetFieldType", @"UniqueIdentifier", @"Update", @"UpdateResponse", @"ValidationResult"})]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class contact_WebServices_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:tns=""http://schemas.microsoft.com/crm/2007/WebServices"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2007/WebServices"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:simpleType name=""ContactStateInfo"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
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
        
        public sealed partial class CrmBoolean {
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "CrmBoolean";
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
    }
}

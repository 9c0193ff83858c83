namespace TestCRMAdapter {
    [System.Serializable]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class contact_WebServices : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:s3=""http://schemas.microsoft.com/crm/2006/WebServices"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2006/WebServices"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:complexType name=""BusinessEntity"" abstract=""true"" />
  <s:simpleType name=""CrmBoolean"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""CrmDateTime"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""CrmDecimal"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""CrmFloat"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""CrmMoney"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""CrmNumber"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Customer"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Key"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Lookup"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Owner"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Picklist"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""Status"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
  <s:simpleType name=""UniqueIdentifier"">
    <s:restriction base=""s:string"" />
  </s:simpleType>
</s:schema>";
        
        public contact_WebServices() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [0];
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

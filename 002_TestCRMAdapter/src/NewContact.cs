namespace TestCRMAdapter {
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Contact"})]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://TestCRMAdapter.NewContact", "Contact")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class NewContact : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        /// <summary>
        /// Firstname and Lastname are local elements without elementFormDefault, so they are
        /// unqualified, as CRMRequest reads them. Lastname may be missing: the map then writes an
        /// empty lastname.
        /// </summary>
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns=""http://TestCRMAdapter.NewContact"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" targetNamespace=""http://TestCRMAdapter.NewContact"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""Contact"">
    <xs:complexType>
      <xs:sequence>
        <xs:element name=""Firstname"" type=""xs:string"" />
        <xs:element minOccurs=""0"" name=""Lastname"" type=""xs:string"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>";
        
        public NewContact() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "Contact";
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

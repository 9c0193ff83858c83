namespace TestCorrelation {
    
    
    /// <summary>
    ///SchemaType: Schema
    ///ElementName/RootNode: lead
    ///TargetNameSpace: http://schemas.microsoft.com/crm/2007/WeldeLin/Entities
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("lead", Namespace="http://schemas.microsoft.com/crm/2007/WeldeLin/Entities")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"lead"})]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/WeldeLin/Entities", @"lead")]
    public sealed class lead_Entities : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" targetNamespace=""http://schemas.microsoft.com/crm/2007/WeldeLin/Entities"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:element name=""lead"">
    <s:complexType>
      <s:sequence>
        <s:element minOccurs=""0"" maxOccurs=""1"" name=""firstname"" type=""s:string"" />
        <s:element minOccurs=""0"" maxOccurs=""1"" name=""lastname"" type=""s:string"" />
        <s:element minOccurs=""0"" maxOccurs=""1"" name=""companyname"" type=""s:string"" />
        <s:element minOccurs=""0"" maxOccurs=""1"" name=""emailaddress1"" type=""s:string"" />
      </s:sequence>
    </s:complexType>
  </s:element>
</s:schema>";
        
        public lead_Entities() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "lead";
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

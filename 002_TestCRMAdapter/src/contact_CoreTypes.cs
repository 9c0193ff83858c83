namespace TestCRMAdapter {
    [System.Serializable]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class contact_CoreTypes : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:s1=""http://schemas.microsoft.com/crm/2006/CoreTypes"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2006/CoreTypes"" xmlns:s=""http://www.w3.org/2001/XMLSchema"" />";
        
        public contact_CoreTypes() {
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

namespace TestCorrelation {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"TypedPollingResultSet0"})]
    public sealed class sqlBinding_Newsletter : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<schema xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" elementFormDefault=\"qualified\" targetNamespace=\"http://schemas.microsoft.com/Sql/2008/05/TypedPolling/Newsletter\" version=\"1.0\" xmlns=\"http://www.w3.org/2001/XMLSchema\">\n  <element name=\"TypedPollingResultSet0\">\n    <complexType>\n      <sequence>\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Firstname\" type=\"string\" />\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Lastname\" type=\"string\" />\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Company\" type=\"string\" />\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Mail\" type=\"string\" />\n      </sequence>\n    </complexType>\n  </element>\n</schema>";
        
        public sqlBinding_Newsletter() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "TypedPollingResultSet0";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/Sql/2008/05/TypedPolling/Newsletter", "TypedPollingResultSet0")]
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"TypedPollingResultSet0"})]
        [System.SerializableAttribute()]
        public sealed class TypedPollingResultSet0 : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;

            public TypedPollingResultSet0() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "TypedPollingResultSet0";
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

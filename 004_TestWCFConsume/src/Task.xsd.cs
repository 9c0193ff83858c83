namespace TestWCFConsume {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://TestWCFConsume.Task", "Root")]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Root"})]
    public sealed class Task : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<xs:schema xmlns=\"http://TestWCFConsume.Task\" targetNamespace=\"http://TestWCFConsume.Task\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n  <xs:element name=\"Root\">\n    <xs:complexType>\n      <xs:sequence>\n        <xs:element minOccurs=\"0\" name=\"Number1\" type=\"xs:int\" />\n        <xs:element minOccurs=\"0\" name=\"Number2\" type=\"xs:int\" />\n      </xs:sequence>\n    </xs:complexType>\n  </xs:element>\n</xs:schema>";
        
        public Task() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "Root";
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

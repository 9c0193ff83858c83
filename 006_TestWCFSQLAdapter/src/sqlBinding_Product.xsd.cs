namespace TestWCFSQLAdapter {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestWCFSQLAdapter.sqlBinding_SalesLT", typeof(TestWCFSQLAdapter.sqlBinding_SalesLT))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestWCFSQLAdapter.sqlBinding_Arrays", typeof(TestWCFSQLAdapter.sqlBinding_Arrays))]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Insert", "InsertResponse"})]
    public sealed class sqlBinding_Product : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<schema xmlns:array=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" xmlns:ns3=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" elementFormDefault=\"qualified\" targetNamespace=\"http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product\" version=\"1.0\" xmlns=\"http://www.w3.org/2001/XMLSchema\">\n  <import schemaLocation=\"TestWCFSQLAdapter.sqlBinding_SalesLT\" namespace=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" />\n  <import schemaLocation=\"TestWCFSQLAdapter.sqlBinding_Arrays\" namespace=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\" />\n  <annotation>\n    <appinfo>\n      <fileNameHint xmlns=\"http://schemas.microsoft.com/servicemodel/adapters/metadata/xsd\">TableOperation.SalesLT.Product</fileNameHint>\n      <references xmlns=\"http://schemas.microsoft.com/BizTalk/2003\">\n        <reference targetNamespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" />\n        <reference targetNamespace=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\" />\n        <reference targetNamespace=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" />\n      </references>\n    </appinfo>\n  </annotation>\n  <element name=\"Insert\">\n    <annotation>\n      <documentation>\n        <doc:action xmlns:doc=\"http://schemas.microsoft.com/servicemodel/adapters/metadata/documentation\">TableOp/Insert/SalesLT/Product</doc:action>\n      </documentation>\n    </annotation>\n    <complexType>\n      <sequence>\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Rows\" nillable=\"true\" type=\"ns3:ArrayOfProduct\" />\n      </sequence>\n    </complexType>\n  </element>\n  <element name=\"InsertResponse\">\n    <annotation>\n      <documentation>\n        <doc:action xmlns:doc=\"http://schemas.microsoft.com/servicemodel/adapters/metadata/documentation\">TableOp/Insert/SalesLT/Product/response</doc:action>\n      </documentation>\n    </annotation>\n    <complexType>\n      <sequence>\n        <element minOccurs=\"0\" maxOccurs=\"1\" name=\"InsertResult\" nillable=\"true\" type=\"array:ArrayOflong\" />\n      </sequence>\n    </complexType>\n  </element>\n</schema>";
        
        public sqlBinding_Product() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [2];
                _RootElements[0] = "Insert";
                _RootElements[1] = "InsertResponse";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product", "Insert")]
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Insert"})]
        [System.SerializableAttribute()]
        public sealed class Insert : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;

            public Insert() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "Insert";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"InsertResponse"})]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product", "InsertResponse")]
        [System.SerializableAttribute()]
        public sealed class InsertResponse : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;

            public InsertResponse() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "InsertResponse";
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

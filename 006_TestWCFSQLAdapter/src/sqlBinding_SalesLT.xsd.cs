namespace TestWCFSQLAdapter {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestWCFSQLAdapter.sqlBinding_Serialization", typeof(TestWCFSQLAdapter.sqlBinding_Serialization))]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Product", "ArrayOfProduct"})]
    public sealed class sqlBinding_SalesLT : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<schema xmlns:ns4=\"http://schemas.microsoft.com/2003/10/Serialization/\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" xmlns:ns3=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" elementFormDefault=\"qualified\" targetNamespace=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" version=\"1.0\" xmlns=\"http://www.w3.org/2001/XMLSchema\">\n  <import schemaLocation=\"TestWCFSQLAdapter.sqlBinding_Serialization\" namespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" />\n  <annotation>\n    <appinfo>\n      <fileNameHint xmlns=\"http://schemas.microsoft.com/servicemodel/adapters/metadata/xsd\">Table.SalesLT</fileNameHint>\n      <references xmlns=\"http://schemas.microsoft.com/BizTalk/2003\">\n        <reference targetNamespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" />\n      </references>\n    </appinfo>\n  </annotation>\n  <complexType name=\"Product\">\n    <sequence>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ProductID\" nillable=\"true\" type=\"int\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Name\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"string\">\n            <maxLength value=\"50\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ProductNumber\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"string\">\n            <maxLength value=\"25\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Color\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"string\">\n            <maxLength value=\"15\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"StandardCost\" nillable=\"true\" type=\"decimal\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ListPrice\" nillable=\"true\" type=\"decimal\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Size\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"string\">\n            <maxLength value=\"5\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"Weight\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"decimal\">\n            <totalDigits value=\"8\" />\n            <fractionDigits value=\"2\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ProductCategoryID\" nillable=\"true\" type=\"int\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ProductModelID\" nillable=\"true\" type=\"int\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"SellStartDate\" nillable=\"true\" type=\"dateTime\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"SellEndDate\" nillable=\"true\" type=\"dateTime\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"DiscontinuedDate\" nillable=\"true\" type=\"dateTime\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ThumbNailPhoto\" nillable=\"true\" type=\"base64Binary\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ThumbnailPhotoFileName\" nillable=\"true\">\n        <simpleType>\n          <restriction base=\"string\">\n            <maxLength value=\"50\" />\n          </restriction>\n        </simpleType>\n      </element>\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"rowguid\" nillable=\"true\" type=\"ns4:guid\" />\n      <element minOccurs=\"0\" maxOccurs=\"1\" name=\"ModifiedDate\" nillable=\"true\" type=\"dateTime\" />\n    </sequence>\n  </complexType>\n  <element name=\"Product\" nillable=\"true\" type=\"ns3:Product\" />\n  <complexType name=\"ArrayOfProduct\">\n    <sequence>\n      <element minOccurs=\"0\" maxOccurs=\"unbounded\" name=\"Product\" type=\"ns3:Product\" />\n    </sequence>\n  </complexType>\n  <element name=\"ArrayOfProduct\" nillable=\"true\" type=\"ns3:ArrayOfProduct\" />\n</schema>";
        
        public sqlBinding_SalesLT() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [2];
                _RootElements[0] = "Product";
                _RootElements[1] = "ArrayOfProduct";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Product"})]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT", "Product")]
        [System.SerializableAttribute()]
        public sealed class Product : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;

            public Product() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "Product";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT", "ArrayOfProduct")]
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"ArrayOfProduct"})]
        [System.SerializableAttribute()]
        public sealed class ArrayOfProduct : Microsoft.XLANGs.BaseTypes.SchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;

            public ArrayOfProduct() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ArrayOfProduct";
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

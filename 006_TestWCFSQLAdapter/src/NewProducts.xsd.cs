namespace TestWCFSQLAdapter {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute("http://TestWCFSQLAdapter.NewProducts", "Products")]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"Products"})]
    public sealed class NewProducts : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<xs:schema xmlns=\"http://TestWCFSQLAdapter.NewProducts\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" targetNamespace=\"http://TestWCFSQLAdapter.NewProducts\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n  <xs:annotation>\n    <xs:appinfo>\n      <schemaEditorExtension:schemaInfo namespaceAlias=\"b\" extensionClass=\"Microsoft.BizTalk.FlatFileExtension.FlatFileExtension\" standardName=\"Flat File\" xmlns:schemaEditorExtension=\"http://schemas.microsoft.com/BizTalk/2003/SchemaEditorExtensions\" />\n      <b:schemaInfo standard=\"Flat File\" codepage=\"65001\" default_pad_char=\" \" pad_char_type=\"char\" count_positions_by_byte=\"false\" parser_optimization=\"speed\" lookahead_depth=\"3\" suppress_empty_nodes=\"false\" generate_empty_nodes=\"true\" allow_early_termination=\"false\" early_terminate_optional_fields=\"false\" allow_message_breakup_of_infix_root=\"false\" compile_parse_tables=\"false\" root_reference=\"Products\" />\n    </xs:appinfo>\n  </xs:annotation>\n  <xs:element name=\"Products\">\n    <xs:annotation>\n      <xs:appinfo>\n        <b:recordInfo structure=\"delimited\" child_delimiter_type=\"hex\" child_delimiter=\"0xD 0xA\" child_order=\"postfix\" sequence_number=\"1\" preserve_delimiter_for_empty_data=\"true\" suppress_trailing_delimiters=\"false\" />\n      </xs:appinfo>\n    </xs:annotation>\n    <xs:complexType>\n      <xs:sequence>\n        <xs:annotation>\n          <xs:appinfo>\n            <groupInfo sequence_number=\"0\" xmlns=\"http://schemas.microsoft.com/BizTalk/2003\" />\n          </xs:appinfo>\n        </xs:annotation>\n        <xs:element maxOccurs=\"unbounded\" name=\"Product\">\n          <xs:annotation>\n            <xs:appinfo>\n              <b:recordInfo structure=\"delimited\" child_delimiter_type=\"char\" child_delimiter=\"#\" child_order=\"infix\" sequence_number=\"1\" preserve_delimiter_for_empty_data=\"true\" suppress_trailing_delimiters=\"false\" />\n            </xs:appinfo>\n          </xs:annotation>\n          <xs:complexType>\n            <xs:sequence>\n              <xs:annotation>\n                <xs:appinfo>\n                  <groupInfo sequence_number=\"0\" xmlns=\"http://schemas.microsoft.com/BizTalk/2003\" />\n                </xs:appinfo>\n              </xs:annotation>\n              <xs:element name=\"Name\" type=\"xs:string\">\n                <xs:annotation>\n                  <xs:appinfo>\n                    <b:fieldInfo justification=\"left\" sequence_number=\"1\" />\n                  </xs:appinfo>\n                </xs:annotation>\n              </xs:element>\n              <xs:element name=\"ProductNumber\" type=\"xs:string\">\n                <xs:annotation>\n                  <xs:appinfo>\n                    <b:fieldInfo justification=\"left\" sequence_number=\"2\" />\n                  </xs:appinfo>\n                </xs:annotation>\n              </xs:element>\n              <xs:element name=\"StandardCost\" type=\"xs:decimal\">\n                <xs:annotation>\n                  <xs:appinfo>\n                    <b:fieldInfo justification=\"left\" sequence_number=\"3\" />\n                  </xs:appinfo>\n                </xs:annotation>\n              </xs:element>\n              <xs:element name=\"ListPrice\" type=\"xs:decimal\">\n                <xs:annotation>\n                  <xs:appinfo>\n                    <b:fieldInfo justification=\"left\" sequence_number=\"4\" />\n                  </xs:appinfo>\n                </xs:annotation>\n              </xs:element>\n              <xs:element name=\"SellStartDate\" type=\"xs:dateTime\">\n                <xs:annotation>\n                  <xs:appinfo>\n                    <b:fieldInfo justification=\"left\" sequence_number=\"5\" />\n                  </xs:appinfo>\n                </xs:annotation>\n              </xs:element>\n            </xs:sequence>\n          </xs:complexType>\n        </xs:element>\n      </xs:sequence>\n    </xs:complexType>\n  </xs:element>\n</xs:schema>";
        
        public NewProducts() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "Products";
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

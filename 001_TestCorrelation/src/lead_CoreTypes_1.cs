/*
 * Describes shared types of the 2007 CoreTypes namespace as an XSD that declares only named types
 * and no global element. That is why RootNodes is empty and nothing here can be a document by
 * itself. The schema text imports two sibling schemas by their class names, for the guid type and
 * the CrmDateTime type it uses. The class returns that text and keeps its loaded form in a static
 * field through RawSchema.
 */
namespace TestCorrelation {
    
    
    /// <summary>
    /// The two SchemaReference attributes name the same classes as the s:import schemaLocation
    /// values: TestCorrelation.lead_types for the s0 guid type and TestCorrelation.lead_WebServices
    /// for s3:CrmDateTime. Renaming either class means changing both places.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCorrelation.lead_WebServices", typeof(TestCorrelation.lead_WebServices))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCorrelation.lead_types", typeof(TestCorrelation.lead_types))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class lead_CoreTypes_1 : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        /// <summary>
        /// CallerOrigin is abstract and empty, so an instance must name a derived type through
        /// xsi:type. ApplicationOrigin, AsyncServiceOrigin and WebServiceApiOrigin add nothing,
        /// while OfflineOrigin adds an optional OfflineTimestamp. CorrelationToken needs
        /// CorrelationId and Depth, with CorrelationUpdatedTime optional. CrmAuthenticationToken
        /// needs AuthenticationType and CallerId, with CrmTicket and OrganizationName optional.
        /// elementFormDefault qualified puts every local element in the target namespace, unlike
        /// FollowUp's children. BulkOperationSource allows two string values and EntitySource four.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<s:schema xmlns:b=\"http://schemas.microso" +
            "ft.com/BizTalk/2003\" xmlns:s0=\"http://microsoft.com/wsdl/types/\" xmlns:s3=\"http:/" +
            "/schemas.microsoft.com/crm/2006/WebServices\" xmlns:s5=\"http://schemas.microsoft.c" +
            "om/crm/2007/CoreTypes\" elementFormDefault=\"qualified\" targetNamespace=\"http://sche" +
            "mas.microsoft.com/crm/2007/CoreTypes\" xmlns:s=\"http://www.w3.org/2001/XMLSchema\">\r" +
            "\n  <s:import schemaLocation=\"TestCorrelation.lead_types\" namespace=\"http://microso" +
            "ft.com/wsdl/types/\" />\r\n  <s:import schemaLocation=\"TestCorrelation.lead_WebService" +
            "s\" namespace=\"http://schemas.microsoft.com/crm/2006/WebServices\" />\r\n  <s:annotati" +
            "on>\r\n    <s:appinfo>\r\n      <references xmlns=\"http://schemas.microsoft.com/BizTalk" +
            "/2003\">\r\n        <reference targetNamespace=\"http://microsoft.com/wsdl/types/\" />" +
            "\r\n        <reference targetNamespace=\"http://schemas.microsoft.com/crm/2006/WebSe" +
            "rvices\" />\r\n      </references>\r\n    </s:appinfo>\r\n  </s:annotation>\r\n  <s:complex" +
            "Type name=\"ApplicationOrigin\">\r\n    <s:complexContent mixed=\"false\">\r\n      <s:ex" +
            "tension base=\"s5:CallerOrigin\" />\r\n    </s:complexContent>\r\n  </s:complexType>\r\n  " +
            "<s:complexType name=\"AsyncServiceOrigin\">\r\n    <s:complexContent mixed=\"false\">\r\n  " +
            "    <s:extension base=\"s5:CallerOrigin\" />\r\n    </s:complexContent>\r\n  </s:complexTy" +
            "pe>\r\n  <s:simpleType name=\"BulkOperationSource\">\r\n    <s:restriction base=\"s:string" +
            "\">\r\n      <s:enumeration value=\"QuickCampaign\" />\r\n      <s:enumeration value=\"Camp" +
            "aignActivity\" />\r\n    </s:restriction>\r\n  </s:simpleType>\r\n  <s:complexType name=\"Calle" +
            "rOrigin\" abstract=\"true\" />\r\n  <s:complexType name=\"CallerOriginToken\">\r\n    <s:seq" +
            "uence>\r\n      <s:element minOccurs=\"0\" maxOccurs=\"1\" name=\"CallerOrigin\" type=\"s5:Cal" +
            "lerOrigin\" />\r\n    </s:sequence>\r\n  </s:complexType>\r\n  <s:complexType name=\"Correlat" +
            "ionToken\">\r\n    <s:sequence>\r\n      <s:element minOccurs=\"1\" maxOccurs=\"1\" name=\"Corr" +
            "elationId\" type=\"s0:guid\" />\r\n      <s:element minOccurs=\"0\" maxOccurs=\"1\" name=\"Corr" +
            "elationUpdatedTime\" type=\"s3:CrmDateTime\" />\r\n      <s:element minOccurs=\"1\" maxOccu" +
            "rs=\"1\" name=\"Depth\" type=\"s:int\" />\r\n    </s:sequence>\r\n  </s:complexType>\r\n  <s:co" +
            "mplexType name=\"CrmAuthenticationToken\">\r\n    <s:sequence>\r\n      <s:element minOccu" +
            "rs=\"1\" maxOccurs=\"1\" name=\"AuthenticationType\" type=\"s:int\" />\r\n      <s:element" +
            " minOccurs=\"0\" maxOccurs=\"1\" name=\"CrmTicket\" type=\"s:string\" />\r\n      <s:element" +
            " minOccurs=\"0\" maxOccurs=\"1\" name=\"OrganizationName\" type=\"s:string\" />\r\n      <s:e" +
            "lement minOccurs=\"1\" maxOccurs=\"1\" name=\"CallerId\" type=\"s0:guid\" />\r\n    </s:seque" +
            "nce>\r\n  </s:complexType>\r\n  <s:simpleType name=\"EntitySource\">\r\n    <s:restricti" +
            "on base=\"s:string\">\r\n      <s:enumeration value=\"Account\" />\r\n      <s:enumeration" +
            " value=\"Contact\" />\r\n      <s:enumeration value=\"Lead\" />\r\n      <s:enumeration val" +
            "ue=\"All\" />\r\n    </s:restriction>\r\n  </s:simpleType>\r\n  <s:complexType name=\"OfflineOr" +
            "igin\">\r\n    <s:complexContent mixed=\"false\">\r\n      <s:extension base=\"s5:CallerOrig" +
            "in\">\r\n        <s:sequence>\r\n          <s:element minOccurs=\"0\" maxOccurs=\"1\" name=\"O" +
            "fflineTimestamp\" type=\"s3:CrmDateTime\" />\r\n        </s:sequence>\r\n      </s:extension" +
            ">\r\n    </s:complexContent>\r\n  </s:complexType>\r\n  <s:complexType name=\"WebServiceApiOri" +
            "gin\">\r\n    <s:complexContent mixed=\"false\">\r\n      <s:extension base=\"s5:CallerOrigin" +
            "\" />\r\n    </s:complexContent>\r\n  </s:complexType>\r\n</s:schema>";
        
        /// <summary>
        /// Static, so a value set through RawSchema on any instance is what every instance of this
        /// class returns.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        public lead_CoreTypes_1() {
        }
        
        /// <summary>
        /// Returns the same constant text each call; the text has no b:properties block, so this
        /// schema promotes nothing.
        /// </summary>
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // A new empty array on each call, since the schema text declares no top-level
                // element that could be a document root.
                string[] _RootElements = new string [0];
                return _RootElements;
            }
        }
        
        /// <summary>
        /// Reads and writes the static field directly, with no check, so setting null clears it for
        /// all instances.
        /// </summary>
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

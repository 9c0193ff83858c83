/*
 * Defines the FollowUp message: an XSD whose Root element, in its own target namespace, holds an
 * ID, optional name, company and mail fields, and two boolean flags, in that fixed order. The
 * class hands the schema text out through XmlContent and names Root as the only root through
 * RootNodes. Through XPath, it maps six of the child values onto properties of the referenced
 * property schema. Company is carried in the body but is not promoted.
 */
namespace TestCorrelation {
    
    
    // Each Property attribute ties a property of TestCorrelation.PropertySchema to an XPath. The
    // XPath matches Root by local name and namespace, and matches the child by local name with an
    // empty namespace, because the children are unqualified. Declaring the children in the target
    // namespace would make every one of these XPaths match nothing. XsdType follows the element
    // type, so CreateLead and SendMail are promoted as booleans and the rest as strings.
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCorrelation.PropertySchema.PropertySchema", typeof(TestCorrelation.PropertySchema.PropertySchema))]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"Root"})]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.ID), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='ID' and n" +
        "amespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.CreateLead), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='CreateLead' and namespace-uri()='']", XsdType = @"boolean")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.SendMail), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='SendMail' and namespace-uri()='']", XsdType = @"boolean")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.Firstname), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='Firstname' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.Lastname), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='Lastname' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.PropertyAttribute(typeof(TestCorrelation.PropertySchema.Mail), XPath = @"/*[local-name()='Root' and namespace-uri()='http://TestCorrelation.FollowUp']/*[local-name()='Mail' and namespace-uri()='']", XsdType = @"string")]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://TestCorrelation.FollowUp", @"Root")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class FollowUp : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // The b:property entries in this text must stay identical to the Property attributes
        // above, since both describe the same promotions. Firstname, Lastname, Company and Mail
        // are optional (minOccurs 0), since the map writes each only when the source has it.
        [global::System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<xs:schema xmlns=\"http://TestCorrelation.F" +
            "ollowUp\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" xmlns:ns0=\"https://Te" +
            "stCorrelation.PropertySchema\" targetNamespace=\"http://TestCorrelation.FollowUp\" x" +
            "mlns:xs=\"http://www.w3.org/2001/XMLSchema\">\r\n  <xs:annotation>\r\n    <xs:appinfo>\r\n  " +
            "    <b:imports>\r\n        <b:namespace prefix=\"ns0\" uri=\"https://TestCorrelation.Pr" +
            "opertySchema\" location=\"TestCorrelation.PropertySchema.PropertySchema\" />\r\n      </b:" +
            "imports>\r\n    </xs:appinfo>\r\n  </xs:annotation>\r\n  <xs:element name=\"Root\">\r\n    <xs" +
            ":annotation>\r\n      <xs:appinfo>\r\n        <b:properties>\r\n          <b:property nam" +
            "e=\"ns0:ID\" xpath=\"/*[local-name()=\'Root\' and namespace-uri()=\'http://TestCorrelation" +
            ".FollowUp\']/*[local-name()=\'ID\' and namespace-uri()=\'\']\" />\r\n          <b:property na" +
            "me=\"ns0:CreateLead\" xpath=\"/*[local-name()=\'Root\' and namespace-uri()=\'http://TestCo" +
            "rrelation.FollowUp\']/*[local-name()=\'CreateLead\' and namespace-uri()=\'\']\" />\r\n      " +
            "    <b:property name=\"ns0:SendMail\" xpath=\"/*[local-name()=\'Root\' and namespace-uri(" +
            ")=\'http://TestCorrelation.FollowUp\']/*[local-name()=\'SendMail\' and namespace-uri()=\'\'" +
            "]\" />\r\n          <b:property name=\"ns0:Firstname\" xpath=\"/*[local-name()=\'Root\' and" +
            " namespace-uri()=\'http://TestCorrelation.FollowUp\']/*[local-name()=\'Firstname\' and" +
            " namespace-uri()=\'\']\" />\r\n          <b:property name=\"ns0:Lastname\" xpath=\"/*[local" +
            "-name()=\'Root\' and namespace-uri()=\'http://TestCorrelation.FollowUp\']/*[local-name(" +
            ")=\'Lastname\' and namespace-uri()=\'\']\" />\r\n          <b:property name=\"ns0:Mail\" xpa" +
            "th=\"/*[local-name()=\'Root\' and namespace-uri()=\'http://TestCorrelation.FollowUp\']/*" +
            "[local-name()=\'Mail\' and namespace-uri()=\'\']\" />\r\n        </b:properties>\r\n      <" +
            "/xs:appinfo>\r\n    </xs:annotation>\r\n    <xs:complexType>\r\n      <xs:sequence>\r\n     " +
            "   <xs:element name=\"ID\" type=\"xs:string\" />\r\n        <xs:element name=\"Firstname\" minOccurs=\"0\" " +
            "type=\"xs:string\" />\r\n        <xs:element name=\"Lastname\" minOccurs=\"0\" type=\"xs:string\" />\r\n  " +
            "      <xs:element name=\"Company\" minOccurs=\"0\" type=\"xs:string\" />\r\n        <xs:element name=\"Mai" +
            "l\" minOccurs=\"0\" type=\"xs:string\" />\r\n        <xs:element name=\"CreateLead\" type=\"xs:boolean\" />" +
            "\r\n        <xs:element name=\"SendMail\" type=\"xs:boolean\" />\r\n      </xs:sequence>" +
            "\r\n    </xs:complexType>\r\n  </xs:element>\r\n</xs:schema>";
        
        // Held in a static field, so whatever value any FollowUp instance stores through RawSchema
        // is the one every instance reads back; it stays null until the first set.
        [global::System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // The constructor does no work; all schema data comes from the constant text and the
        // attributes on the class.
        public FollowUp() {
        }
        
        // Returns the same constant text on every call. Element names or order changed there must
        // be matched in Transform_1, which writes ID, Firstname, Lastname, Company, Mail,
        // CreateLead and SendMail in exactly this sequence, as xs:sequence requires.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                // Builds a new one-element array on each call, so a caller that changes the array
                // it gets cannot alter what the next caller sees. The single entry must match the
                // SchemaRoots attribute and the root element declared in the schema text.
                string[] _RootElements = new string [1];
                _RootElements[0] = "Root";
                return _RootElements;
            }
        }
        
        // Stores and returns the value in the shared static field without any check, so setting
        // null clears it for all instances at once.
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

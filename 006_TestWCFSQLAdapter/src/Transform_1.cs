/*
 * Holds an XSLT 1.0 map as constant strings and exposes it through the TransformBase overrides,
 * together with an empty extension list and one source and one target schema name.
 */
namespace TestWCFSQLAdapter {
    
    
    /// <summary>
    /// Map from a NewProducts batch to the adapter's Insert on SalesLT.Product: each Product of the
    /// batch becomes one Rows/Product with its name, number, costs and sell start date.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestWCFSQLAdapter.NewProducts", typeof(TestWCFSQLAdapter.NewProducts))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestWCFSQLAdapter.sqlBinding_Product+Insert", typeof(TestWCFSQLAdapter.sqlBinding_Product.Insert))]
    public sealed class Transform_1 : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// Only a root Products element in the NewProducts namespace matches, and any other root
        /// yields empty output. Product and its fields are selected with no prefix, so they must be
        /// unqualified. value-of copies text as is, so a missing field gives an empty element. For
        /// example, a batch with two Product children becomes one Insert holding two Rows/Product
        /// entries.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\r\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org" +
            "/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http" +
            "://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0\" " +
            "version=\"1.0\" xmlns:ns0=\"http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product\" " +
            "xmlns:ns3=\"http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT\" xmlns:s0=\"ht" +
            "tp://TestWCFSQLAdapter.NewProducts\">\r\n  <xsl:output omit-xml-declaration=\"yes\" me" +
            "thod=\"xml\" version=\"1.0\" />\r\n  <xsl:template match=\"/\">\r\n    <xsl:apply-templat" +
            "es select=\"/s0:Products\" />\r\n  </xsl:template>\r\n  <xsl:template match=\"/s0:Products\">" +
            "\r\n    <ns0:Insert>\r\n      <ns0:Rows>\r\n        <xsl:for-each select=\"Product\">\r\n   " +
            "       <ns3:Product>\r\n            <ns3:Name>\r\n              <xsl:value-of select=\"N" +
            "ame/text()\" />\r\n            </ns3:Name>\r\n            <ns3:ProductNumber>\r\n        " +
            "      <xsl:value-of select=\"ProductNumber/text()\" />\r\n            </ns3:ProductNumber>" +
            "\r\n            <ns3:StandardCost>\r\n              <xsl:value-of select=\"StandardCost/te" +
            "xt()\" />\r\n            </ns3:StandardCost>\r\n            <ns3:ListPrice>\r\n          " +
            "    <xsl:value-of select=\"ListPrice/text()\" />\r\n            </ns3:ListPrice>\r\n     " +
            "       <ns3:SellStartDate>\r\n              <xsl:value-of select=\"SellStartDate/text()\"" +
            " />\r\n            </ns3:SellStartDate>\r\n          </ns3:Product>\r\n        </xsl:for-" +
            "each>\r\n      </ns0:Rows>\r\n    </ns0:Insert>\r\n  </xsl:template>\r\n</xsl:stylesheet>";
        
        /// <summary>
        /// An empty ExtensionObjects list means the stylesheet is run with no extension objects
        /// passed in.
        /// </summary>
        private const string _strArgList = "<ExtensionObjects />";
        
        private const string _strSrcSchemasList0 = @"TestWCFSQLAdapter.NewProducts";
        
        /// <summary>
        /// The + separates the nested type Insert from sqlBinding_Product, the same form the
        /// SchemaReference attribute uses.
        /// </summary>
        private const string _strTrgSchemasList0 = @"TestWCFSQLAdapter.sqlBinding_Product+Insert";
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        /// <summary>
        /// Builds a new array on each call, so a caller changing it does not affect later reads.
        /// The literal must stay equal to _strSrcSchemasList0 and the SchemaReference entry.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemas = new string [1];
                _SrcSchemas[0] = @"TestWCFSQLAdapter.NewProducts";
                return _SrcSchemas;
            }
        }
        
        /// <summary>
        /// Holds the same single target name as _strTrgSchemasList0. Renaming the target schema
        /// means changing both places.
        /// </summary>
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string [1];
                _TrgSchemas[0] = @"TestWCFSQLAdapter.sqlBinding_Product+Insert";
                return _TrgSchemas;
            }
        }
    }
}

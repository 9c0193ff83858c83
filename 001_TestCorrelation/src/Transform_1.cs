/*
 * Maps one typed polling result of the Newsletter binding into a FollowUp Root, using the XSLT
 * held in _strMap. The stylesheet gives each output a fresh GUID as its ID through an inline C#
 * script, and copies Firstname, Lastname, Company and Mail only when the source has them. It
 * always writes both flags as false. The properties report the source and target schema names,
 * which must match the SchemaReference attributes.
 */
namespace TestCorrelation {
    
    
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCorrelation.sqlBinding_Newsletter+TypedPollingResultSet0", typeof(TestCorrelation.sqlBinding_Newsletter.TypedPollingResultSet0))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCorrelation.FollowUp", typeof(TestCorrelation.FollowUp))]
    public sealed class Transform_1 : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// Example: a source with Firstname and Company but no Lastname or Mail yields a Root with
        /// ID, Firstname, Company, CreateLead 0 and SendMail 0, where 0 reads as false for
        /// xs:boolean. An element that is present but empty is still copied, as an empty element.
        /// The template only matches a TypedPollingResultSet0 root in the polling namespace, so any
        /// other root produces no output. Children are written without a namespace to fit FollowUp,
        /// and NewGuid runs once per transform, so each message gets its own ID.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\r\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org" +
            "/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http" +
            "://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0 u" +
            "serCSharp\" version=\"1.0\" xmlns:ns0=\"http://TestCorrelation.FollowUp\" xmlns:s0=\"ht" +
            "tp://schemas.microsoft.com/Sql/2008/05/TypedPolling/Newsletter\" xmlns:userCSharp=\"h" +
            "ttp://schemas.microsoft.com/BizTalk/2003/userCSharp\">\r\n  <xsl:output omit-xml-declar" +
            "ation=\"yes\" method=\"xml\" version=\"1.0\" />\r\n  <xsl:template match=\"/\">\r\n    <xsl:app" +
            "ly-templates select=\"/s0:TypedPollingResultSet0\" />\r\n  </xsl:template>\r\n  <xsl:templ" +
            "ate match=\"/s0:TypedPollingResultSet0\">\r\n    <ns0:Root>\r\n      <xsl:variable name=\"" +
            "var:v1\" select=\"userCSharp:NewGuid()\" />\r\n      <ID>\r\n        <xsl:value-of select=\"" +
            "$var:v1\" />\r\n      </ID>\r\n      <xsl:if test=\"s0:Firstname\">\r\n        <Firstname>" +
            "\r\n          <xsl:value-of select=\"s0:Firstname/text()\" />\r\n        </Firstname>\r\n " +
            "     </xsl:if>\r\n      <xsl:if test=\"s0:Lastname\">\r\n        <Lastname>\r\n          <xs" +
            "l:value-of select=\"s0:Lastname/text()\" />\r\n        </Lastname>\r\n      </xsl:if>\r\n   " +
            "   <xsl:if test=\"s0:Company\">\r\n        <Company>\r\n          <xsl:value-of select=\"" +
            "s0:Company/text()\" />\r\n        </Company>\r\n      </xsl:if>\r\n      <xsl:if test=\"s0" +
            ":Mail\">\r\n        <Mail>\r\n          <xsl:value-of select=\"s0:Mail/text()\" />\r\n       " +
            " </Mail>\r\n      </xsl:if>\r\n      <CreateLead>\r\n        <xsl:text>0</xsl:text>\r\n     " +
            " </CreateLead>\r\n      <SendMail>\r\n        <xsl:text>0</xsl:text>\r\n      </SendMail>\r" +
            "\n    </ns0:Root>\r\n  </xsl:template>\r\n  <msxsl:script language=\"C#\" implements-prefix" +
            "=\"userCSharp\"><![CDATA[\r\npublic string NewGuid()\r\n{\r\n   return Guid.NewGuid().ToStr" +
            "ing();\r\n}\r\n\r\n\r\n]]></msxsl:script>\r\n</xsl:stylesheet>";
        
        /// <summary>
        /// No extension objects are listed; the one custom function, NewGuid, is the inline script
        /// bound to the userCSharp prefix.
        /// </summary>
        private const string _strArgList = "<ExtensionObjects />";
        
        /// <summary>
        /// The plus sign is the runtime name form for the nested TypedPollingResultSet0 type inside
        /// sqlBinding_Newsletter.
        /// </summary>
        private const string _strSrcSchemasList0 = @"TestCorrelation.sqlBinding_Newsletter+TypedPollingResultSet0";
        
        private const string _strTrgSchemasList0 = @"TestCorrelation.FollowUp";
        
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
        
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemas = new string [1];
                _SrcSchemas[0] = @"TestCorrelation.sqlBinding_Newsletter+TypedPollingResultSet0";
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string [1];
                _TrgSchemas[0] = @"TestCorrelation.FollowUp";
                return _TrgSchemas;
            }
        }
    }
}

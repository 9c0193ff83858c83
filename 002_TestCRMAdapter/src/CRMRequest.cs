/*
 * Converts a new-contact message into a CRM contact entity message with the embedded XSLT below.
 * The BizTalk map runtime reads the stylesheet, its extension-object list and the source and
 * target schema names through the overridden properties of this TransformBase subclass.
 */
namespace TestCRMAdapter {
    
    
    /// <summary>
    ///Source schema or .NET Type for map source:
    ///TestCRMAdapter.NewContact
    ///Target schema or .NET Type for map target:
    ///TestCRMAdapter.contact_Entities
    ///Map name: CRMRequest
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_Entities", typeof(contact_Entities))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.NewContact", typeof(NewContact))]
    public sealed class CRMRequest : Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// Only the root Contact element in the NewContact namespace is matched, so any other root
        /// produces no output. Firstname and Lastname text are copied into unqualified firstname
        /// and lastname children; every other contact field is left out. The target elements are
        /// always written, and they stay empty when the source values are missing.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?>
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var s6"" version=""1.0"" xmlns:s5=""http://schemas.microsoft.com/crm/2007/CoreTypes"" xmlns:s0=""http://microsoft.com/wsdl/types/"" xmlns:s2=""http://schemas.microsoft.com/crm/2006/Query"" xmlns:s6=""http://TestCRMAdapter.NewContact"" xmlns:tns=""http://schemas.microsoft.com/crm/2007/WebServices"" xmlns:s4=""http://schemas.microsoft.com/crm/2006/Scheduling"" xmlns:s3=""http://schemas.microsoft.com/crm/2006/WebServices"" xmlns:s1=""http://schemas.microsoft.com/crm/2006/CoreTypes"" xmlns:ns0=""http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities"">
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" />
  <xsl:template match=""/"">
    <xsl:apply-templates select=""/s6:Contact"" />
  </xsl:template>
  <xsl:template match=""/s6:Contact"">
    <ns0:contact>
      <firstname>
        <xsl:value-of select=""Firstname/text()"" />
      </firstname>
      <lastname>
        <xsl:value-of select=""Lastname/text()"" />
      </lastname>
    </ns0:contact>
  </xsl:template>
</xsl:stylesheet>";
        
        /// <summary>
        /// The extension-object list is empty, so the stylesheet can call no external .NET methods.
        /// </summary>
        private const string _strArgList = "<ExtensionObjects />";
        
        /// <summary>
        /// These names must match the schema types named in the SchemaReference attributes on the
        /// class.
        /// </summary>
        private const string _strSrcSchemasList0 = "TestCRMAdapter.NewContact";
        
        private const string _strTrgSchemasList0 = "TestCRMAdapter.contact_Entities";
        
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
                // Each call builds a new one-element array, so a caller that edits the result
                // cannot change what later calls return.
                string[] _SrcSchemas = new string [1];
                _SrcSchemas[0] = @"TestCRMAdapter.NewContact";
                return _SrcSchemas;
            }
        }
        
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemas = new string [1];
                _TrgSchemas[0] = @"TestCRMAdapter.contact_Entities";
                return _TrgSchemas;
            }
        }
    }
}

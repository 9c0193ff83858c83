/*
 * Declares the serializable BizTalk message type for the TypedPollingResultSet0 result set from
 * the Newsletter typed polling schema of the SQL binding, carrying one part named "part" at index
 * 0. The alias lets the attribute name the schema class in short form. Construction hands the name
 * and context to the base message, then creates and registers the part.
 */
using sqlBinding_Newsletter = TestCorrelation.sqlBinding_Newsletter;

namespace TestCorrelation
{
    /// <summary>
    /// The attribute ties the message type name to the schema class and to the part wrapper type.
    /// MsgGlobalID joins the schema's target namespace and root element name with a '#'.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.aPUBLIC,Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.aFOREIGN | Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.aGENERATED, "TestCorrelation.sqlBinding_Newsletter.TypedPollingResultSet0", Types = new System.Type[] { typeof( sqlBinding_Newsletter.TypedPollingResultSet0) }, Parts = new System.String[] { "part" }, PartTypes = new System.Type[]  { typeof( __TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0__)  }, Version = 0,MsgGlobalID = "http://schemas.microsoft.com/Sql/2008/05/TypedPolling/Newsletter#TypedPollingResultSet0")]
    [System.Serializable]
    public sealed class __messagetype_TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        private void __CreatePartWrappers()
        {
            part = new __TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0__(this, "part", 0);
            AddPart("part", 0, (global::Microsoft.XLANGs.BaseTypes.XLANGPart)part);
        }
        
        public __TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0__ part;
        public __messagetype_TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0(string msgName, Microsoft.XLANGs.Core.Context ctx) : base(msgName, ctx)
        {
          __CreatePartWrappers();
        }//MSG constructor
    }
}

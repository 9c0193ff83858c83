/*
 * Defines the serializable BizTalk message type for TestCorrelation.FollowUp, which carries a
 * single part named "part" at index 0. The constructor passes the message name and context to the
 * base message and then creates and registers that part, so the part field is set once
 * construction returns.
 */
using TestCorrelation;

namespace TestCorrelation
{
	[global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.aPUBLIC,Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.aFOREIGN | Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.aGENERATED, "TestCorrelation.FollowUp", Types = new System.Type[] { typeof( TestCorrelation.FollowUp) }, Parts = new System.String[] { "part" }, PartTypes = new System.Type[]  { typeof( __TestCorrelation_FollowUp__)  }, Version = 0,MsgGlobalID = "http://TestCorrelation.FollowUp#Root")]
    [System.Serializable]
    public sealed class __messagetype_TestCorrelation_FollowUp : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        private void __CreatePartWrappers()
        {
            part = new __TestCorrelation_FollowUp__(this, "part", 0);
            // AddPart gets the same name and index as the wrapper, and both match the Parts list
            // in the attribute above.
            AddPart("part", 0, (global::Microsoft.XLANGs.BaseTypes.XLANGPart)part);
        }
        
        public __TestCorrelation_FollowUp__ part;
        public __messagetype_TestCorrelation_FollowUp(string msgName, Microsoft.XLANGs.Core.Context ctx) : base(msgName, ctx)
        {
          __CreatePartWrappers();
        }//MSG constructor
    }
}

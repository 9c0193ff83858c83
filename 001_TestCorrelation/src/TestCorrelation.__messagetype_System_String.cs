/*
 * Defines a message type holding one string part named part at index 0, matching the part name and
 * wrapper type the class attribute declares.
 */
namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "System.String", new System.Type[] {
            typeof(System.String)}, new string[] {
            "part"}, new System.Type[] {
            typeof(global::TestCorrelation.__System_String__)}, 0, "string")]
    public sealed class __messagetype_System_String : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public __System_String__ part;
        
        // Creates the part wrapper during construction, so the part field is set and registered
        // with the message before any caller can use it.
        public __messagetype_System_String(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            __CreatePartWrappers();
        }
        
        private void __CreatePartWrappers() {
            this.part = new global::TestCorrelation.__System_String__(this, "part", 0);
            this.AddPart("part", 0, part);
        }
    }
}

/*
 * Defines a message type with one part, named part at index 0, whose content follows the
 * lead_Entities schema. The attribute records the schema type, the part wrapper type and the
 * document's root identifier.
 */
namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestCorrelation.lead_Entities", new System.Type[] {
            typeof(global::TestCorrelation.lead_Entities)}, new string[] {
            "part"}, new System.Type[] {
            typeof(global::TestCorrelation.__TestCorrelation_lead_Entities__)}, 0, "http://schemas.microsoft.com/crm/2007/WeldeLin/Entities#lead")]
    public sealed class __messagetype_TestCorrelation_lead_Entities : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public __TestCorrelation_lead_Entities__ part;
        
        // The constructor builds the part wrapper at once, so the part field is ready as soon as
        // the message exists.
        public __messagetype_TestCorrelation_lead_Entities(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            __CreatePartWrappers();
        }
        
        // Registers the wrapper under the same name and index the attribute lists; the field only
        // keeps a typed reference to it.
        private void __CreatePartWrappers() {
            this.part = new global::TestCorrelation.__TestCorrelation_lead_Entities__(this, "part", 0);
            this.AddPart("part", 0, part);
        }
    }
}

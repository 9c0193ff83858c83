/*
 * Declares two orchestration message types: one for a new contact and one for a CRM contact
 * entity. Each type is a BizTalk message with a single part. Each constructor passes the message
 * name and context to the base message, then builds its one part wrapper and registers it. The
 * MessageTypeAttribute on each type links the part name and index to the schema type and its
 * namespace#root identifier.
 */
using System;
namespace TestCRMAdapter {
    
    
    /// <summary>
    ///Orchestration message type
    ///</summary>
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestCRMAdapter.NewContact", new System.Type[] {
        typeof(global::TestCRMAdapter.NewContact)}, new string[] {
        "part"}, new System.Type[] {
        typeof(global::TestCRMAdapter.__TestCRMAdapter_NewContact__)}, 0, "http://TestCRMAdapter.NewContact#Contact")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TestCRMAdapter_NewContact : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        // Set only by __CreatePartWrappers, which the constructor calls, so it refers to the
        // registered part once construction ends.
        public global::TestCRMAdapter.__TestCRMAdapter_NewContact__ part;
        
        private void __CreatePartWrappers() {
            this.part = new global::TestCRMAdapter.__TestCRMAdapter_NewContact__(this, "part", 0);
            // The name "part" and index 0 must match the part list and index given in the
            // MessageTypeAttribute above.
            this.AddPart("part", 0, part);
        }
        
        public __messagetype_TestCRMAdapter_NewContact(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Runs after the base constructor, so the message already has its name and context
            // when the part is attached.
            this.__CreatePartWrappers();
        }
    }
    
    /// <summary>
    ///Orchestration message type
    ///</summary>
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestCRMAdapter.contact_Entities", new System.Type[] {
        typeof(global::TestCRMAdapter.contact_Entities)}, new string[] {
        "part"}, new System.Type[] {
        typeof(global::TestCRMAdapter.__TestCRMAdapter_contact_Entities__)}, 0, "http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities#contact")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TestCRMAdapter_contact_Entities : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public global::TestCRMAdapter.__TestCRMAdapter_contact_Entities__ part;
        
        private void __CreatePartWrappers() {
            this.part = new global::TestCRMAdapter.__TestCRMAdapter_contact_Entities__(this, "part", 0);
            this.AddPart("part", 0, part);
        }
        
        public __messagetype_TestCRMAdapter_contact_Entities(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
    
    /// <summary>
    /// Has no members; its attribute marks the module as not exportable to BPEL.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_ {
    }
}

/*
 * Declares two one-way port types, one for the NewContact message type and one for the
 * contact_Entities message type, and the two classes match except for those types. Each holds a
 * single operation, Operation_1, as a static OperationInfo. OperationsInformation puts it in a
 * table keyed by name, and Clone copies a port through the copy constructor.
 */
namespace TestCRMAdapter {
    
    
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(TestCRMAdapter.__messagetype_TestCRMAdapter_NewContact)}, new string[] {
            })]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PT_NewContact : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        // Builds a new Hashtable on every read, so a caller can change the returned table without
        // affecting other callers; its one key, "Operation_1", maps to the static field below.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                h["Operation_1"] = Operation_1;
                return h;
            }
        }
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Both the port id and the service proxy go to BTXPortBase unchanged.
        public PT_NewContact(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        // Clone uses this copy constructor, and BTXPortBase copies the state.
        public PT_NewContact(TestCRMAdapter.PT_NewContact p) : 
                base(p) {
        }
        
        // Marks Operation_1 as one-way, with this class as the port type and NewContact as its
        // only message type. The field is static but not readonly, so reassigning it changes what
        // OperationsInformation returns.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(TestCRMAdapter.PT_NewContact), typeof(TestCRMAdapter.__messagetype_TestCRMAdapter_NewContact), null, new System.Type[0], new string[0]);
        
        // The copy is built from the derived type, so it stays a PT_NewContact and not a bare base
        // port.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            TestCRMAdapter.PT_NewContact _clone = new TestCRMAdapter.PT_NewContact(this);
            return _clone;
        }
    }
    
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(TestCRMAdapter.__messagetype_TestCRMAdapter_contact_Entities)}, new string[] {
            })]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PT_CRMRequest : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        // Works like PT_NewContact: each read returns a fresh table with one entry.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                h["Operation_1"] = Operation_1;
                return h;
            }
        }
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public PT_CRMRequest(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_CRMRequest(TestCRMAdapter.PT_CRMRequest p) : 
                base(p) {
        }
        
        // Same shape as PT_NewContact.Operation_1, but the only message type is contact_Entities.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(TestCRMAdapter.PT_CRMRequest), typeof(TestCRMAdapter.__messagetype_TestCRMAdapter_contact_Entities), null, new System.Type[0], new string[0]);
        
        // Keeps the PT_CRMRequest type by copying through its own constructor.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            TestCRMAdapter.PT_CRMRequest _clone = new TestCRMAdapter.PT_CRMRequest(this);
            return _clone;
        }
    }
}

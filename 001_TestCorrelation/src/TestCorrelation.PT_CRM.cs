/*
 * Describes a port type with one one-way operation, Operation_1, that carries the lead_Entities
 * message type. The static OperationInfo holds that operation's description, and
 * OperationsInformation exposes it in a table keyed by name. Clone copies a port instance through
 * the copy constructor.
 */
namespace TestCorrelation {
    using System;
    using System.Xml.XPath;
    using System.Web.Services;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [PortTypeOperationAttribute("Operation_1", new System.Type[] { typeof(global::TestCorrelation.__messagetype_TestCorrelation_lead_Entities) }, new string[] { })]
    internal sealed class PT_CRM : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Built once for the type. Only the input message type is given; the remaining arguments
        // are null or empty. The name here must match the attribute above and the key used in
        // OperationsInformation.
        public static global::Microsoft.XLANGs.Core.OperationInfo
                Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1",
                                                                               System.Web.Services.Description.OperationFlow.OneWay
                                                                               , typeof(PT_CRM),
                                                                               typeof(global::TestCorrelation.__messagetype_TestCorrelation_lead_Entities), null, new System.Type[] {}, new string[] {});
        
        public PT_CRM(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_CRM(global::TestCorrelation.PT_CRM p) : 
                base(p) {
        }
        
        // Returns a new port built from this one, so each call yields a distinct object of the
        // same type.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            global::TestCorrelation.PT_CRM p = new global::TestCorrelation.PT_CRM(this);
            return p;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // A new table is built on every read. It holds the single static OperationInfo
                // under the name it was created with.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = Operation_1;
                return ht;
            }
        }
    }
}

/*
 * Describes a one-way port type with a single operation, Operation_1, that carries the FollowUp
 * message type, the same type used by PT_SPResponse. The static OperationInfo describes that
 * operation. OperationsInformation returns it keyed by name, and Clone copies an instance.
 */
namespace TestCorrelation {
    using System;
    using System.Xml.XPath;
    using System.Web.Services;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [PortTypeOperationAttribute("Operation_1", new System.Type[] { typeof(global::TestCorrelation.__messagetype_TestCorrelation_FollowUp) }, new string[] { })]
    internal sealed class PT_SPRequest : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Built once for the type, naming the port type and the FollowUp message as its input. The
        // remaining arguments are null or empty. The string must match the attribute and the table
        // key.
        public static global::Microsoft.XLANGs.Core.OperationInfo
                Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1",
                                                                               System.Web.Services.Description.OperationFlow.OneWay
                                                                               , typeof(PT_SPRequest),
                                                                               typeof(global::TestCorrelation.__messagetype_TestCorrelation_FollowUp), null, new System.Type[] {}, new string[] {});
        
        public PT_SPRequest(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_SPRequest(global::TestCorrelation.PT_SPRequest p) : 
                base(p) {
        }
        
        // Builds a new port from this one through the copy constructor, giving a separate object
        // on each call.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            global::TestCorrelation.PT_SPRequest p = new global::TestCorrelation.PT_SPRequest(this);
            return p;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // Every read builds a new one-entry table, but its value is the shared static
                // OperationInfo.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = Operation_1;
                return ht;
            }
        }
    }
}

/*
 * Describes a one-way port type with one operation, Operation_1, carrying the FollowUp message
 * type, the same message type PT_SPRequest uses. The two classes differ only in their type
 * identity. A static OperationInfo describes the operation, OperationsInformation lists it by
 * name, and Clone copies an instance.
 */
namespace TestCorrelation {
    using System;
    using System.Xml.XPath;
    using System.Web.Services;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [PortTypeOperationAttribute("Operation_1", new System.Type[] { typeof(global::TestCorrelation.__messagetype_TestCorrelation_FollowUp) }, new string[] { })]
    internal sealed class PT_SPResponse : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Created once per type; the input is the FollowUp message, and the other arguments are
        // null or empty. Keep the name in step with the attribute and the key below.
        public static global::Microsoft.XLANGs.Core.OperationInfo
                Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1",
                                                                               System.Web.Services.Description.OperationFlow.OneWay
                                                                               , typeof(PT_SPResponse),
                                                                               typeof(global::TestCorrelation.__messagetype_TestCorrelation_FollowUp), null, new System.Type[] {}, new string[] {});
        
        public PT_SPResponse(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_SPResponse(global::TestCorrelation.PT_SPResponse p) : 
                base(p) {
        }
        
        // Makes a separate port object from this one on each call.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            global::TestCorrelation.PT_SPResponse p = new global::TestCorrelation.PT_SPResponse(this);
            return p;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // Returns a newly built table with a single entry that points at the shared
                // OperationInfo.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = Operation_1;
                return ht;
            }
        }
    }
}

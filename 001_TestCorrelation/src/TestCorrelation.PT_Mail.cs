/*
 * Describes a one-way port type whose only operation, Operation_1, carries the string message
 * type. One static OperationInfo describes the operation. OperationsInformation lists it by name,
 * and Clone duplicates a port through the copy constructor.
 */
namespace TestCorrelation {
    using System;
    using System.Xml.XPath;
    using System.Web.Services;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [PortTypeOperationAttribute("Operation_1", new System.Type[] { typeof(global::TestCorrelation.__messagetype_System_String) }, new string[] { })]
    [PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PT_Mail : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Created once per type with only the input message type set; the trailing arguments are
        // null or empty. Its name must stay equal to the attribute's operation name and the table
        // key.
        public static global::Microsoft.XLANGs.Core.OperationInfo
                Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1",
                                                                               System.Web.Services.Description.OperationFlow.OneWay
                                                                               , typeof(PT_Mail), typeof(global::TestCorrelation.__messagetype_System_String), null, new System.Type[] {}, new string[] {});
        
        public PT_Mail(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_Mail(global::TestCorrelation.PT_Mail p) : 
                base(p) {
        }
        
        // Each call creates a separate port from this one.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            global::TestCorrelation.PT_Mail p = new global::TestCorrelation.PT_Mail(this);
            return p;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // A fresh Hashtable per call with one entry, so callers can change the table
                // without affecting each other. They still all see the same OperationInfo object.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = Operation_1;
                return ht;
            }
        }
    }
}

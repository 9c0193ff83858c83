/*
 * Describes a one-way port type whose single operation, Operation_1, carries the
 * TypedPollingResultSet0 message type of sqlBinding_Newsletter. A static OperationInfo describes
 * the operation, OperationsInformation returns it in a table keyed by name, and Clone copies a
 * port through the copy constructor.
 */
namespace TestCorrelation {
    using System;
    using System.Xml.XPath;
    using System.Web.Services;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [PortTypeOperationAttribute("Operation_1", new System.Type[] { typeof(global::TestCorrelation.__messagetype_TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0) }, new string[] { })]
    [PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    internal sealed class PT_NewRecipient : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Built once per type with the result-set message as its only input; the trailing
        // arguments are null or empty. The name must stay equal to the attribute's operation name
        // and the table key.
        public static global::Microsoft.XLANGs.Core.OperationInfo
                Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1",
                                                                               System.Web.Services.Description.OperationFlow.OneWay
                                                                               ,
                                                                               typeof(PT_NewRecipient), typeof(TestCorrelation.__messagetype_TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0), null, new System.Type[] {}, new string[] {});
        
        public PT_NewRecipient(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_NewRecipient(global::TestCorrelation.PT_NewRecipient p) : 
                base(p) {
        }
        
        // Returns a new port copied from this one, a distinct object on every call.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            global::TestCorrelation.PT_NewRecipient p = new global::TestCorrelation.PT_NewRecipient(this);
            return p;
        }
        
        public static System.Collections.Hashtable OperationsInformation {
            get {
                // The table is rebuilt on each read, so callers may change it freely. Its single
                // value is still the shared static OperationInfo.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = Operation_1;
                return ht;
            }
        }
    }
}

/*
 * Declares two one-way XLANG port types, PT_Task carrying __messagetype_TestWCFConsume_Task and
 * PT_Result carrying IService_Add_OutputMessage. Each class names its single operation
 * "Operation_1" in a class attribute and in a static OperationInfo, and lists that OperationInfo
 * in OperationsInformation under the same name. Copies are made by Clone through a copy
 * constructor.
 */
namespace TestWCFConsume {
    [System.Serializable()]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eAccessInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(__messagetype_TestWCFConsume_Task)}, new string[] {
            })]
    internal sealed class PT_Task : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        // Hands the port info number and service proxy to BTXPortBase unchanged; this class adds
        // no state of its own.
        public PT_Task(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_Task(PT_Task p) : 
                base(p) {
        }
        
        // Goes through the copy constructor so the copy keeps the PT_Task type, which a plain base
        // copy would lose.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PT_Task p = new PT_Task(this);
            return p;
        }
        
        // Each get builds a new Hashtable with the one entry "Operation_1", so adding or removing
        // entries affects only that caller's table, though the OperationInfo value is shared.
        public static new System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations["Operation_1"] = Operation_1;
                return operations;
            }
        }
        
        public static readonly new Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eAccessInternal;
        
        // One-way operation owned by PT_Task whose only message type is
        // __messagetype_TestWCFConsume_Task, named like the class attribute and the table key.
        public static new Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(PT_Task), typeof(__messagetype_TestWCFConsume_Task), null, new System.Type[] {
                }, new string[] {
                    });
    }
    [System.Serializable()]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eAccessInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(IService_Add_OutputMessage)}, new string[] {
            })]
    internal sealed class PT_Result : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public PT_Result(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public PT_Result(PT_Result p) : 
                base(p) {
        }
        
        // Same pattern as PT_Task.Clone, keeping the PT_Result type on the copy.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            PT_Result p = new PT_Result(this);
            return p;
        }
        
        public static new System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable operations = new System.Collections.Hashtable();
                operations["Operation_1"] = Operation_1;
                return operations;
            }
        }
        
        public static readonly new Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eAccessInternal;
        
        // Mirrors PT_Task.Operation_1, but the single message type is IService_Add_OutputMessage.
        public static new Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(PT_Result), typeof(IService_Add_OutputMessage), null, new System.Type[] {
                }, new string[] {
                    });
    }
}

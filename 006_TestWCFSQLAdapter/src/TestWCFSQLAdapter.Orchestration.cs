/*
 * Defines three internal, serializable BizTalk orchestration port types, each built on BTXPortBase
 * and each exposing a single operation. TableOp_SalesLT_Product has a request-response Insert that
 * sends an insert input message and receives the insert output message. PT_NewProducts and
 * PT_SQLResponse are one-way, carrying a NewProducts message and the insert output message.
 * Because PT_SQLResponse carries the same type Insert replies with, a reply received on the first
 * port can be sent on as is through the third. Every class follows the same shape: a constructor
 * from port info and a service proxy, a copy constructor, Clone built on that copy, a static
 * OperationInfo and a map keyed by operation name.
 */
namespace TestWCFSQLAdapter
{
    
    
    /// <summary>
    /// In the operation attribute the first type listed is the request and the second the reply,
    /// matching the order passed to the Insert OperationInfo below.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Insert", new System.Type[] {
            typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage),
            typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage)}, new string[0])]
    [System.SerializableAttribute()]
    internal sealed class TableOp_SalesLT_Product : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        
        // Only hands the port info and service proxy to the base class; the class adds no instance
        // state of its own.
        public TableOp_SalesLT_Product(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s)
        {
        }
        
        // Copy constructor; Clone relies on it so that a copy keeps this concrete type rather than
        // the base type.
        public TableOp_SalesLT_Product(TableOp_SalesLT_Product p) : 
                base(p)
        {
        }
        
        // Returns a new instance built from this one, typed as PortBase to satisfy the override.
        public override Microsoft.XLANGs.Core.PortBase Clone()
        {
            TableOp_SalesLT_Product clone = new TableOp_SalesLT_Product(this);
            return clone;
        }
        
        // Binds the name Insert to this port type with RequestResponse flow, so the runtime
        // expects a reply of the output type for each input sent.
        public static Microsoft.XLANGs.Core.OperationInfo Insert = new Microsoft.XLANGs.Core.OperationInfo("Insert", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product), typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage), typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage), new System.Type[0], new string[0]);
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Builds a new Hashtable on every read, so a caller that changes the returned map does not
        // affect later callers.
        public static System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // The key must match the operation name in the attribute and in the OperationInfo,
                // or a lookup by that name finds nothing.
                ht["Insert"] = TestWCFSQLAdapter.TableOp_SalesLT_Product.Insert;
                return ht;
            }
        }
    }

    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(TestWCFSQLAdapter.__messagetype_TestWCFSQLAdapter_NewProducts)}, new string[0])]
    [System.SerializableAttribute()]
    internal sealed class PT_NewProducts : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        
        public PT_NewProducts(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s)
        {
        }
        
        public PT_NewProducts(PT_NewProducts p) : 
                base(p)
        {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone()
        {
            PT_NewProducts clone = new PT_NewProducts(this);
            return clone;
        }
        
        // One-way operation: the reply type is null, so nothing comes back after a NewProducts
        // message is sent.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(TestWCFSQLAdapter.PT_NewProducts), typeof(TestWCFSQLAdapter.__messagetype_TestWCFSQLAdapter_NewProducts), null, new System.Type[0], new string[0]);
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public static System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = TestWCFSQLAdapter.PT_NewProducts.Operation_1;
                return ht;
            }
        }
    }
    
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
            typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [System.SerializableAttribute()]
    internal sealed class PT_SQLResponse : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
    {
        
        public PT_SQLResponse(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s)
        {
        }
        
        public PT_SQLResponse(PT_SQLResponse p) : 
                base(p)
        {
        }
        
        public override Microsoft.XLANGs.Core.PortBase Clone()
        {
            PT_SQLResponse clone = new PT_SQLResponse(this);
            return clone;
        }
        
        // Same one-way layout as PT_NewProducts, but its only message is the insert output type.
        public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(TestWCFSQLAdapter.PT_SQLResponse), typeof(TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage), null, new System.Type[0], new string[0]);
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        public static System.Collections.Hashtable OperationsInformation
        {
            get
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht["Operation_1"] = TestWCFSQLAdapter.PT_SQLResponse.Operation_1;
                return ht;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Wraps the SQL adapter's Insert request on SalesLT.Product as an orchestration message with one
 * body part, "parameters", holding a sqlBinding_Product.Insert document.
 */
namespace TestWCFSQLAdapter {
    
    
    /// <summary>
    ///Message type TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage, the adapter's Insert with its body part "parameters"
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage", new System.Type[] {
            typeof(TestWCFSQLAdapter.sqlBinding_Product.Insert)}, new string[] {
            "parameters"}, new System.Type[] {
            typeof(TestWCFSQLAdapter.__TestWCFSQLAdapter_sqlBinding_Product_Insert__)}, 0, "http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product#Insert")]
    [System.SerializableAttribute()]
    internal sealed class TableOp_SalesLT_Product_Insert_InputMessage : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        /// <summary>message part parameters</summary>
        public TestWCFSQLAdapter.__TestWCFSQLAdapter_sqlBinding_Product_Insert__ parameters;
        
        private void __CreatePartWrappers() {
            // The name "parameters" and index 0 must match the MessageType attribute's part list,
            // which gives one part at position 0.
            this.parameters = new TestWCFSQLAdapter.__TestWCFSQLAdapter_sqlBinding_Product_Insert__(this, "parameters", 0);
            this.AddPart("parameters", 0, this.parameters);
        }
        
        public TableOp_SalesLT_Product_Insert_InputMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Parts are wired inside the constructor, so the parameters field is set as soon as
            // the message is built and before any code reads it.
            this.__CreatePartWrappers();
        }
    }
}

/*
 * Wraps the NewProducts schema as a BizTalk message made of exactly one part, named part at index
 * 0, held by the part wrapper class. The constructor hands the name and context to the base
 * message and then builds that part, so the part field is set once construction returns. The part
 * name, index and wrapper type declared in the attribute match what the constructor registers.
 */
namespace TestWCFSQLAdapter {
    
    
    /// <summary>
    ///Class wrapping message TestWCFSQLAdapter.NewProducts
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestWCFSQLAdapter.NewProducts", new System.Type[] {
            typeof(TestWCFSQLAdapter.NewProducts)}, new string[] {
            "part"}, new System.Type[] {
            typeof(TestWCFSQLAdapter.__TestWCFSQLAdapter_NewProducts__)}, 0, "http://TestWCFSQLAdapter.NewProducts#Products")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TestWCFSQLAdapter_NewProducts : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        /// <summary>message part part</summary>
        public TestWCFSQLAdapter.__TestWCFSQLAdapter_NewProducts__ part;
        
        // The field and the registered part are the same object, so content written through either
        // is seen through the other.
        private void __CreatePartWrappers() {
            this.part = new TestWCFSQLAdapter.__TestWCFSQLAdapter_NewProducts__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        /// <summary>
        ///Constructor taking a message name and a context
        ///</summary>
        public __messagetype_TestWCFSQLAdapter_NewProducts(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Runs after the base constructor, since the part wrapper takes this message as its
            // owner.
            this.__CreatePartWrappers();
        }
    }
}
#pragma warning restore 1591

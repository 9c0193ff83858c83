/*
 * Defines the BizTalk message type for TestWCFPublish.Account, which carries a single part, and
 * builds and registers that part's wrapper whenever a message is constructed.
 */
namespace TestWCFPublish {
    
    
    /// <summary>
    ///Message type TestWCFPublish.Account
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(((Microsoft.XLANGs.BaseTypes.EXLangSAccess)(1)), ((Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo)(4)), "TestWCFPublish.Account", new System.Type[] {
            typeof(TestWCFPublish.Account)}, new string[] {
            "part"}, new System.Type[] {
            typeof(__TestWCFPublish_Account__)}, 0, "http://TestWCFPublish.Account#Root")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TestWCFPublish_Account : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        /// <summary>
        ///Message part Part
        ///</summary>
        public __TestWCFPublish_Account__ part;
        
        private void __CreatePartWrappers() {
            // The name "part" and index 0 match the single part entry listed in the type
            // attribute.
            this.part = new __TestWCFPublish_Account__(this, "part", 0);
            // Registers the wrapper with the base message under that same name and index.
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_TestWCFPublish_Account(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Each new message gets its part wrapper here, right after the base constructor has
            // run.
            this.__CreatePartWrappers();
        }
    }
}

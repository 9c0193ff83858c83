namespace TestWCFConsume {
    
    
    /// <summary>
    ///Class wrapping message TestWCFConsume.Task
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestWCFConsume.Task", new System.Type[] {
            typeof(TestWCFConsume.Task)}, new string[] {
            "part"}, new System.Type[] {
            typeof(TestWCFConsume.__TestWCFConsume_Task__)}, 0, "http://TestWCFConsume.Task#Root")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_TestWCFConsume_Task : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        /// <summary>message part part</summary>
        public TestWCFConsume.__TestWCFConsume_Task__ part;
        
        private void __CreatePartWrappers() {
            // The name "part" and index 0 must agree with the MessageType attribute, which lists a
            // single part at position 0 with that name.
            this.part = new TestWCFConsume.__TestWCFConsume_Task__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        /// <summary>
        ///Constructor taking a message name and a context
        ///</summary>
        public __messagetype_TestWCFConsume_Task(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
}

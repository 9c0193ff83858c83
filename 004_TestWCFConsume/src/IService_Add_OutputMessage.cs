namespace TestWCFConsume {
    
    
    /// <summary>
    ///Class wrapping message TestWCFConsume.IService_Add_OutputMessage, the reply of the addition
    ///service's Add operation
    ///</summary>
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "TestWCFConsume.IService_Add_OutputMessage", new System.Type[] {
            typeof(TestWCFConsume.AdditionService_tempuri_org.AddResponse)}, new string[] {
            "parameters"}, new System.Type[] {
            typeof(TestWCFConsume.__TestWCFConsume_AdditionService_tempuri_org_AddResponse__)}, 0, "http://tempuri.org/#AddResponse")]
    [System.SerializableAttribute()]
    public sealed class IService_Add_OutputMessage : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        /// <summary>message part parameters</summary>
        public TestWCFConsume.__TestWCFConsume_AdditionService_tempuri_org_AddResponse__ parameters;
        
        // Index 0 and the name "parameters" must agree with the MessageType attribute, which lists
        // a single body part at position 0 named "parameters".
        private void __CreatePartWrappers() {
            this.parameters = new TestWCFConsume.__TestWCFConsume_AdditionService_tempuri_org_AddResponse__(this, "parameters", 0);
            this.AddPart("parameters", 0, this.parameters);
        }
        
        /// <summary>
        ///Constructor taking a message name and a context
        ///</summary>
        public IService_Add_OutputMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Part wrappers are created in the constructor so the parameters field is set before
            // the message is used.
            this.__CreatePartWrappers();
        }
    }
}

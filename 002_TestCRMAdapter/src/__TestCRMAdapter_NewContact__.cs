namespace TestCRMAdapter {
    
    
    /// <summary>
    ///Message part of type TestCRMAdapter.NewContact
    ///</summary>
    [System.SerializableAttribute()]
    public sealed class __TestCRMAdapter_NewContact__ : Microsoft.XLANGs.Core.XSDPart {
        
        private static TestCRMAdapter.NewContact _schema = new TestCRMAdapter.NewContact();
        
        public __TestCRMAdapter_NewContact__(Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        /// <summary>
        ///Property to access the SchemaBase that represents the part
        ///</summary>
        public static Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get { return _schema; }
        }
    }
}

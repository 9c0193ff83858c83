namespace TestCRMAdapter {
    
    
    /// <summary>
    ///Message part of type TestCRMAdapter.contact_Entities
    ///</summary>
    [System.SerializableAttribute()]
    public sealed class __TestCRMAdapter_contact_Entities__ : Microsoft.XLANGs.Core.XSDPart {
        
        private static TestCRMAdapter.contact_Entities _schema = new TestCRMAdapter.contact_Entities();
        
        public __TestCRMAdapter_contact_Entities__(Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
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

namespace TestWCFSQLAdapter {
    
    
    /// <summary>
    ///Message part of type TestWCFSQLAdapter.sqlBinding_Product.InsertResponse
    ///</summary>
    [System.SerializableAttribute()]
    public sealed class __TestWCFSQLAdapter_sqlBinding_Product_InsertResponse__ : Microsoft.XLANGs.Core.XSDPart {

        private static TestWCFSQLAdapter.sqlBinding_Product.InsertResponse _schema = new TestWCFSQLAdapter.sqlBinding_Product.InsertResponse();
        
        public __TestWCFSQLAdapter_sqlBinding_Product_InsertResponse__(Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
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

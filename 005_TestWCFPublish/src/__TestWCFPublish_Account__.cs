namespace TestWCFPublish {
    
    
    /// <summary>
    ///Message part of type TestWCFPublish.Account
    ///</summary>
    [System.SerializableAttribute()]
    public sealed class __TestWCFPublish_Account__ : Microsoft.XLANGs.Core.XSDPart {

        /// <summary>
        /// One schema instance is shared by all parts of this type, since it is static and built
        /// once when the class is first used.
        /// </summary>
        private static TestWCFPublish.Account _schema = new TestWCFPublish.Account();
        
        public __TestWCFPublish_Account__(Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        /// <summary>
        ///Property to access the SchemaBase that represents the part
        ///</summary>
        public static Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            // Returns the shared schema used to validate and type the part's content.
            get { return _schema; }
        }
    }
}

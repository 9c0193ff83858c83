namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// Part wrapper that ties the TypedPollingResultSet0 root of the sqlBinding_Newsletter schema
    /// to a message part.
    /// </summary>
    [Serializable()]
    public sealed class __TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0__ : Microsoft.XLANGs.Core.XSDPart {
        
        /// <summary>
        /// One schema instance is shared by every part of this type.
        /// </summary>
        private static sqlBinding_Newsletter.TypedPollingResultSet0 _schema = new sqlBinding_Newsletter.TypedPollingResultSet0();
        
        public __TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        /// <summary>
        /// Static, so the schema can be looked up from the type alone, without a part instance.
        /// </summary>
        public static global::Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return _schema;
            }
        }
    }
}

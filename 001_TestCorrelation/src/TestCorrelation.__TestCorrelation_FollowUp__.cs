/*
 * Binds a message part to the FollowUp schema: the constructor hands message, name and index to
 * XSDPart, and PartSchema exposes one shared schema instance.
 */
namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    /// <summary>
    /// Part wrapper that ties the FollowUp schema to a message part.
    /// </summary>
    [Serializable()]
    public sealed class __TestCorrelation_FollowUp__ : Microsoft.XLANGs.Core.XSDPart {
        
        /// <summary>
        /// Created once when the type initializes and shared by every part of this type.
        /// </summary>
        private static FollowUp _schema = new FollowUp();
        
        public __TestCorrelation_FollowUp__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public static global::Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return _schema;
            }
        }
    }
}

/*
 * Message part whose content is described by the lead_Entities schema. One schema object is
 * created for the type and shared by every part through PartSchema.
 */
namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    public sealed class __TestCorrelation_lead_Entities__ : Microsoft.XLANGs.Core.XSDPart {
        
        private static lead_Entities _schema = new lead_Entities();
        
        public __TestCorrelation_lead_Entities__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public static global::Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return _schema;
            }
        }
    }
}

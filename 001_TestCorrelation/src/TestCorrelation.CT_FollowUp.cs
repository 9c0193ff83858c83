/*
 * Defines a correlation type that groups one property, the ID field of the property schema, so
 * orchestration messages can be matched on that value.
 */
namespace TestCorrelation {
    using Microsoft.XLANGs.BaseTypes;
    
    
    [CorrelationTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, new string[] {
            "TestCorrelation.PropertySchema.ID"})]
    internal sealed class CT_FollowUp : global::Microsoft.XLANGs.Core.CorrelationType {
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // One array shared by every instance. Properties and PropertiesList both return this same
        // object, so an element changed through either is seen by all callers.
        private static Microsoft.XLANGs.BaseTypes.PropertyBase[] _properties = new Microsoft.XLANGs.BaseTypes.PropertyBase[] {
                new global::TestCorrelation.PropertySchema.ID()};
        
        public override Microsoft.XLANGs.BaseTypes.PropertyBase[] Properties {
            get {
                return _properties;
            }
        }
        
        public static Microsoft.XLANGs.BaseTypes.PropertyBase[] PropertiesList {
            get {
                return _properties;
            }
        }
    }
}

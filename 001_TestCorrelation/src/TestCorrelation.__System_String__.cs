/*
 * Wraps a message part whose content is a .NET string, described by the embedded schema with one
 * nillable element named string. Code reads and writes the value through the typed properties,
 * which let the base class convert between the string and the part's stored content.
 */
namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    [DotNetPartSchemaAttribute("<?xml version=\'1.0\' encoding=\'utf-16\'?>\n<xs:schema elementFormDefault=\'qualified\' ve" +
        "rsion=\'mscorlib_x002C__x0020_Version_x003D_4.0.0.0_x002C__x0020_Culture_x003D_neut" +
        "ral_x002C__x0020_PublicKeyToken_x003D_b77a5c561934e089\' id=\'System.String\' xmlns:xs=" +
        "\'http://www.w3.org/2001/XMLSchema\'>\n  <xs:element name=\'string\' nillable=\'true\' type" +
        "=\'xs:string\' />\n</xs:schema>", "string", null, typeof(System.String), "")]
    public sealed class __System_String__ : global::Microsoft.XLANGs.Core.DotNetPart {
        
        public __System_String__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public override System.Type Type {
            get {
                return typeof(System.String);
            }
        }
        
        /// <summary>
        /// Read access for inspecting the value. It asks the base for the content as Type, which is
        /// string, then casts the result; the setter stores through LoadFrom.
        /// </summary>
        public string TypedValue {
            get {
                return ((string)(this.RetrieveAs(this.Type)));
            }
            set {
                this.LoadFrom(value);
            }
        }
        
        /// <summary>
        /// Works like TypedValue but fetches through RetrieveForWriteAs, the base's retrieval for
        /// write access. Both setters store through the same LoadFrom call.
        /// </summary>
        public string WriteableTypedValue {
            get {
                return ((string)(this.RetrieveForWriteAs(this.Type)));
            }
            set {
                this.LoadFrom(value);
            }
        }
        
        /// <summary>
        /// Static counterpart of Type, usable without an instance.
        /// </summary>
        public static System.Type PartType {
            get {
                return typeof(System.String);
            }
        }
    }
}

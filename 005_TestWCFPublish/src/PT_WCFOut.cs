/*
 * Defines an internal, one-way port type with a single operation, Operation_1, whose only message
 * is the Account message type. It has the same layout as PT_WCFIn and differs only in access
 * level. The constructors hand everything to BTXPortBase, and Clone duplicates the port through
 * the copy constructor. OperationsInformation exposes the static Operation_1 descriptor by name.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.XLANGs.Core;
using Microsoft.XLANGs.BaseTypes;
namespace TestWCFPublish
{
        [System.Serializable]
        [PortTypeOperation("Operation_1", 
new System.Type[] { typeof(TestWCFPublish.__messagetype_TestWCFPublish_Account) }, new string[] { })]
        [Microsoft.XLANGs.BaseTypes.PortType(EXLangSAccess.eInternal, "")]
        internal sealed class PT_WCFOut: Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
        {
            public PT_WCFOut(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                    base(portInfo, s)
            {
            }
            
            public PT_WCFOut(PT_WCFOut p) : 
                    base(p)
            {
            }
            
            // Returns a PT_WCFOut built by the copy constructor, so the copy keeps the exact port
            // type.
            public override Microsoft.XLANGs.Core.PortBase Clone()
            {
                PT_WCFOut clone;
               clone = new PT_WCFOut(this);
                return clone;
            }
            
            // Each read allocates a new table that holds one key, "Operation_1", mapped to the
            // static descriptor, so edits to one returned table never carry over to another.
            public static System.Collections.Hashtable OperationsInformation
            {
                get
                {
                    System.Collections.Hashtable tmpOpTable;
                   tmpOpTable = new System.Collections.Hashtable();
                    tmpOpTable["Operation_1"] = Operation_1;
                    return tmpOpTable;
                }
            }
            
            public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = EXLangSAccess.eInternal;
            
            // Only the Account message type is given, and the two zero-length arrays list no
            // further types or names, matching the empty string array in the class attribute.
            public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, 
                                            typeof(TestWCFPublish.PT_WCFOut), 
                                                                                                typeof(TestWCFPublish.__messagetype_TestWCFPublish_Account), null,
                                                                                                new System.Type [0],
                                                                                                new System.String [0]);
        }
}

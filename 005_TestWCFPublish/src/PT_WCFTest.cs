/*
 * Declares a third internal, one-way port type whose structure is identical to PT_WCFOut. Its
 * single operation, Operation_1, carries the Account message type. Instances are created through
 * the base-class constructor or copied through Clone. The static descriptor is published both
 * directly and through a name-keyed table.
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
        internal sealed class PT_WCFTest: Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
        {
            public PT_WCFTest(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                    base(portInfo, s)
            {
            }
            
            public PT_WCFTest(PT_WCFTest p) : 
                    base(p)
            {
            }
            
            // Clones by calling the copy constructor below, which passes the source port to
            // BTXPortBase.
            public override Microsoft.XLANGs.Core.PortBase Clone()
            {
                PT_WCFTest clone;
               clone = new PT_WCFTest(this);
                return clone;
            }
            
            // Rebuilds the table on each call, so the result always holds exactly one entry, keyed
            // "Operation_1", that refers to the current value of the static field.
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
            
            // The typeof(PT_WCFTest) argument ties this descriptor to this port type; the
            // OperationsInformation entry and the class attribute both use the name "Operation_1".
            public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, 
                                            typeof(TestWCFPublish.PT_WCFTest), 
                                                                                                typeof(TestWCFPublish.__messagetype_TestWCFPublish_Account), null,
                                                                                                new System.Type [0],
                                                                                                new System.String [0]);
        }
}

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
        /// <summary>
        /// The name and message type in this attribute match the Operation_1 descriptor below, and
        /// its public access matches __access.
        /// </summary>
        [System.Serializable]
        [Microsoft.XLANGs.BaseTypes.PortType(EXLangSAccess.ePublic, "")]
        [PortTypeOperation("Operation_1", 
new System.Type[] { typeof(TestWCFPublish.__messagetype_TestWCFPublish_Account) }, new string[] { })]
        public sealed class PT_WCFIn: Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
        {
            public PT_WCFIn(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                    base(portInfo, s)
            {
            }
            
            public PT_WCFIn(PT_WCFIn p) : 
                    base(p)
            {
            }
            
            // Uses the copy constructor, so the result is always a PT_WCFIn even though the
            // declared return type is PortBase.
            public override Microsoft.XLANGs.Core.PortBase Clone()
            {
                PT_WCFIn clone;
               clone = new PT_WCFIn(this);
                return clone;
            }
            
            // A fresh Hashtable is built on every read, so a caller that edits the returned table
            // does not change later reads; the one entry points to the shared static Operation_1
            // object.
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
            
            public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = EXLangSAccess.ePublic;
            
            // This field is not readonly, so assigning it changes what every later
            // OperationsInformation read returns.
            public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, 
                                            typeof(TestWCFPublish.PT_WCFIn), 
                                                                                                typeof(TestWCFPublish.__messagetype_TestWCFPublish_Account), null,
                                                                                                new System.Type [0],
                                                                                                new System.String [0]);
        }
}

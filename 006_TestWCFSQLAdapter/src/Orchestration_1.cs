/*
 * Runs a BizTalk XLANG orchestration that starts when a NewProducts message arrives, maps it with
 * Transform_1 into an Insert request, sends that request on a request-response port, waits for the
 * InsertResponse and forwards it on a one-way port. Execution happens in segment1, a resumable
 * switch that reads the segment's Progress counter, so the runtime can stop the instance (Paused,
 * Blocked, InBreakpoint, OutgoingRqst) and later re-enter at the step it reached. The root context
 * holds the two subscription wrappers, and the child context __Orchestration_1_1 holds the three
 * message variables. Static tables map each step to a tracking location so the Tracker can report
 * start and end events per shape.
 */
namespace TestWCFSQLAdapter {
    #pragma warning disable 162
    
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    [Microsoft.XLANGs.BaseTypes.ServiceAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, Microsoft.XLANGs.BaseTypes.EXLangSServiceInfo.eNone)]
    [Microsoft.XLANGs.BaseTypes.ServiceCallTreeAttribute(new System.Type[0], new System.Type[0], new System.Type[0])]
    [Microsoft.XLANGs.BaseTypes.ServicePortsAttribute(new Microsoft.XLANGs.BaseTypes.EXLangSParameter[] {
            Microsoft.XLANGs.BaseTypes.EXLangSParameter.ePort | Microsoft.XLANGs.BaseTypes.EXLangSParameter.eImplements, 
            Microsoft.XLANGs.BaseTypes.EXLangSParameter.ePort | Microsoft.XLANGs.BaseTypes.EXLangSParameter.eUses, 
            Microsoft.XLANGs.BaseTypes.EXLangSParameter.ePort | Microsoft.XLANGs.BaseTypes.EXLangSParameter.eUses}, new System.Type[] {
            typeof(PT_NewProducts), 
            typeof(TableOp_SalesLT_Product), 
            typeof(PT_SQLResponse)}, new string[] {
            "P_NewProducts", 
            "P_SQLRequestResponse", 
            "P_SQLResponse"}, new System.Type[] {
            null, 
            null, 
            null})]
    [Microsoft.XLANGs.BaseTypes.StaticSubscriptionAttribute(0, "P_NewProducts", "Operation_1", -1, -1, true)]
    internal sealed partial class Orchestration_1 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXService {
        
        // XML model of the orchestration, returned by odXml. It declares the three port types, the
        // two multipart Insert message types, the three ports and messages, and the body shapes in
        // run order: Receive_2, ConstructMessage_1 with Transform_1, Send_1, Receive_1 and Send_2.
        // The OID values here reappear as the shape id strings in __eventLocations and _symInfo,
        // and they must stay in step with those tables.
        private const string _symODXML = "\n<?xml version=\'1.0\' encoding=\'utf-8\' standalone=\'yes\'?>\n<om:MetaModel MajorVersion=\'1\' MinorVersion=\'3\' Cor" +
            "e=\'2b131234-7959-458d-834f-2dc0769ce683\' ScheduleModel=\'66366196-361d-448d-976f-cab5e87496d2" +
            "\' xmlns:om=\'http://schemas.microsoft.com/BizTalk/2003/DesignerData\'>\n    <om:Element Type=\'M" +
            "odule\' OID=\'5e8af1d6-ea01-4134-a990-9524a70521fd\' LowerBound=\'1.1\' HigherBound=\'64.1\'>\n        <" +
            "om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n        <om:Property Name=\'Name\' Value=" +
            "\'TestWCFSQLAdapter\' />\n        <om:Property Name=\'Signal\' Value=\'False\' />\n        <om:Elem" +
            "ent Type=\'PortType\' OID=\'c84a0e5f-b81a-4b30-b53c-106c32c92d04\' ParentLink=\'Module_PortType\' L" +
            "owerBound=\'12.1\' HigherBound=\'19.1\'>\n            <om:Property Name=\'Synchronous\' Value=\'True\' " +
            "/>\n            <om:Property Name=\'TypeModifier\' Value=\'Internal\' />\n            <om:Property " +
            "Name=\'ReportToAnalyst\' Value=\'True\' />\n            <om:Property Name=\'AnalystComments\' Value=\'A" +
            "dapter metadata port type: \' />\n            <om:Property Name=\'Name\' Value=\'TableOp_SalesLT_P" +
            "roduct\' />\n            <om:Property Name=\'Signal\' Value=\'False\' />\n            <om:Element Ty" +
            "pe=\'OperationDeclaration\' OID=\'47ed2ba8-6010-492e-b28a-174169279e91\' ParentLink=\'PortType_Opera" +
            "tionDeclaration\' LowerBound=\'14.1\' HigherBound=\'18.1\'>\n                <om:Property Name=\'Operat" +
            "ionType\' Value=\'RequestResponse\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'Tr" +
            "ue\' />\n                <om:Property Name=\'AnalystComments\' Value=\'Adapter metadata operation: \'" +
            " />\n                <om:Property Name=\'Name\' Value=\'Insert\' />\n                <om:Property Name=\'S" +
            "ignal\' Value=\'False\' />\n                <om:Element Type=\'MessageRef\' OID=\'0deacd24-bcd0-424f-" +
            "9835-9978b09d701d\' ParentLink=\'OperationDeclaration_RequestMessageRef\' LowerBound=\'16.13\' Highe" +
            "rBound=\'16.56\'>\n                    <om:Property Name=\'Ref\' Value=\'TestWCFSQLAdapter.TableOp_S" +
            "alesLT_Product_Insert_InputMessage\' />\n                    <om:Property Name=\'ReportToAnalyst\' Va" +
            "lue=\'True\' />\n                    <om:Property Name=\'AnalystComments\' Value=\'Adapter metadata " +
            "operation message: \' />\n                    <om:Property Name=\'Name\' Value=\'Request\' />\n         " +
            "           <om:Property Name=\'Signal\' Value=\'False\' />\n                </om:Element>\n             " +
            "   <om:Element Type=\'MessageRef\' OID=\'e9c116bc-15f2-4fb4-b104-64b0c09a371b\' ParentLink=\'OperationD" +
            "eclaration_ResponseMessageRef\' LowerBound=\'16.58\' HigherBound=\'16.102\'>\n                    <om:Prope" +
            "rty Name=\'Ref\' Value=\'TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage\' />\n         " +
            "           <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                    <om:Property " +
            "Name=\'AnalystComments\' Value=\'Adapter metadata operation message: \' />\n                    <om:Pr" +
            "operty Name=\'Name\' Value=\'Response\' />\n                    <om:Property Name=\'Signal\' Value=\'Fal" +
            "se\' />\n                </om:Element>\n            </om:Element>\n        </om:Element>\n        <om" +
            ":Element Type=\'PortType\' OID=\'fd305666-bca3-4c22-b0a0-30e1d5a73e2b\' ParentLink=\'Module_PortType\' " +
            "LowerBound=\'19.1\' HigherBound=\'26.1\'>\n            <om:Property Name=\'Synchronous\' Value=\'False" +
            "\' />\n            <om:Property Name=\'TypeModifier\' Value=\'Internal\' />\n            <om:Property" +
            " Name=\'ReportToAnalyst\' Value=\'True\' />\n            <om:Property Name=\'Name\' Value=\'PT_NewProd" +
            "ucts\' />\n            <om:Property Name=\'Signal\' Value=\'False\' />\n            <om:Element Type=\'O" +
            "perationDeclaration\' OID=\'eea68ab8-7245-4124-bdae-ffe59b7a819d\' ParentLink=\'PortType_OperationDec" +
            "laration\' LowerBound=\'21.1\' HigherBound=\'25.1\'>\n                <om:Property Name=\'OperationTyp" +
            "e\' Value=\'OneWay\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n        " +
            "        <om:Property Name=\'Name\' Value=\'Operation_1\' />\n                <om:Property Name=\'Sig" +
            "nal\' Value=\'False\' />\n                <om:Element Type=\'MessageRef\' OID=\'ad955bc8-4481-4b95-a" +
            "5cb-411c2b3d24eb\' ParentLink=\'OperationDeclaration_RequestMessageRef\' LowerBound=\'23.13\' HigherB" +
            "ound=\'23.24\'>\n                    <om:Property Name=\'Ref\' Value=\'TestWCFSQLAdapter.NewProducts" +
            "\' />\n                    <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                    <" +
            "om:Property Name=\'Name\' Value=\'Request\' />\n                    <om:Property Name=\'Signal\' Val" +
            "ue=\'False\' />\n                </om:Element>\n            </om:Element>\n        </om:Element>\n   " +
            "     <om:Element Type=\'PortType\' OID=\'b5788865-8555-4c39-b5b9-94d0b191cdd3\' ParentLink=\'Module_Por" +
            "tType\' LowerBound=\'26.1\' HigherBound=\'33.1\'>\n            <om:Property Name=\'Synchronous\' Value=\'" +
            "False\' />\n            <om:Property Name=\'TypeModifier\' Value=\'Internal\' />\n            <om:Prop" +
            "erty Name=\'ReportToAnalyst\' Value=\'True\' />\n            <om:Property Name=\'Name\' Value=\'PT_SQLRe" +
            "sponse\' />\n            <om:Property Name=\'Signal\' Value=\'False\' />\n            <om:Element T" +
            "ype=\'OperationDeclaration\' OID=\'28af6a51-bf3f-481c-88e9-443320c1b08e\' ParentLink=\'PortType_Operat" +
            "ionDeclaration\' LowerBound=\'28.1\' HigherBound=\'32.1\'>\n                <om:Property Name=\'Operatio" +
            "nType\' Value=\'OneWay\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n   " +
            "             <om:Property Name=\'Name\' Value=\'Operation_1\' />\n                <om:Property Name=\'S" +
            "ignal\' Value=\'False\' />\n                <om:Element Type=\'MessageRef\' OID=\'b9ea8346-b13c-4c9d-9" +
            "31c-33574a56e5b1\' ParentLink=\'OperationDeclaration_RequestMessageRef\' LowerBound=\'30.13\' HigherBo" +
            "und=\'30.57\'>\n                    <om:Property Name=\'Ref\' Value=\'TestWCFSQLAdapter.TableOp_Sal" +
            "esLT_Product_Insert_OutputMessage\' />\n                    <om:Property Name=\'ReportToAnalyst\' Valu" +
            "e=\'True\' />\n                    <om:Property Name=\'Name\' Value=\'Request\' />\n                    <o" +
            "m:Property Name=\'Signal\' Value=\'False\' />\n                </om:Element>\n            </om:Element>" +
            "\n        </om:Element>\n        <om:Element Type=\'MultipartMessageType\' OID=\'b6e484b9-d5f0-48c4-b84" +
            "d-f3131296faf8\' ParentLink=\'Module_MessageType\' LowerBound=\'4.1\' HigherBound=\'8.1\'>\n            <o" +
            "m:Property Name=\'TypeModifier\' Value=\'Internal\' />\n            <om:Property Name=\'ReportToAna" +
            "lyst\' Value=\'True\' />\n            <om:Property Name=\'AnalystComments\' Value=\'Adapter metadata " +
            "message type: \' />\n            <om:Property Name=\'Name\' Value=\'TableOp_SalesLT_Product_Insert_" +
            "InputMessage\' />\n            <om:Property Name=\'Signal\' Value=\'False\' />\n            <om:Element" +
            " Type=\'PartDeclaration\' OID=\'4b6aa48a-2bbf-449d-b89b-993135e606f4\' ParentLink=\'MultipartMessageTyp" +
            "e_PartDeclaration\' LowerBound=\'6.1\' HigherBound=\'7.1\'>\n                <om:Property Name=\'ClassNa" +
            "me\' Value=\'TestWCFSQLAdapter.sqlBinding_Product.Insert\' />\n                <om:Property Name=\'I" +
            "sBodyPart\' Value=\'True\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n " +
            "               <om:Property Name=\'AnalystComments\' Value=\'Adapter metadata message part: \' />\n   " +
            "             <om:Property Name=\'Name\' Value=\'parameters\' />\n                <om:Property Name=\'S" +
            "ignal\' Value=\'False\' />\n            </om:Element>\n        </om:Element>\n        <om:Element Type=" +
            "\'MultipartMessageType\' OID=\'ee251150-f6f1-4d16-9214-5762f59fdeb5\' ParentLink=\'Module_MessageType\' Lower" +
            "Bound=\'8.1\' HigherBound=\'12.1\'>\n            <om:Property Name=\'TypeModifier\' Value=\'Internal\' /" +
            ">\n            <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n            <om:Property Name" +
            "=\'AnalystComments\' Value=\'Adapter metadata message type: \' />\n            <om:Property Name=\'Nam" +
            "e\' Value=\'TableOp_SalesLT_Product_Insert_OutputMessage\' />\n            <om:Property Name=\'Signal" +
            "\' Value=\'False\' />\n            <om:Element Type=\'PartDeclaration\' OID=\'8dc4faed-6fa8-4884-839f-aa" +
            "7eb3e4a04f\' ParentLink=\'MultipartMessageType_PartDeclaration\' LowerBound=\'10.1\' HigherBound=\'11.1" +
            "\'>\n                <om:Property Name=\'ClassName\' Value=\'TestWCFSQLAdapter.sqlBinding_Product.Inse" +
            "rtResponse\' />\n                <om:Property Name=\'IsBodyPart\' Value=\'True\' />\n                <o" +
            "m:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                <om:Property Name=\'AnalystComm" +
            "ents\' Value=\'Adapter metadata message part: \' />\n                <om:Property Name=\'Name\' Value=" +
            "\'parameters\' />\n                <om:Property Name=\'Signal\' Value=\'False\' />\n            </om:E" +
            "lement>\n        </om:Element>\n        <om:Element Type=\'ServiceDeclaration\' OID=\'5b8e5a75-c085" +
            "-4d25-80fa-3855078589a8\' ParentLink=\'Module_ServiceDeclaration\' LowerBound=\'33.1\' HigherBound=\'63.1\'>" +
            "\n            <om:Property Name=\'InitializedTransactionType\' Value=\'False\' />\n            <om:P" +
            "roperty Name=\'IsInvokable\' Value=\'False\' />\n            <om:Property Name=\'TypeModifier\' Value=" +
            "\'Internal\' />\n            <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n            <om:Pr" +
            "operty Name=\'Name\' Value=\'Orchestration_1\' />\n            <om:Property Name=\'Signal\' Value=\'Fals" +
            "e\' />\n            <om:Element Type=\'ServiceBody\' OID=\'3ecbfeb0-0980-4b27-830d-ef16f1a2b1be\' ParentL" +
            "ink=\'ServiceDeclaration_ServiceBody\'>\n                <om:Property Name=\'Signal\' Value=\'False\' />" +
            "\n                <om:Element Type=\'Receive\' OID=\'5c4c9a7f-4103-4972-8b20-1770904affb9\' ParentLink" +
            "=\'ServiceBody_Statement\' LowerBound=\'47.1\' HigherBound=\'49.1\'>\n                    <om:Property Nam" +
            "e=\'Activate\' Value=\'True\' />\n                    <om:Property Name=\'PortName\' Value=\'P_NewProduc" +
            "ts\' />\n                    <om:Property Name=\'MessageName\' Value=\'M_NewProducts\' />\n              " +
            "      <om:Property Name=\'OperationName\' Value=\'Operation_1\' />\n                    <om:Property" +
            " Name=\'OperationMessageName\' Value=\'Request\' />\n                    <om:Property Name=\'ReportToAn" +
            "alyst\' Value=\'True\' />\n                    <om:Property Name=\'Name\' Value=\'Receive_2\' />\n         " +
            "           <om:Property Name=\'Signal\' Value=\'True\' />\n                </om:Element>\n              " +
            "  <om:Element Type=\'Construct\' OID=\'d822ca01-4ce5-493b-af88-2d6bc49bc0eb\' ParentLink=\'ServiceBody" +
            "_Statement\' LowerBound=\'49.1\' HigherBound=\'55.1\'>\n                    <om:Property Name=\'ReportToA" +
            "nalyst\' Value=\'True\' />\n                    <om:Property Name=\'Name\' Value=\'ConstructMessage_1\' " +
            "/>\n                    <om:Property Name=\'Signal\' Value=\'True\' />\n                    <om:Element " +
            "Type=\'Transform\' OID=\'cd12a1d1-3950-4c79-b66c-5ae082d302cd\' ParentLink=\'ComplexStatement_Statement" +
            "\' LowerBound=\'52.1\' HigherBound=\'54.1\'>\n                        <om:Property Name=\'ClassName\' Va" +
            "lue=\'TestWCFSQLAdapter.Transform_1\' />\n                        <om:Property Name=\'ReportToAnalyst" +
            "\' Value=\'True\' />\n                        <om:Property Name=\'Name\' Value=\'Transform_1\' />\n     " +
            "                   <om:Property Name=\'Signal\' Value=\'True\' />\n                        <om:Element " +
            "Type=\'MessagePartRef\' OID=\'74302998-ff4d-48ba-b5fb-33713d2d8bfe\' ParentLink=\'Transform_InputMessageP" +
            "artRef\' LowerBound=\'53.84\' HigherBound=\'53.97\'>\n                            <om:Property Name=" +
            "\'MessageRef\' Value=\'M_NewProducts\' />\n                            <om:Property Name=\'ReportToAnaly" +
            "st\' Value=\'True\' />\n                            <om:Property Name=\'Name\' Value=\'MessagePartReferen" +
            "ce_1\' />\n                            <om:Property Name=\'Signal\' Value=\'False\' />\n                 " +
            "       </om:Element>\n                        <om:Element Type=\'MessagePartRef\' OID=\'b2975160-fb" +
            "c4-428f-a0f8-e86253f858db\' ParentLink=\'Transform_OutputMessagePartRef\' LowerBound=\'53.28\' HigherBoun" +
            "d=\'53.49\'>\n                            <om:Property Name=\'MessageRef\' Value=\'M_SQLInput\' />\n         " +
            "                   <om:Property Name=\'PartRef\' Value=\'parameters\' />\n                            <om:" +
            "Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                            <om:Property Name=\'Name" +
            "\' Value=\'MessagePartReference_2\' />\n                            <om:Property Name=\'Signal\' Value=" +
            "\'False\' />\n                        </om:Element>\n                    </om:Element>\n               " +
            "     <om:Element Type=\'MessageRef\' OID=\'4f030d74-91d4-42d3-a403-fb8b9f1eba31\' ParentLink=\'Construc" +
            "t_MessageRef\' LowerBound=\'50.23\' HigherBound=\'50.33\'>\n                        <om:Property Name=\'R" +
            "ef\' Value=\'M_SQLInput\' />\n                        <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />" +
            "\n                        <om:Property Name=\'Signal\' Value=\'False\' />\n                    </om:Eleme" +
            "nt>\n                </om:Element>\n                <om:Element Type=\'Send\' OID=\'eebc87c1-a961-4d3d" +
            "-a5c2-caab2ccf369a\' ParentLink=\'ServiceBody_Statement\' LowerBound=\'55.1\' HigherBound=\'57.1\'>\n         " +
            "          <om:Property Name=\'PortName\' Value=\'P_SQLRequestResponse\' />\n                    <om:Pro" +
            "perty Name=\'MessageName\' Value=\'M_SQLInput\' />\n                    <om:Property Name=\'OperationName" +
            "\' Value=\'Insert\' />\n                    <om:Property Name=\'OperationMessageName\' Value=\'Request\' />\n   " +
            "                 <om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                    <om:Propert" +
            "y Name=\'Name\' Value=\'Send_1\' />\n                    <om:Property Name=\'Signal\' Value=\'True\' />\n   " +
            "             </om:Element>\n                <om:Element Type=\'Receive\' OID=\'ca2cfe40-751e-441e-96" +
            "69-bb86d0168642\' ParentLink=\'ServiceBody_Statement\' LowerBound=\'57.1\' HigherBound=\'59.1\'>\n           " +
            "         <om:Property Name=\'Activate\' Value=\'False\' />\n                    <om:Property Name=\'Port" +
            "Name\' Value=\'P_SQLRequestResponse\' />\n                    <om:Property Name=\'MessageName\' Value=\'M_S" +
            "QLOutput\' />\n                    <om:Property Name=\'OperationName\' Value=\'Insert\' />\n                  " +
            "  <om:Property Name=\'OperationMessageName\' Value=\'Response\' />\n                    <om:Property Nam" +
            "e=\'ReportToAnalyst\' Value=\'True\' />\n                    <om:Property Name=\'Name\' Value=\'Receive_1\' " +
            "/>\n                    <om:Property Name=\'Signal\' Value=\'True\' />\n                </om:Element>\n    " +
            "            <om:Element Type=\'Send\' OID=\'3454cbec-27c3-4708-8855-6039acb40c37\' ParentLink=\'ServiceBody" +
            "_Statement\' LowerBound=\'59.1\' HigherBound=\'61.1\'>\n                    <om:Property Name=\'PortName\' " +
            "Value=\'P_SQLResponse\' />\n                    <om:Property Name=\'MessageName\' Value=\'M_SQLOutput\' />\n   " +
            "                 <om:Property Name=\'OperationName\' Value=\'Operation_1\' />\n                    <om:" +
            "Property Name=\'OperationMessageName\' Value=\'Request\' />\n                    <om:Property Name=\'Repo" +
            "rtToAnalyst\' Value=\'True\' />\n                    <om:Property Name=\'Name\' Value=\'Send_2\' />\n        " +
            "            <om:Property Name=\'Signal\' Value=\'True\' />\n                </om:Element>\n            </" +
            "om:Element>\n            <om:Element Type=\'PortDeclaration\' OID=\'9dcc7311-dc24-42da-9639-3293ab5db218\' Pare" +
            "ntLink=\'ServiceDeclaration_PortDeclaration\' LowerBound=\'36.1\' HigherBound=\'38.1\'>\n                <om:P" +
            "roperty Name=\'PortModifier\' Value=\'Implements\' />\n                <om:Property Name=\'Orientation\' " +
            "Value=\'Left\' />\n                <om:Property Name=\'PortIndex\' Value=\'1\' />\n                <om:Prop" +
            "erty Name=\'IsWebPort\' Value=\'False\' />\n                <om:Property Name=\'OrderedDelivery\' Value=\'Fa" +
            "lse\' />\n                <om:Property Name=\'DeliveryNotification\' Value=\'None\' />\n                <" +
            "om:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.PT_NewProducts\' />\n                <om:Property Na" +
            "me=\'ParamDirection\' Value=\'In\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'True" +
            "\' />\n                <om:Property Name=\'Name\' Value=\'P_NewProducts\' />\n                <om:Property " +
            "Name=\'Signal\' Value=\'False\' />\n                <om:Element Type=\'LogicalBindingAttribute\' OID=\'2989c09" +
            "7-0b60-43ab-bb19-a555b3469474\' ParentLink=\'PortDeclaration_CLRAttribute\' LowerBound=\'36.1\' HigherBoun" +
            "d=\'37.1\'>\n                    <om:Property Name=\'Signal\' Value=\'False\' />\n                </om:E" +
            "lement>\n            </om:Element>\n            <om:Element Type=\'PortDeclaration\' OID=\'cf92c" +
            "123-4261-4c8c-acec-f95a2cb914a9\' ParentLink=\'ServiceDeclaration_PortDeclaration\' LowerBound=\'38.1\' Hig" +
            "herBound=\'40.1\'>\n                <om:Property Name=\'PortModifier\' Value=\'Uses\' />\n               " +
            " <om:Property Name=\'Orientation\' Value=\'Right\' />\n                <om:Property Name=\'PortIndex\' V" +
            "alue=\'18\' />\n                <om:Property Name=\'IsWebPort\' Value=\'False\' />\n                <om:Pro" +
            "perty Name=\'OrderedDelivery\' Value=\'False\' />\n                <om:Property Name=\'DeliveryNotification\'" +
            " Value=\'None\' />\n                <om:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.TableOp_SalesLT" +
            "_Product\' />\n                <om:Property Name=\'ParamDirection\' Value=\'In\' />\n                <om:" +
            "Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                <om:Property Name=\'Name\' Value=" +
            "\'P_SQLRequestResponse\' />\n                <om:Property Name=\'Signal\' Value=\'False\' />\n               " +
            " <om:Element Type=\'LogicalBindingAttribute\' OID=\'bdd173d3-cb6b-41c8-902d-5722422cc4ea\' ParentLink=" +
            "\'PortDeclaration_CLRAttribute\' LowerBound=\'38.1\' HigherBound=\'39.1\'>\n                    <om:Prope" +
            "rty Name=\'Signal\' Value=\'False\' />\n                </om:Element>\n            </om:Element>\n      " +
            "      <om:Element Type=\'PortDeclaration\' OID=\'4a9f7363-b270-4c4a-9776-7202219ccd6e\' ParentLink=\'S" +
            "erviceDeclaration_PortDeclaration\' LowerBound=\'40.1\' HigherBound=\'42.1\'>\n                <om:Proper" +
            "ty Name=\'PortModifier\' Value=\'Uses\' />\n                <om:Property Name=\'Orientation\' Value=\'Le" +
            "ft\' />\n                <om:Property Name=\'PortIndex\' Value=\'22\' />\n                <om:Property Na" +
            "me=\'IsWebPort\' Value=\'False\' />\n                <om:Property Name=\'OrderedDelivery\' Value=\'False" +
            "\' />\n                <om:Property Name=\'DeliveryNotification\' Value=\'None\' />\n                <o" +
            "m:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.PT_SQLResponse\' />\n                <om:Property" +
            " Name=\'ParamDirection\' Value=\'In\' />\n                <om:Property Name=\'ReportToAnalyst\' Value=\'Tru" +
            "e\' />\n                <om:Property Name=\'Name\' Value=\'P_SQLResponse\' />\n                <om:Proper" +
            "ty Name=\'Signal\' Value=\'False\' />\n                <om:Element Type=\'LogicalBindingAttribute\' OID=" +
            "\'d89015a2-44e1-496d-81ee-bdb723d01c3d\' ParentLink=\'PortDeclaration_CLRAttribute\' LowerBound=\'40.1\' Hi" +
            "gherBound=\'41.1\'>\n                    <om:Property Name=\'Signal\' Value=\'False\' />\n                " +
            "</om:Element>\n            </om:Element>\n            <om:Element Type=\'MessageDeclaration\' OID=" +
            "\'f4d65d70-ee8d-4268-a8d9-b9049ce113c1\' ParentLink=\'ServiceDeclaration_MessageDeclaration\' LowerBound=\'" +
            "42.1\' HigherBound=\'43.1\'>\n                <om:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.NewP" +
            "roducts\' />\n                <om:Property Name=\'ParamDirection\' Value=\'In\' />\n                <" +
            "om:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                <om:Property Name=\'Name\' Value" +
            "=\'M_NewProducts\' />\n                <om:Property Name=\'Signal\' Value=\'True\' />\n            </om" +
            ":Element>\n            <om:Element Type=\'MessageDeclaration\' OID=\'562b6f70-5fdb-4427-b789-ad96c96e" +
            "12a4\' ParentLink=\'ServiceDeclaration_MessageDeclaration\' LowerBound=\'43.1\' HigherBound=\'44.1\'>\n       " +
            "         <om:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputM" +
            "essage\' />\n                <om:Property Name=\'ParamDirection\' Value=\'In\' />\n                <om" +
            ":Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                <om:Property Name=\'Name\' Value=\'M" +
            "_SQLInput\' />\n                <om:Property Name=\'Signal\' Value=\'True\' />\n            </om:Elem" +
            "ent>\n            <om:Element Type=\'MessageDeclaration\' OID=\'9f3e9002-9083-4e44-a965-8ba4c38cca" +
            "28\' ParentLink=\'ServiceDeclaration_MessageDeclaration\' LowerBound=\'44.1\' HigherBound=\'45.1\'>\n       " +
            "         <om:Property Name=\'Type\' Value=\'TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_Output" +
            "Message\' />\n                <om:Property Name=\'ParamDirection\' Value=\'In\' />\n                <o" +
            "m:Property Name=\'ReportToAnalyst\' Value=\'True\' />\n                <om:Property Name=\'Name\' Value" +
            "=\'M_SQLOutput\' />\n                <om:Property Name=\'Signal\' Value=\'True\' />\n            </om:" +
            "Element>\n        </om:Element>\n    </om:Element>\n</om:MetaModel>\n";
        
        // Shape tree plus tracking metadata for the same body. Each TrkMetadata block names a
        // shape id and the messages that shape touches, with part name, schema type and direction.
        // For example, the Construct shape lists M_SQLInput as Out and M_NewProducts as In,
        // matching the arrays passed to ApplyTransform in case 6 of segment1.
        private const string _symInfo = "\n<XsymFile>\n<ProcessFlow xmlns:om=\'http://schemas.microsoft.com/BizTalk/2003/Designe" +
            "rData\'>      <shapeType>RootShape</shapeType>      <ShapeID>3ecbfeb0-0980-4b27-830d-ef16f1a2b1be</" +
            "ShapeID>      \n" +
            "<children>                          \n" +
            "<ShapeInfo>      <shapeType>ReceiveShape</shapeType>      <ShapeID>5c4c9a7f-4103-4972-8b20-1770904affb9" +
            "</ShapeID>      <ParentLink>ServiceBody_Statement</ParentLink>                <shapeText>Receive_2<" +
            "/shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>ConstructShape</shapeType>      <ShapeID>d822ca01-4ce5-493b-af88-2d6bc49bc0" +
            "eb</ShapeID>      <ParentLink>ServiceBody_Statement</ParentLink>                <shapeText>Construc" +
            "tMessage_1</shapeText>                  \n" +
            "<children>                          \n" +
            "<ShapeInfo>      <shapeType>TransformShape</shapeType>      <ShapeID>cd12a1d1-3950-4c79-b66c-5ae082d302cd</Shape" +
            "ID>      <ParentLink>ComplexStatement_Statement</ParentLink>                <shapeText>Transform_1" +
            "</shapeText>                  \n" +
            "<children>                          \n" +
            "<ShapeInfo>      <shapeType>MessagePartRefShape</shapeType>      <ShapeID>74302998-ff4d-48ba-b5fb-33713d2d8b" +
            "fe</ShapeID>      <ParentLink>Transform_InputMessagePartRef</ParentLink>                <shapeText>Messag" +
            "ePartReference_1</shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>MessagePartRefShape</shapeType>      <ShapeID>b2975160-fbc4-428f-a0f8-e86253f858" +
            "db</ShapeID>      <ParentLink>Transform_OutputMessagePartRef</ParentLink>                <shapeText>Mess" +
            "agePartReference_2</shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                  </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>MessageRefShape</shapeType>      <ShapeID>4f030d74-91d4-42d3-a403-fb8b9f1eba" +
            "31</ShapeID>      <ParentLink>Construct_MessageRef</ParentLink>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                  </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>SendShape</shapeType>      <ShapeID>eebc87c1-a961-4d3d-a5c2-caab2ccf369a" +
            "</ShapeID>      <ParentLink>ServiceBody_Statement</ParentLink>                <shapeText>Send_1<" +
            "/shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>ReceiveShape</shapeType>      <ShapeID>ca2cfe40-751e-441e-9669-bb86d0168642" +
            "</ShapeID>      <ParentLink>ServiceBody_Statement</ParentLink>                <shapeText>Receive_1<" +
            "/shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                            \n" +
            "<ShapeInfo>      <shapeType>SendShape</shapeType>      <ShapeID>3454cbec-27c3-4708-8855-6039acb40c37" +
            "</ShapeID>      <ParentLink>ServiceBody_Statement</ParentLink>                <shapeText>Send_2<" +
            "/shapeText>                  \n" +
            "<children>                </children>\n" +
            "  </ShapeInfo>\n" +
            "                  </children>\n" +
            "  </ProcessFlow><Metadata>\n\n" +
            "<TrkMetadata>\n" +
            "<ActionName>\'Orchestration_1\'</ActionName><IsAtomic>0</IsAtomic><Line>289</Line><Position>14</Pos" +
            "ition><ShapeID>\'e211a116-cb8b-44e7-a052-0de295aa0001\'</ShapeID>\n" +
            "</TrkMetadata>\n\n" +
            "<TrkMetadata>\n" +
            "<Line>303</Line><Position>22</Position><ShapeID>\'5c4c9a7f-4103-4972-8b20-1770904affb9\'</ShapeID>\n" +
            "<Messages>\n" +
            "\t<MsgInfo><name>M_NewProducts</name><part>part</part><schema>TestWCFSQLAdapter.NewProducts</schema><" +
            "direction>Out</direction></MsgInfo>\n" +
            "</Messages>\n" +
            "</TrkMetadata>\n\n" +
            "<TrkMetadata>\n" +
            "<Line>305</Line><Position>13</Position><ShapeID>\'d822ca01-4ce5-493b-af88-2d6bc49bc0eb\'</ShapeID>\n" +
            "<Messages>\n" +
            "\t<MsgInfo><name>M_SQLInput</name><part>parameters</part><schema>TestWCFSQLAdapter.sqlBinding_Pro" +
            "duct+Insert</schema><direction>Out</direction></MsgInfo>\n" +
            "\t<MsgInfo><name>M_NewProducts</name><part>part</part><schema>TestWCFSQLAdapter.NewProducts</sche" +
            "ma><direction>In</direction></MsgInfo>\n" +
            "</Messages>\n" +
            "</TrkMetadata>\n\n" +
            "<TrkMetadata>\n" +
            "<Line>311</Line><Position>13</Position><ShapeID>\'eebc87c1-a961-4d3d-a5c2-caab2ccf369a\'</ShapeID>\n" +
            "<Messages>\n" +
            "\t<MsgInfo><name>M_SQLInput</name><part>parameters</part><schema>TestWCFSQLAdapter.sqlBinding_Pro" +
            "duct+Insert</schema><direction>Out</direction></MsgInfo>\n" +
            "</Messages>\n" +
            "</TrkMetadata>\n\n" +
            "<TrkMetadata>\n" +
            "<Line>313</Line><Position>13</Position><ShapeID>\'ca2cfe40-751e-441e-9669-bb86d0168642\'</ShapeID>\n" +
            "<Messages>\n" +
            "\t<MsgInfo><name>M_SQLOutput</name><part>parameters</part><schema>TestWCFSQLAdapter.sqlBinding_P" +
            "roduct+InsertResponse</schema><direction>Out</direction></MsgInfo>\n" +
            "</Messages>\n" +
            "</TrkMetadata>\n\n" +
            "<TrkMetadata>\n" +
            "<Line>315</Line><Position>13</Position><ShapeID>\'3454cbec-27c3-4708-8855-6039acb40c37\'</ShapeID>\n" +
            "<Messages>\n" +
            "\t<MsgInfo><name>M_SQLOutput</name><part>parameters</part><schema>TestWCFSQLAdapter.sqlBinding_P" +
            "roduct+InsertResponse</schema><direction>Out</direction></MsgInfo>\n" +
            "</Messages>\n" +
            "</TrkMetadata>\n" +
            "</Metadata>\n" +
            "</XsymFile>";

        // Internal access, matching the ServiceAttribute on the class.
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Marks the orchestration as not startable through Exec; IsExeced below likewise starts
        // false.
        public static readonly bool __execable = false;
        
        // Service identity, computed once per type from HashServiceType when the static fields
        // initialize. UUID and ServiceId both return it, and the static constructor passes it to
        // CacheStaticState.
        private static System.Guid _serviceId = Microsoft.XLANGs.Core.HashHelper.HashServiceType(typeof(TestWCFSQLAdapter.Orchestration_1));
        
        // Activation subscription ids, shared by all instances of this type through the
        // ActivationSubGuids property. Marked volatile so a value stored by the setter on one
        // thread is seen by readers on others without a lock.
        private static volatile System.Guid[] _activationSubIds;
        
        // Single shared lock object returned by StaleStateLock; every instance of the type gets
        // the same object, so any locking done with it serializes across instances.
        private static object _lockIdentity = new object();
        
        // Stays null, since no correlation types are declared; CorrelationTypes hands back this
        // null.
        private static Microsoft.XLANGs.Core.CorrelationType[] _correlationTypes = null;
        
        // Convoy set ids, stored and read only through ConvoySetGuids; it starts unset (null).
        private static System.Guid[] _convoySetIds;
        
        // One cached location, passed as the last argument when waiting for the Insert response in
        // case 13 of segment1.
        private static Microsoft.XLANGs.Core.CachedObject[] _locations = new Microsoft.XLANGs.Core.CachedObject[] {
                new Microsoft.XLANGs.Core.CachedObject(new System.Guid("{831A2F4C-CDC0-4F5E-BABB-BC2C1DE2C291}"))};
        
        // Static access to the service id, so callers without an instance can reach the same value
        // as ServiceId.
        public static System.Guid UUID {
            get {
                return _serviceId;
            }
        }

        // Instance view of the id; it forwards to UUID, so both always agree.
        public override System.Guid ServiceId {
            get {
                return Orchestration_1.UUID;
            }
        }
        
        // Backing for activation subscription ids. It reads and writes the static field, so a set
        // on one instance changes the value seen by all instances.
        protected override System.Guid[] ActivationSubGuids {
            get {
                return _activationSubIds;
            }
            set {
                _activationSubIds = value;
            }
        }
        
        // Returns the shared lock object rather than a per-instance one.
        protected override object StaleStateLock {
            get {
                return _lockIdentity;
            }
        }
        
        // True because the first receive, on P_NewProducts, is the activating receive
        // (StaticSubscriptionAttribute ends in true).
        protected override bool HasActivation {
            get {
                return true;
            }
        }
        
        // Static field initializers, including _serviceId, run before this body in C#, so
        // CacheStaticState always receives the computed id and never an empty Guid.
        static Orchestration_1() {
            Microsoft.BizTalk.XLANGs.BTXEngine.BTXService.CacheStaticState(_serviceId);
        }
        
        // Shared setup for both constructors: it builds the segment table, the root context and
        // the state manager array, then calls FinalConstruct last so that work sees the fields set
        // here.
        private void ConstructorHelper() {
            // Segment 0 runs segment0 and segment 1 runs segment1. The index of each entry must
            // match the one used by _segments[1] in segment1 and by InitialSegment and
            // FinalSegment in both contexts.
            _segments = new Microsoft.XLANGs.Core.Segment[] {
                    new Microsoft.XLANGs.Core.Segment(new Microsoft.XLANGs.Core.Segment.SegmentCode(this.segment0), 0, 0, 0),
                    new Microsoft.XLANGs.Core.Segment(new Microsoft.XLANGs.Core.Segment.SegmentCode(this.segment1), 1, 1, 1)};
            // Starts with no locks held.
            _Locks = 0;
            // The root context is created here; the child context for segment1 is not.
            _rootContext = new __Orchestration_1_root_0(this);
            // Two slots, one per context; the Index property of each context class (0 and 1) names
            // its slot.
            _stateMgrs = new Microsoft.XLANGs.Core.IStateManager[2];
            // Only slot 0 is filled here. Slot 1 stays null until a __Orchestration_1_1 is stored
            // there, and segment1 casts that slot on entry, so it must be filled before segment1
            // runs.
            _stateMgrs[0] = _rootContext;
            // Called after _segments, _rootContext and _stateMgrs are assigned, so it can rely on
            // all three.
            FinalConstruct();
        }
        
        // Per-instance flag that starts false; nothing in this class sets it.
        internal bool IsExeced = false;
        
        // Constructor for a top-level instance, taking an instance id, a session and a tracker;
        // the name string passed to the base matches the service name in the model.
        public Orchestration_1(System.Guid instanceId, Microsoft.BizTalk.XLANGs.BTXEngine.BTXSession session, Microsoft.BizTalk.XLANGs.BTXEngine.BTXEvents tracker) : 
                base(instanceId, session, "Orchestration_1", tracker) {
            ConstructorHelper();
        }
        
        // Constructor for an instance started from a parent service with a call index; it shares
        // all setup with the other constructor through ConstructorHelper.
        public Orchestration_1(int callIndex, System.Guid instanceId, Microsoft.BizTalk.XLANGs.BTXEngine.BTXService parent) : 
                base(callIndex, instanceId, parent, "Orchestration_1") {
            ConstructorHelper();
        }
        
        // Exposes the shape model XML constant unchanged.
        public override string odXml {
            get {
                return _symODXML;
            }
        }
        
        // Always null here, because _correlationTypes is never assigned.
        public override Microsoft.XLANGs.Core.CorrelationType[] CorrelationTypes {
            get {
                return _correlationTypes;
            }
        }
        
        // Reads and writes the static field, so the value is shared across instances like
        // ActivationSubGuids.
        public override System.Guid[] ConvoySetGuids {
            get {
                return _convoySetIds;
            }
            set {
                _convoySetIds = value;
            }
        }
        
        // Returns null, so this orchestration reports no static convoy sets.
        public static object[] StaticConvoySetInformation {
            get {
                return null;
            }
        }
        
        // Same static port table for every instance; entry order (activation port, SQL
        // request-response port, response port) is relied on by StaticSubscriptionsInformation and
        // PortsInformation.
        public override Microsoft.XLANGs.Core.PortInfo[] PortInformation {
            get {
                return _portInfo;
            }
        }
        
        // Builds a new table on each call, keyed by port name, so callers may change their copy
        // without touching _portInfo.
        public static System.Collections.Hashtable PortsInformation {
            get {
                // Capacity 3 matches the three _portInfo entries read below; if two ports shared a
                // name, the later one would overwrite the earlier one.
                System.Collections.Hashtable portsHash = new System.Collections.Hashtable(3);
                portsHash[_portInfo[0].Name] = _portInfo[0];
                portsHash[_portInfo[1].Name] = _portInfo[1];
                portsHash[_portInfo[2].Name] = _portInfo[2];
                return portsHash;
            }
        }
        
        // Empty, as ServiceCallTreeAttribute lists no invoked services.
        public static System.Type[] InvokedServicesTypes {
            get {
                return new System.Type[0];
            }
        }
        
        // Empty, as the orchestration calls no other orchestration.
        public static System.Type[] CalledServicesTypes {
            get {
                return new System.Type[0];
            }
        }
        
        // Empty, matching __execable being false and the third empty array in
        // ServiceCallTreeAttribute.
        public static System.Type[] ExecedServicesTypes {
            get {
                return new System.Type[0];
            }
        }
        
        // Describes the single static subscription, which is the activating receive on
        // P_NewProducts.
        public static object[] StaticSubscriptionsInformation {
            get {
                // Uses _portInfo[0], the P_NewProducts port, with operation index 0 (Operation_1)
                // and a final true, in line with the StaticSubscriptionAttribute on the class.
                object[] __subscription_0 = new object[] {
                        _portInfo[0],
                        0,
                        null,
                        -1,
                        true};
                // One-element outer array, because only the first receive subscribes statically;
                // the Insert response is awaited through the dynamic wrapper stored in case 10.
                object[] __subscriptions = new object[] {
                        __subscription_0};
                return __subscriptions;
            }
        }
        
        // Returns the static location table that segment1 passes to FireEvent.
        public override Microsoft.XLANGs.RuntimeTypes.Location[] EventLocations {
            get {
                return __eventLocations;
            }
        }

        // One array per segment. Entry k of the inner array is the event location tied to progress
        // step k.
        public override int[][] ProgressLocations 
        {
            get 
            {
                return __progressLocations;
            }
        }

        // Runs the whole body as a resumable state machine. The switch starts at the segment's
        // stored Progress, and each case falls through with goto to the next. When the runtime
        // must wait or stop, the method returns a StopCondition, and a later call re-enters at the
        // case it reached. Pre/PostProgressInc receive the number of the case that follows; a
        // false result makes the method return Paused at that point. It returns Completed only
        // after case 22 hands control back to segment 0, so a Completed result means the response
        // was sent and the commit ran.
        public Microsoft.XLANGs.Core.StopConditions segment1(Microsoft.XLANGs.Core.StopConditions stopOn) 
        {
            // Filled by GetMessageId in case 3 and again in case 13, then consumed by the matching
            // ReceiveMessage call.
            Microsoft.XLANGs.Core.Envelope envelope = null;
            // Segment 1 is this method's own segment; its Progress drives the switch.
            Microsoft.XLANGs.Core.Segment __currentSegment = _segments[1];
            // The same object seen as a plain Context, which PreProgressInc and PostProgressInc
            // need.
            Microsoft.XLANGs.Core.Context CurrentCtx0 = ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1]));
            // Typed view of slot 1 that gives access to the three message variables; the cast
            // fails if the slot holds another context type.
            __Orchestration_1_1 CurrentCtx = ((__Orchestration_1_1)(_stateMgrs[1]));
            // Root context that owns both subscription wrappers.
            __Orchestration_1_root_0 ParentCtx0 = ((__Orchestration_1_root_0)(_stateMgrs[0]));
            // On a first run Progress is 0. After a stop, this switch jumps straight to the saved
            // step, so any state a case needs must come from the contexts, not from locals set in
            // earlier cases.
            switch (__currentSegment.Progress) {
                // Marks the prologue done, then moves past it with PostProgressInc, which is
                // called after the step's work.
                case 0:
                    CurrentCtx0.PrologueCompleted = true;
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 1)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 1;
                // Fires the body-start event (location 0 with shared data 0). Pre is called before
                // the event, so stopping here cannot repeat the event twice.
                case 1:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 2)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[0], __eventData[0], _stateMgrs[1].TrackDataStream);
                    // Under a debugger the method returns InBreakpoint after each shape event, so
                    // a breakpoint can land between shapes.
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 2;
                // Start event for the activating receive (location 1, shared Start|Receive data).
                case 2:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 3)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[1], __eventData[1], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 3;
                // Waits for the activation message. The subscription comes from __subWrapper0 in
                // the root context, and a false result returns Blocked so the instance waits for
                // the message.
                case 3:
                    if (false == (P_NewProducts.GetMessageId(ParentCtx0.__subWrapper0.getSubscription(((Microsoft.XLANGs.Core.Service)(this))), __currentSegment, CurrentCtx, out envelope))) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    // Releases any earlier M_NewProducts reference before creating a new one, so
                    // rerunning this case does not leak a message reference.
                    if ((null != CurrentCtx.__M_NewProducts)) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_NewProducts);
                    }
                    // New empty message object, named as in the model, which ReceiveMessage below
                    // fills from the envelope.
                    CurrentCtx.__M_NewProducts = new __messagetype_TestWCFSQLAdapter_NewProducts("M_NewProducts", CurrentCtx);
                    // Takes a reference before the receive, so the message stays held in the
                    // context until case 7 releases it.
                    CurrentCtx.RefMessage(CurrentCtx.__M_NewProducts);
                    // Copies the envelope's content into M_NewProducts at operation index 0
                    // (Operation_1).
                    P_NewProducts.ReceiveMessage(0, envelope, CurrentCtx.__M_NewProducts, null, ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1])), __currentSegment);
                    // The activation port is closed and nulled after its one receive. Any later
                    // use of P_NewProducts in this instance would hit a null reference.
                    if ((null != P_NewProducts)) {
                        P_NewProducts.Close(CurrentCtx, __currentSegment);
                        P_NewProducts = null;
                    }
                    // Post increment comes after the receive, so a resumed run does not receive a
                    // second time.
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 4)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 4;
                // End event for the receive. It uses a fresh EventData rather than a shared one,
                // because it carries the received message and the port name for tracking.
                case 4:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 5)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    // CurrentData is declared in this case but assigned again in cases 7, 11, 14
                    // and 18 before each use. That matters because all switch sections share one
                    // scope, and a resumed run may skip this case.
                    Microsoft.XLANGs.RuntimeTypes.EventData CurrentData = new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End | Microsoft.XLANGs.RuntimeTypes.Operation.Receive);
                    CurrentData.Messages.Add(CurrentCtx.__M_NewProducts);
                    CurrentData.PortName = "P_NewProducts";
                    this.Tracker.FireEvent(__eventLocations[2], CurrentData, _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 5;
                // Start event for the construct shape (location 3, shared Start|Construct data).
                case 5:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 6)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[3], __eventData[2], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 6;
                // This case has no Pre increment: progress was already moved to 6 in case 5, and
                // only the Post call after construction moves it on.
                case 6:
                    // The Insert request is built in a local first and stored in the context only
                    // after the transform returns. If Transform_1 throws, M_SQLInput keeps its
                    // earlier value.
                    TableOp_SalesLT_Product_Insert_InputMessage outputMessage_1 = new TableOp_SalesLT_Product_Insert_InputMessage("M_SQLInput", CurrentCtx);
                    // Runs Transform_1 with the target part (M_SQLInput's parameters) in the first
                    // array and the source part (M_NewProducts.part) in the second. This is the
                    // same Out/In pairing listed for the Construct shape in _symInfo.
                    base.ApplyTransform(typeof(Transform_1), new object[] {
                                outputMessage_1.parameters}, new object[] {
                                CurrentCtx.__M_NewProducts.part});
                    // Same release-then-replace pattern as case 3, so a repeated construct does
                    // not hold two request messages.
                    if ((null != CurrentCtx.__M_SQLInput)) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_SQLInput);
                    }
                    CurrentCtx.__M_SQLInput = outputMessage_1;
                    CurrentCtx.RefMessage(CurrentCtx.__M_SQLInput);
                    // Signals that construction of the request is finished, before progress moves
                    // past the construct step.
                    CurrentCtx.__M_SQLInput.ConstructionCompleteEvent(true);
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 7)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 7;
                // End event for the construct. Both the new request and its source are attached,
                // so tracking sees the input and the output of the map.
                case 7:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 8)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    CurrentData = new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End | Microsoft.XLANGs.RuntimeTypes.Operation.Construct);
                    CurrentData.Messages.Add(CurrentCtx.__M_SQLInput);
                    CurrentData.Messages.Add(CurrentCtx.__M_NewProducts);
                    this.Tracker.FireEvent(__eventLocations[4], CurrentData, _stateMgrs[1].TrackDataStream);
                    // M_NewProducts is no longer read after the transform, so its reference is
                    // dropped here and the field cleared.
                    if (((null != CurrentCtx) 
                                && (null != CurrentCtx.__M_NewProducts))) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_NewProducts);
                        CurrentCtx.__M_NewProducts = null;
                    }
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 8;
                // Start event for Send_1, reusing shared data 3 (Start|Send); case 15 reuses the
                // same entry for Send_2.
                case 8:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 9)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[5], __eventData[3], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 9;
                // Before the outgoing request, the context must reach a pending-commit state; if
                // it cannot yet, the method returns Blocked and re-enters here later.
                case 9:
                    if (false == CurrentCtx.PrepareToPendingCommit(__currentSegment)) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 10)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 10;
                // Sends M_SQLInput on the Insert operation. The out argument stores a new
                // subscription wrapper in the root context, which case 13 uses to pick up the
                // matching response.
                case 10:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 11)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    P_SQLRequestResponse.SendMessage(0, CurrentCtx.__M_SQLInput, null, null, out ParentCtx0.__subWrapper1, ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1])), __currentSegment);
                    // If the caller asked to stop on outgoing requests, the method returns right
                    // after the send. The Pre increment already passed 11, so a later call goes on
                    // from there rather than sending twice.
                    if (((stopOn & Microsoft.XLANGs.Core.StopConditions.OutgoingRqst) != 0)) {
                        return Microsoft.XLANGs.Core.StopConditions.OutgoingRqst;
                    }
                    goto case 11;
                // End event for Send_1 with the sent message and port name attached.
                case 11:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 12)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    CurrentData = new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End | Microsoft.XLANGs.RuntimeTypes.Operation.Send);
                    CurrentData.Messages.Add(CurrentCtx.__M_SQLInput);
                    CurrentData.PortName = "P_SQLRequestResponse";
                    this.Tracker.FireEvent(__eventLocations[6], CurrentData, _stateMgrs[1].TrackDataStream);
                    // The request is released after tracking, because nothing later reads
                    // M_SQLInput.
                    if (((null != CurrentCtx) 
                                && (null != CurrentCtx.__M_SQLInput))) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_SQLInput);
                        CurrentCtx.__M_SQLInput = null;
                    }
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 12;
                // Start event for Receive_1, reusing shared data 1 (Start|Receive) as case 2 did.
                case 12:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 13)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[7], __eventData[1], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 13;
                // Waits for the Insert response using the subscription stored by the send in case
                // 10 and the cached location in _locations[0]; it returns Blocked until the
                // response is there.
                case 13:
                    if (false == P_SQLRequestResponse.GetMessageId(ParentCtx0.__subWrapper1.getSubscription(((Microsoft.XLANGs.Core.Service)(this))), __currentSegment, CurrentCtx, out envelope, _locations[0])) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    // Once the response is found, its subscription wrapper is destroyed and
                    // cleared, since this instance expects only one response.
                    if ((ParentCtx0 != null)) {
                        if ((null != ParentCtx0.__subWrapper1)) {
                            ParentCtx0.__subWrapper1.Destroy(((Microsoft.XLANGs.Core.Service)(this)), ParentCtx0);
                            ParentCtx0.__subWrapper1 = null;
                        }
                    }
                    // Same release-then-replace pattern for the output message.
                    if ((null != CurrentCtx.__M_SQLOutput)) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_SQLOutput);
                    }
                    // Empty response message, filled next from the envelope on operation index 0
                    // (Insert).
                    CurrentCtx.__M_SQLOutput = new TableOp_SalesLT_Product_Insert_OutputMessage("M_SQLOutput", CurrentCtx);
                    CurrentCtx.RefMessage(CurrentCtx.__M_SQLOutput);
                    P_SQLRequestResponse.ReceiveMessage(0, envelope, CurrentCtx.__M_SQLOutput, null, ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1])), __currentSegment);
                    // The request-response port is closed and nulled after its single exchange.
                    if ((null != P_SQLRequestResponse)) {
                        P_SQLRequestResponse.Close(CurrentCtx, __currentSegment);
                        P_SQLRequestResponse = null;
                    }
                    // Post increment after the receive, so a resumed run does not take the
                    // response twice.
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 14)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 14;
                // End event for Receive_1 with the response message and the port name.
                case 14:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 15)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    CurrentData = new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End | Microsoft.XLANGs.RuntimeTypes.Operation.Receive);
                    CurrentData.Messages.Add(CurrentCtx.__M_SQLOutput);
                    CurrentData.PortName = "P_SQLRequestResponse";
                    this.Tracker.FireEvent(__eventLocations[8], CurrentData, _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 15;
                // Start event for Send_2, the shared Start|Send data again.
                case 15:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 16)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[9], __eventData[3], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 16;
                // Second pending-commit gate, before the forwarding send; it returns Blocked if
                // the context is not ready.
                case 16:
                    if (false == CurrentCtx.PrepareToPendingCommit(__currentSegment)) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 17)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 17;
                // Forwards M_SQLOutput on P_SQLResponse with the NextActivityPersists flag, then
                // closes and nulls the port as the other two were.
                case 17:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 18)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    P_SQLResponse.SendMessage(0, CurrentCtx.__M_SQLOutput, null, null, ((Microsoft.XLANGs.Core.Context)(_stateMgrs[1])), __currentSegment, Microsoft.XLANGs.Core.ActivityFlags.NextActivityPersists);
                    if ((null != P_SQLResponse)) {
                        P_SQLResponse.Close(CurrentCtx, __currentSegment);
                        P_SQLResponse = null;
                    }
                    // Same stop-after-outgoing-request check as after Send_1; progress is already
                    // past this case.
                    if (((stopOn & Microsoft.XLANGs.Core.StopConditions.OutgoingRqst) != 0)) {
                        return Microsoft.XLANGs.Core.StopConditions.OutgoingRqst;
                    }
                    goto case 18;
                // End event for Send_2 with the forwarded message and port name.
                case 18:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 19)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    CurrentData = new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End | Microsoft.XLANGs.RuntimeTypes.Operation.Send);
                    CurrentData.Messages.Add(CurrentCtx.__M_SQLOutput);
                    CurrentData.PortName = "P_SQLResponse";
                    this.Tracker.FireEvent(__eventLocations[10], CurrentData, _stateMgrs[1].TrackDataStream);
                    // The response is released last; after this no message variable in the child
                    // context holds a reference.
                    if (((null != CurrentCtx) 
                                && (null != CurrentCtx.__M_SQLOutput))) {
                        CurrentCtx.UnrefMessage(CurrentCtx.__M_SQLOutput);
                        CurrentCtx.__M_SQLOutput = null;
                    }
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 19;
                // Body-end event (location 11, shared End|Body data).
                case 19:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 20)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    this.Tracker.FireEvent(__eventLocations[11], __eventData[4], _stateMgrs[1].TrackDataStream);
                    if (this.IsDebugged) {
                        return Microsoft.XLANGs.Core.StopConditions.InBreakpoint;
                    }
                    goto case 20;
                // Final cleanup and commit preparation; it returns Blocked if not ready, and
                // re-entry retries this case.
                case 20:
                    if (false == CurrentCtx.CleanupAndPrepareToCommit(__currentSegment)) {
                        return Microsoft.XLANGs.Core.StopConditions.Blocked;
                    }
                    if (false == this.PostProgressInc(__currentSegment, CurrentCtx0, 21)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    goto case 21;
                // Commits the child context's work. Because the Pre call has already passed 22, a
                // stop after this point resumes at segment completion rather than committing
                // again.
                case 21:
                    if (false == this.PreProgressInc(__currentSegment, CurrentCtx0, 22)) {
                        return Microsoft.XLANGs.Core.StopConditions.Paused;
                    }
                    CurrentCtx.OnCommit();
                    goto case 22;
                // Marks segment 1 done and tells segment 0 its predecessor finished, which returns
                // control to the root segment.
                case 22:
                    __currentSegment.SegmentDone();
                    _segments[0].PredecessorDone(this);
                    break;
            }
            return Microsoft.XLANGs.Core.StopConditions.Completed;
        }
        
        // Activation port (implements). It receives once in case 3 and is then closed and set to
        // null. Its field name must match the GetField string in _portInfo.
        [Microsoft.XLANGs.BaseTypes.PortAttribute(Microsoft.XLANGs.BaseTypes.EXLangSParameter.eImplements)]
        [Microsoft.XLANGs.Core.UserVariableAttribute("P_NewProducts")]
        [Microsoft.XLANGs.BaseTypes.LogicalBindingAttribute()]
        internal PT_NewProducts P_NewProducts;
        
        // Request-response port for the Insert operation (uses). It is closed and nulled in case
        // 13 after the response arrives.
        [Microsoft.XLANGs.BaseTypes.PortAttribute(Microsoft.XLANGs.BaseTypes.EXLangSParameter.eUses)]
        [Microsoft.XLANGs.Core.UserVariableAttribute("P_SQLRequestResponse")]
        [Microsoft.XLANGs.BaseTypes.LogicalBindingAttribute()]
        internal TableOp_SalesLT_Product P_SQLRequestResponse;
        
        // One-way outbound port that forwards the Insert response in case 17, then is closed and
        // nulled.
        [Microsoft.XLANGs.BaseTypes.PortAttribute(Microsoft.XLANGs.BaseTypes.EXLangSParameter.eUses)]
        [Microsoft.XLANGs.Core.UserVariableAttribute("P_SQLResponse")]
        [Microsoft.XLANGs.BaseTypes.LogicalBindingAttribute()]
        internal PT_SQLResponse P_SQLResponse;

        // Static description of the three ports. Each entry finds its instance field by name
        // through reflection, so renaming a field without changing its string makes GetField
        // return null. Each port id comes from hashing the type together with the port name.
        public static Microsoft.XLANGs.Core.PortInfo[] _portInfo = new Microsoft.XLANGs.Core.PortInfo[] {
                new Microsoft.XLANGs.Core.PortInfo(new Microsoft.XLANGs.Core.OperationInfo[] {
                            PT_NewProducts.Operation_1}, typeof(TestWCFSQLAdapter.Orchestration_1).GetField("P_NewProducts", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), Microsoft.XLANGs.BaseTypes.Polarity.implements, false, Microsoft.XLANGs.Core.HashHelper.HashPort(typeof(TestWCFSQLAdapter.Orchestration_1), "P_NewProducts"), null),
                new Microsoft.XLANGs.Core.PortInfo(new Microsoft.XLANGs.Core.OperationInfo[] {
                            TableOp_SalesLT_Product.Insert}, typeof(TestWCFSQLAdapter.Orchestration_1).GetField("P_SQLRequestResponse", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), Microsoft.XLANGs.BaseTypes.Polarity.uses, false, Microsoft.XLANGs.Core.HashHelper.HashPort(typeof(TestWCFSQLAdapter.Orchestration_1), "P_SQLRequestResponse"), null),
                new Microsoft.XLANGs.Core.PortInfo(new Microsoft.XLANGs.Core.OperationInfo[] {
                            PT_SQLResponse.Operation_1}, typeof(TestWCFSQLAdapter.Orchestration_1).GetField("P_SQLResponse", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), Microsoft.XLANGs.BaseTypes.Polarity.uses, false, Microsoft.XLANGs.Core.HashHelper.HashPort(typeof(TestWCFSQLAdapter.Orchestration_1), "P_SQLResponse"), null)};
        
        // Empty body; only its attribute is used, marking compensation info as having a
        // request-response exchange.
        [Microsoft.XLANGs.BaseTypes.CallCompensationAttribute(Microsoft.XLANGs.BaseTypes.EXLangSCallCompensationInfo.eHasRequestResponse, new string[0], new string[0])]
        public static void __bodyProxy() {
        }
        
        // Tracking locations indexed by segment1's FireEvent calls. The first and last entries are
        // the body start and end. The ten between come in start/end pairs per shape, where the
        // true flag goes with the event fired before the step and false with the one after. For
        // example, 1 and 2 bracket Receive_2 in cases 2 and 4.
        public static Microsoft.XLANGs.RuntimeTypes.Location[] __eventLocations = new Microsoft.XLANGs.RuntimeTypes.Location[] {
                new Microsoft.XLANGs.RuntimeTypes.Location(0, "00000000-0000-0000-0000-000000000000", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(1, "5c4c9a7f-4103-4972-8b20-1770904affb9", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(2, "5c4c9a7f-4103-4972-8b20-1770904affb9", 1, false),
                new Microsoft.XLANGs.RuntimeTypes.Location(3, "d822ca01-4ce5-493b-af88-2d6bc49bc0eb", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(4, "d822ca01-4ce5-493b-af88-2d6bc49bc0eb", 1, false),
                new Microsoft.XLANGs.RuntimeTypes.Location(5, "eebc87c1-a961-4d3d-a5c2-caab2ccf369a", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(6, "eebc87c1-a961-4d3d-a5c2-caab2ccf369a", 1, false),
                new Microsoft.XLANGs.RuntimeTypes.Location(7, "ca2cfe40-751e-441e-9669-bb86d0168642", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(8, "ca2cfe40-751e-441e-9669-bb86d0168642", 1, false),
                new Microsoft.XLANGs.RuntimeTypes.Location(9, "3454cbec-27c3-4708-8855-6039acb40c37", 1, true),
                new Microsoft.XLANGs.RuntimeTypes.Location(10, "3454cbec-27c3-4708-8855-6039acb40c37", 1, false),
                new Microsoft.XLANGs.RuntimeTypes.Location(11, "00000000-0000-0000-0000-000000000000", 1, false)};
        
        // Five shared events with no message data: body start, receive start, construct start,
        // send start and body end. End events that carry messages are created per call in segment1
        // instead.
        public static Microsoft.XLANGs.RuntimeTypes.EventData[] __eventData = new Microsoft.XLANGs.RuntimeTypes.EventData[] {
                new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.Start|Microsoft.XLANGs.RuntimeTypes.Operation.Body),
                new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.Start|Microsoft.XLANGs.RuntimeTypes.Operation.Receive),
                new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.Start|Microsoft.XLANGs.RuntimeTypes.Operation.Construct),
                new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.Start|Microsoft.XLANGs.RuntimeTypes.Operation.Send),
                new Microsoft.XLANGs.RuntimeTypes.EventData(Microsoft.XLANGs.RuntimeTypes.Operation.End|Microsoft.XLANGs.RuntimeTypes.Operation.Body)};
        
        // Five progress entries for segment 0, mapping to location 0 first and to location 11 for
        // the last two.
        public static int[] __progressLocation0 = new int[] {
                0,
                0,
                0,
                11,
                11};
        
        // Twenty-three entries, one per case 0 to 22 of segment1, each holding the location of the
        // last event fired at or before that step. For example, entry 13, the wait for the Insert
        // response, holds 7, the Receive_1 start fired in case 12. Entries 20 to 22 hold 11, the
        // body end. Adding or removing a case means updating this array too.
        public static int[] __progressLocation1 = new int[] {
                0,
                0,
                1,
                1,
                2,
                3,
                3,
                4,
                5,
                5,
                5,
                6,
                7,
                7,
                8,
                9,
                9,
                9,
                10,
                11,
                11,
                11,
                11};
        
        // Indexed by segment number, so position 1 must stay the table for segment1.
        public static int[][] __progressLocations = new int[][] {
                __progressLocation0,
                __progressLocation1};

        // Root scope of the instance. It stores the two subscription wrappers that segment1 reads
        // and writes across steps, and it starts and ends in segment 0.
        [System.SerializableAttribute()]
        public class __Orchestration_1_root_0 : Microsoft.XLANGs.Core.ServiceContext {
            
            /// <summary>
            /// Subscription for the activating receive, read by GetMessageId in case 3.
            /// </summary>
            internal Microsoft.XLANGs.Core.SubscriptionWrapper __subWrapper0;
            
            /// <summary>
            /// Subscription for the Insert response. It is set through the out argument of the send
            /// in case 10, then destroyed and nulled in case 13 once the response is taken.
            /// </summary>
            internal Microsoft.XLANGs.Core.SubscriptionWrapper __subWrapper1;
            
            public __Orchestration_1_root_0(Microsoft.XLANGs.Core.Service svc) : 
                    base(svc, "Orchestration_1") {
            }
            
            /// <summary>
            /// Matches slot 0 of _stateMgrs, where ConstructorHelper stores this context.
            /// </summary>
            public override int Index {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Both initial and final segment are segment 0, so this scope begins and ends in the
            /// root segment.
            /// </summary>
            public override Microsoft.XLANGs.Core.Segment InitialSegment {
                get {
                    return _service._segments[0];
                }
            }
            
            public override Microsoft.XLANGs.Core.Segment FinalSegment {
                get {
                    return _service._segments[0];
                }
            }
            
            /// <summary>
            /// -1, as no compensation segment is defined for the root scope.
            /// </summary>
            public override int CompensationSegment {
                get {
                    return -1;
                }
            }

            /// <summary>
            /// On an error it runs Finally and returns false, with no handler of its own.
            /// </summary>
            public override bool OnError() 
            {
                Finally();
                return false;
            }
        }

        // Scope for the body run by segment1. It holds the three message variables, each
        // referenced and released in segment1 as the message moves through the body.
        [System.SerializableAttribute()]
        public class __Orchestration_1_1 : Microsoft.XLANGs.Core.ExceptionHandlingContext {
            
            /// <summary>
            /// Activation message, filled in case 3 and released in case 7 after the transform.
            /// </summary>
            [Microsoft.XLANGs.Core.UserVariableAttribute("M_NewProducts")]
            public TestWCFSQLAdapter.__messagetype_TestWCFSQLAdapter_NewProducts __M_NewProducts;
            
            /// <summary>
            /// Insert request, built in case 6 and released in case 11 after its send event.
            /// </summary>
            [Microsoft.XLANGs.Core.UserVariableAttribute("M_SQLInput")]
            internal TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage __M_SQLInput;
            
            /// <summary>
            /// Insert response, filled in case 13 and released in case 18 after it is forwarded.
            /// </summary>
            [Microsoft.XLANGs.Core.UserVariableAttribute("M_SQLOutput")]
            internal TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_OutputMessage __M_SQLOutput;
            
            public __Orchestration_1_1(Microsoft.XLANGs.Core.Service svc) : 
                    base(svc, "Orchestration_1") {
            }
            
            /// <summary>
            /// Matches slot 1 of _stateMgrs, which segment1 casts to this type.
            /// </summary>
            public override int Index {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// True, so this scope's commit combines with its parent's.
            /// </summary>
            public override bool CombineParentCommit {
                get {
                    return true;
                }
            }
            
            /// <summary>
            /// Both segments point to segment 1, the one that runs segment1.
            /// </summary>
            public override Microsoft.XLANGs.Core.Segment InitialSegment {
                get {
                    return _service._segments[1];
                }
            }
            
            public override Microsoft.XLANGs.Core.Segment FinalSegment {
                get {
                    return _service._segments[1];
                }
            }
            
            /// <summary>
            /// -1, so no compensation segment is set for this scope either.
            /// </summary>
            public override int CompensationSegment {
                get {
                    return -1;
                }
            }

            /// <summary>
            /// Like the root scope, it runs Finally and returns false on an error.
            /// </summary>
            public override bool OnError() 
            {
                Finally();
                return false;
            }
        }
    }
}
#pragma warning restore 162

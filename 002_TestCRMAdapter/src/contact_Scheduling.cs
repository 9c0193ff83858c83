namespace TestCRMAdapter {
    [System.Serializable]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_types", typeof(TestCRMAdapter.contact_types))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_WebServices", typeof(TestCRMAdapter.contact_WebServices))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class contact_Scheduling : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:s0=""http://microsoft.com/wsdl/types/"" xmlns:s3=""http://schemas.microsoft.com/crm/2006/WebServices"" xmlns:s4=""http://schemas.microsoft.com/crm/2006/Scheduling"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2006/Scheduling"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:import schemaLocation=""TestCRMAdapter.contact_types"" namespace=""http://microsoft.com/wsdl/types/"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_WebServices"" namespace=""http://schemas.microsoft.com/crm/2006/WebServices"" />
  <s:annotation>
    <s:appinfo>
      <references xmlns=""http://schemas.microsoft.com/BizTalk/2003"">
        <reference targetNamespace=""http://microsoft.com/wsdl/types/"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2006/WebServices"" />
      </references>
    </s:appinfo>
  </s:annotation>
  <s:complexType name=""AppointmentProposal"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Start"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""End"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""SiteId"" type=""s0:guid"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""SiteName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ProposalParties"" type=""s4:ArrayOfProposalParty"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""AppointmentRequest"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ServiceId"" type=""s0:guid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""AnchorOffset"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""UserTimeZoneCode"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""RecurrenceDuration"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""RecurrenceTimeZoneCode"" type=""s:int"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""AppointmentsToIgnore"" type=""s4:ArrayOfAppointmentsToIgnore"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""RequiredResources"" type=""s4:ArrayOfRequiredResource"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""SearchWindowStart"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""SearchWindowEnd"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""SearchRecurrenceStart"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""SearchRecurrenceRule"" type=""s:string"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Duration"" type=""s:int"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Constraints"" type=""s4:ArrayOfConstraintRelation"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Objectives"" type=""s4:ArrayOfObjectiveRelation"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Direction"" type=""s4:SearchDirection"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""NumberOfResults"" type=""s:int"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Sites"" type=""s4:ArrayOfGuid"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""AppointmentsToIgnore"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Appointments"" type=""s4:ArrayOfGuid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceId"" type=""s0:guid"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfAppointmentProposal"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""AppointmentProposal"" nillable=""true"" type=""s4:AppointmentProposal"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfAppointmentsToIgnore"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""AppointmentsToIgnore"" nillable=""true"" type=""s4:AppointmentsToIgnore"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfConstraintRelation"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""ConstraintRelation"" nillable=""true"" type=""s4:ConstraintRelation"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfErrorInfo"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""ErrorInfo"" nillable=""true"" type=""s4:ErrorInfo"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfGuid"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""guid"" type=""s0:guid"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfObjectiveRelation"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""ObjectiveRelation"" nillable=""true"" type=""s4:ObjectiveRelation"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfProposalParty"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""ProposalParty"" nillable=""true"" type=""s4:ProposalParty"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfRequiredResource"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""RequiredResource"" nillable=""true"" type=""s4:RequiredResource"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfResourceInfo"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""ResourceInfo"" nillable=""true"" type=""s4:ResourceInfo"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ConstraintRelation"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ObjectId"" type=""s0:guid"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ConstraintType"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Constraints"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ErrorInfo"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ResourceList"" type=""s4:ArrayOfResourceInfo"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ErrorCode"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ObjectiveRelation"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceSpecId"" type=""s0:guid"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ObjectiveExpression"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ProposalParty"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceId"" type=""s0:guid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceSpecId"" type=""s0:guid"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""DisplayName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""EntityName"" type=""s:string"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""EffortRequired"" type=""s:double"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""RequiredResource"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceId"" type=""s0:guid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ResourceSpecId"" type=""s0:guid"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ResourceInfo"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Id"" type=""s0:guid"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""DisplayName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""EntityName"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""SearchDirection"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Forward"" />
      <s:enumeration value=""Backward"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""SearchResults"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Proposals"" type=""s4:ArrayOfAppointmentProposal"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""TraceInfo"" type=""s4:TraceInfo"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""SubCode"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Unspecified"" />
      <s:enumeration value=""Schedulable"" />
      <s:enumeration value=""Committed"" />
      <s:enumeration value=""Uncommitted"" />
      <s:enumeration value=""Break"" />
      <s:enumeration value=""Holiday"" />
      <s:enumeration value=""Vacation"" />
      <s:enumeration value=""Appointment"" />
      <s:enumeration value=""ResourceStartTime"" />
      <s:enumeration value=""ResourceServiceRestriction"" />
      <s:enumeration value=""ResourceCapacity"" />
      <s:enumeration value=""ServiceRestriction"" />
      <s:enumeration value=""ServiceCost"" />
    </s:restriction>
  </s:simpleType>
  <s:simpleType name=""TimeCode"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Available"" />
      <s:enumeration value=""Busy"" />
      <s:enumeration value=""Unavailable"" />
      <s:enumeration value=""Filter"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""TimeInfo"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Start"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""End"" type=""s3:CrmDateTime"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""TimeCode"" type=""s4:TimeCode"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""SubCode"" type=""s4:SubCode"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""SourceId"" type=""s0:guid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""CalendarId"" type=""s0:guid"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""SourceTypeCode"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""IsActivity"" type=""s:boolean"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ActivityStatusCode"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Effort"" type=""s:double"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""DisplayText"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""TraceInfo"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ErrorInfoList"" type=""s4:ArrayOfErrorInfo"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ValidationResult"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ValidationSuccess"" type=""s:boolean"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""TraceInfo"" type=""s4:TraceInfo"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""ActivityId"" type=""s0:guid"" />
    </s:sequence>
  </s:complexType>
</s:schema>";
        
        public contact_Scheduling() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [0];
                return _RootElements;
            }
        }
        
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
    }
}

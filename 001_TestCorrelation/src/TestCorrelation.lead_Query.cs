namespace TestCorrelation {
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [SchemaType(SchemaTypeEnum.Document)]
    [Serializable]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    public sealed class lead_Query : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [NonSerialized]
        private static object _rawSchema;
        
        [NonSerialized]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:s2=""http://schemas.microsoft.com/crm/2006/Query"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/crm/2006/Query"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:complexType name=""AllColumns"">
    <s:complexContent mixed=""false"">
      <s:extension base=""s2:ColumnSetBase"" />
    </s:complexContent>
  </s:complexType>
  <s:complexType name=""ArrayOfAnyType"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Value"" nillable=""true"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfConditionExpression"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Condition"" type=""s2:ConditionExpression"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfFilterExpression"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Filter"" type=""s2:FilterExpression"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfLinkEntity"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""LinkEntity"" type=""s2:LinkEntity"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfOrderExpression"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Order"" type=""s2:OrderExpression"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ArrayOfString"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""unbounded"" name=""Attribute"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""ColumnSet"">
    <s:complexContent mixed=""false"">
      <s:extension base=""s2:ColumnSetBase"">
        <s:sequence>
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Attributes"" type=""s2:ArrayOfString"" />
        </s:sequence>
      </s:extension>
    </s:complexContent>
  </s:complexType>
  <s:complexType name=""ColumnSetBase"" abstract=""true"" />
  <s:complexType name=""ConditionExpression"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""AttributeName"" type=""s:string"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Operator"" type=""s2:ConditionOperator"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Values"" type=""s2:ArrayOfAnyType"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""ConditionOperator"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Equal"" />
      <s:enumeration value=""NotEqual"" />
      <s:enumeration value=""GreaterThan"" />
      <s:enumeration value=""LessThan"" />
      <s:enumeration value=""GreaterEqual"" />
      <s:enumeration value=""LessEqual"" />
      <s:enumeration value=""Like"" />
      <s:enumeration value=""NotLike"" />
      <s:enumeration value=""In"" />
      <s:enumeration value=""NotIn"" />
      <s:enumeration value=""Between"" />
      <s:enumeration value=""NotBetween"" />
      <s:enumeration value=""Null"" />
      <s:enumeration value=""NotNull"" />
      <s:enumeration value=""Yesterday"" />
      <s:enumeration value=""Today"" />
      <s:enumeration value=""Tomorrow"" />
      <s:enumeration value=""Last7Days"" />
      <s:enumeration value=""Next7Days"" />
      <s:enumeration value=""LastWeek"" />
      <s:enumeration value=""ThisWeek"" />
      <s:enumeration value=""NextWeek"" />
      <s:enumeration value=""LastMonth"" />
      <s:enumeration value=""ThisMonth"" />
      <s:enumeration value=""NextMonth"" />
      <s:enumeration value=""On"" />
      <s:enumeration value=""OnOrBefore"" />
      <s:enumeration value=""OnOrAfter"" />
      <s:enumeration value=""LastYear"" />
      <s:enumeration value=""ThisYear"" />
      <s:enumeration value=""NextYear"" />
      <s:enumeration value=""LastXHours"" />
      <s:enumeration value=""NextXHours"" />
      <s:enumeration value=""LastXDays"" />
      <s:enumeration value=""NextXDays"" />
      <s:enumeration value=""LastXWeeks"" />
      <s:enumeration value=""NextXWeeks"" />
      <s:enumeration value=""LastXMonths"" />
      <s:enumeration value=""NextXMonths"" />
      <s:enumeration value=""LastXYears"" />
      <s:enumeration value=""NextXYears"" />
      <s:enumeration value=""EqualUserId"" />
      <s:enumeration value=""NotEqualUserId"" />
      <s:enumeration value=""EqualBusinessId"" />
      <s:enumeration value=""NotEqualBusinessId"" />
      <s:enumeration value=""EqualUserLanguage"" />
      <s:enumeration value=""NotOn"" />
      <s:enumeration value=""OlderThanXMonths"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""FilterExpression"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""FilterOperator"" type=""s2:LogicalOperator"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Conditions"" type=""s2:ArrayOfConditionExpression"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""Filters"" type=""s2:ArrayOfFilterExpression"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""JoinOperator"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Inner"" />
      <s:enumeration value=""LeftOuter"" />
      <s:enumeration value=""Natural"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""LinkEntity"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkFromAttributeName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkFromEntityName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkToEntityName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkToAttributeName"" type=""s:string"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""JoinOperator"" type=""s2:JoinOperator"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkCriteria"" type=""s2:FilterExpression"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkEntities"" type=""s2:ArrayOfLinkEntity"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""LogicalOperator"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""And"" />
      <s:enumeration value=""Or"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""OrderExpression"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""AttributeName"" type=""s:string"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""OrderType"" type=""s2:OrderType"" />
    </s:sequence>
  </s:complexType>
  <s:simpleType name=""OrderType"">
    <s:restriction base=""s:string"">
      <s:enumeration value=""Ascending"" />
      <s:enumeration value=""Descending"" />
    </s:restriction>
  </s:simpleType>
  <s:complexType name=""PagingInfo"">
    <s:sequence>
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""PageNumber"" type=""s:int"" />
      <s:element minOccurs=""1"" maxOccurs=""1"" name=""Count"" type=""s:int"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""PagingCookie"" type=""s:string"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""QueryBase"" abstract=""true"">
    <s:sequence>
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""EntityName"" type=""s:string"" />
      <s:element minOccurs=""0"" maxOccurs=""1"" name=""ColumnSet"" type=""s2:ColumnSetBase"" />
    </s:sequence>
  </s:complexType>
  <s:complexType name=""QueryByAttribute"">
    <s:complexContent mixed=""false"">
      <s:extension base=""s2:QueryBase"">
        <s:sequence>
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Attributes"" type=""s2:ArrayOfString"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Values"" type=""s2:ArrayOfAnyType"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""PageInfo"" type=""s2:PagingInfo"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Orders"" type=""s2:ArrayOfOrderExpression"" />
        </s:sequence>
      </s:extension>
    </s:complexContent>
  </s:complexType>
  <s:complexType name=""QueryExpression"">
    <s:complexContent mixed=""false"">
      <s:extension base=""s2:QueryBase"">
        <s:sequence>
          <s:element minOccurs=""1"" maxOccurs=""1"" name=""Distinct"" type=""s:boolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""PageInfo"" type=""s2:PagingInfo"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""LinkEntities"" type=""s2:ArrayOfLinkEntity"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Criteria"" type=""s2:FilterExpression"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""Orders"" type=""s2:ArrayOfOrderExpression"" />
        </s:sequence>
      </s:extension>
    </s:complexContent>
  </s:complexType>
</s:schema>";
        
        public lead_Query() {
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

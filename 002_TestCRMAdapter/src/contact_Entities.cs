namespace TestCRMAdapter {
    
    
    /// <summary>
    ///SchemaType: Schema
    ///ElementName/RootNode: contact
    ///TargetNameSpace: http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("contact", Namespace="http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaTypeAttribute(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_CoreTypes_1", typeof(contact_CoreTypes_1))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_WebServices_1", typeof(contact_WebServices_1))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_types", typeof(contact_types))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_CoreTypes", typeof(contact_CoreTypes))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_Query", typeof(contact_Query))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_Scheduling", typeof(contact_Scheduling))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("TestCRMAdapter.contact_WebServices", typeof(contact_WebServices))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {@"contact"})]
    [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities", @"contact")]
    public sealed class contact_Entities : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<s:schema xmlns:s1=""http://schemas.microsoft.com/crm/2006/CoreTypes"" xmlns:same=""http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities"" xmlns:tns=""http://schemas.microsoft.com/crm/2007/WebServices"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" xmlns:s0=""http://microsoft.com/wsdl/types/"" xmlns:s2=""http://schemas.microsoft.com/crm/2006/Query"" xmlns:s3=""http://schemas.microsoft.com/crm/2006/WebServices"" xmlns:s4=""http://schemas.microsoft.com/crm/2006/Scheduling"" xmlns:s5=""http://schemas.microsoft.com/crm/2007/CoreTypes"" targetNamespace=""http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities"" xmlns:s=""http://www.w3.org/2001/XMLSchema"">
  <s:import schemaLocation=""TestCRMAdapter.contact_WebServices_1"" namespace=""http://schemas.microsoft.com/crm/2007/WebServices"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_types"" namespace=""http://microsoft.com/wsdl/types/"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_CoreTypes"" namespace=""http://schemas.microsoft.com/crm/2006/CoreTypes"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_Query"" namespace=""http://schemas.microsoft.com/crm/2006/Query"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_Scheduling"" namespace=""http://schemas.microsoft.com/crm/2006/Scheduling"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_WebServices"" namespace=""http://schemas.microsoft.com/crm/2006/WebServices"" />
  <s:import schemaLocation=""TestCRMAdapter.contact_CoreTypes_1"" namespace=""http://schemas.microsoft.com/crm/2007/CoreTypes"" />
  <s:annotation>
    <s:appinfo>
      <references xmlns=""http://schemas.microsoft.com/BizTalk/2003"">
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2006/CoreTypes"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2006/WebServices"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2006/Scheduling"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2007/WebServices"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2006/Query"" />
        <reference targetNamespace=""http://microsoft.com/wsdl/types/"" />
        <reference targetNamespace=""http://schemas.microsoft.com/crm/2007/CoreTypes"" />
      </references>
    </s:appinfo>
  </s:annotation>
  <s:complexType name=""contact"">
    <s:complexContent mixed=""false"">
      <s:extension base=""s3:BusinessEntity"">
        <s:sequence>
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""accountrolecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_addressid"" type=""s3:Key"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_addresstypecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_city"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_country"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_county"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_fax"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_freighttermscode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_latitude"" type=""s3:CrmFloat"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_line1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_line2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_line3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_longitude"" type=""s3:CrmFloat"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_name"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_postalcode"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_postofficebox"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_primarycontactname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_shippingmethodcode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_stateorprovince"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_telephone1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_telephone2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_telephone3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_upszone"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address1_utcoffset"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_addressid"" type=""s3:Key"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_addresstypecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_city"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_country"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_county"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_fax"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_freighttermscode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_latitude"" type=""s3:CrmFloat"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_line1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_line2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_line3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_longitude"" type=""s3:CrmFloat"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_name"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_postalcode"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_postofficebox"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_primarycontactname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_shippingmethodcode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_stateorprovince"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_telephone1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_telephone2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_telephone3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_upszone"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""address2_utcoffset"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging30"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging30_base"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging60"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging60_base"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging90"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""aging90_base"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""anniversary"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""annualincome"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""annualincome_base"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""assistantname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""assistantphone"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""birthdate"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""childrensnames"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""contactid"" type=""s3:Key"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""createdby"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""createdon"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""creditlimit"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""creditlimit_base"" type=""s3:CrmMoney"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""creditonhold"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""customersizecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""customertypecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""defaultpricelevelid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""department"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""description"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotbulkemail"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotbulkpostalmail"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotemail"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotfax"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotphone"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotpostalmail"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""donotsendmm"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""educationcode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""emailaddress1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""emailaddress2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""emailaddress3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""employeeid"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""exchangerate"" type=""s3:CrmDecimal"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""externaluseridentifier"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""familystatuscode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""fax"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""firstname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""ftpsiteurl"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""fullname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""gendercode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""governmentid"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""haschildrencode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""importsequencenumber"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""isbackofficecustomer"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""jobtitle"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""lastname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""lastusedincampaign"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""leadsourcecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""managername"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""managerphone"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""masterid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""merged"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""middlename"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""mobilephone"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""modifiedby"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""modifiedon"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""nickname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""numberofchildren"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""originatingleadid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""overriddencreatedon"" type=""s3:CrmDateTime"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""ownerid"" type=""s3:Owner"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""owningbusinessunit"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""pager"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""parentcustomerid"" type=""s3:Customer"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""participatesinworkflow"" type=""s3:CrmBoolean"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""paymenttermscode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredappointmentdaycode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredappointmenttimecode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredcontactmethodcode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredequipmentid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredserviceid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""preferredsystemuserid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""salutation"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""shippingmethodcode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""spousesname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""statecode"" type=""tns:ContactStateInfo"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""statuscode"" type=""s3:Status"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""subscriptionid"" type=""s3:UniqueIdentifier"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""suffix"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""telephone1"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""telephone2"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""telephone3"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""territorycode"" type=""s3:Picklist"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""timezoneruleversionnumber"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""transactioncurrencyid"" type=""s3:Lookup"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""utcconversiontimezonecode"" type=""s3:CrmNumber"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""websiteurl"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""yomifirstname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""yomifullname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""yomilastname"" type=""s:string"" />
          <s:element minOccurs=""0"" maxOccurs=""1"" name=""yomimiddlename"" type=""s:string"" />
        </s:sequence>
        <s:attribute name=""crm_action"" type=""s:string"" />
      </s:extension>
    </s:complexContent>
  </s:complexType>
  <s:element block=""#all"" final=""#all"" name=""contact"" type=""same:contact"" />
</s:schema>";
        
        public contact_Entities() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "contact";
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

namespace TestCorrelation.PropertySchema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("Property1", "https://TestCorrelation.PropertySchema", "string", "System.String")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("1bdb9f61-992b-40ef-b26b-c503687e08c9")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Property1 : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("Property1", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ID", "https://TestCorrelation.PropertySchema", "string", "System.String")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("6320a570-63d2-4c46-9e38-1c70e8495a13")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ID : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("ID", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("CreateLead", "https://TestCorrelation.PropertySchema", "boolean", "System.Boolean")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("c5acb562-b04c-4bdc-b31f-5ea291be7a04")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CreateLead : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("CreateLead", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static bool PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SendMail", "https://TestCorrelation.PropertySchema", "boolean", "System.Boolean")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("cb31c741-5075-4e61-858c-f90914385a31")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SendMail : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("SendMail", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static bool PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("Firstname", "https://TestCorrelation.PropertySchema", "string", "System.String")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("ff9a2c1f-de0b-4ba9-9d34-122cd15eeeec")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Firstname : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("Firstname", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("Lastname", "https://TestCorrelation.PropertySchema", "string", "System.String")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("5b4c1b50-d7cb-4118-8e9c-362db3f2577e")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Lastname : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("Lastname", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("Mail", "https://TestCorrelation.PropertySchema", "string", "System.String")]
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("1c30be22-fd05-46ee-b002-ea799d3fc463")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Mail : Microsoft.XLANGs.BaseTypes.MessageDataPropertyBase {
        
        [System.NonSerializedAttribute()]
        private static System.Xml.XmlQualifiedName _QName = new System.Xml.XmlQualifiedName("Mail", "https://TestCorrelation.PropertySchema");
        
        public override System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        private static string PropertyValueType {
            get {
                throw new System.NotSupportedException();
            }
        }
        
        public override System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
}

namespace TestCorrelation.PropertySchema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [Microsoft.XLANGs.BaseTypes.SchemaType(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Property)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {"Property1", "ID", "CreateLead", "SendMail", "Firstname", "Lastname", "Mail"})]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PropertySchema : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns=""http://TestCorrelation.PropertySchema"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" targetNamespace=""https://TestCorrelation.PropertySchema"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:annotation>
    <xs:appinfo>
      <b:schemaInfo schema_type=""property"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" />
    </xs:appinfo>
  </xs:annotation>
  <xs:element name=""Property1"" type=""xs:string"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""1bdb9f61-992b-40ef-b26b-c503687e08c9"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""ID"" type=""xs:string"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""6320a570-63d2-4c46-9e38-1c70e8495a13"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""CreateLead"" type=""xs:boolean"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""c5acb562-b04c-4bdc-b31f-5ea291be7a04"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""SendMail"" type=""xs:boolean"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""cb31c741-5075-4e61-858c-f90914385a31"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""Firstname"" type=""xs:string"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""ff9a2c1f-de0b-4ba9-9d34-122cd15eeeec"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""Lastname"" type=""xs:string"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""5b4c1b50-d7cb-4118-8e9c-362db3f2577e"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
  <xs:element name=""Mail"" type=""xs:string"">
    <xs:annotation>
      <xs:appinfo>
        <b:fieldInfo propertyGuid=""1c30be22-fd05-46ee-b002-ea799d3fc463"" />
      </xs:appinfo>
    </xs:annotation>
  </xs:element>
</xs:schema>";
        
        public PropertySchema() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }

        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [7];
                _RootElements[0] = "Property1";
                _RootElements[1] = "ID";
                _RootElements[2] = "CreateLead";
                _RootElements[3] = "SendMail";
                _RootElements[4] = "Firstname";
                _RootElements[5] = "Lastname";
                _RootElements[6] = "Mail";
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

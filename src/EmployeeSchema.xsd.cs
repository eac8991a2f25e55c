namespace HRManagement.Orcestrations {
    
    
    /// <summary>
    ///Represents the XML Schema Employee
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [global::Microsoft.XLANGs.BaseTypes.Schema(@"http://HRManagement.Orcestrations.EmployeeSchema",@"Employee")]
    [global::Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {@"Employee"})]
    public sealed class EmployeeSchema : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // Static, so a value stored through the RawSchema setter is seen by every EmployeeSchema
        // instance.
        [global::System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // One root, Employee, holding EmployeeId (xs:int) then EmployeeName (xs:string) in that
        // order; neither sets minOccurs, so both are required. The root name must stay in step
        // with the Schema and SchemaRoots attributes and with RootNodes.
        [global::System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns=""http://HRManagement.Orcestrations.EmployeeSchema"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" targetNamespace=""http://HRManagement.Orcestrations.EmployeeSchema"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""Employee"">
    <xs:complexType>
      <xs:sequence>
        <xs:element name=""EmployeeId"" type=""xs:int"" />
        <xs:element name=""EmployeeName"" type=""xs:string"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>";
        
        public EmployeeSchema() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Builds a fresh one-element array on every read, so a caller that edits the returned
        // array does not change later results.
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [1];
                _RootElements[0] = "Employee";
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

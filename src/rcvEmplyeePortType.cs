/*
 * Declares a public, one-way port type with a single operation, recieveEmployee, which carries a
 * message of the Employee schema's message type. Both constructors only pass through to
 * BTXPortBase. The copy constructor exists so that Clone can duplicate a port.
 * OperationsInformation maps the operation name to its OperationInfo.
 */
namespace HRManagement.Orcestrations {
    
    
    [global::Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeOperation("recieveEmployee", new System.Type[] {typeof(__messagetype_HRManagement_Orcestrations_EmployeeSchema)}, new string[] {})]
    public sealed class rcvEmplyeePortType : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public rcvEmplyeePortType(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
            
        }
        
        public rcvEmplyeePortType(rcvEmplyeePortType p) : 
                base(p) {
            
        }
        
        // Copies this port through the copy constructor, so the clone starts from this port's base
        // state.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            return new rcvEmplyeePortType(this);
        }
        
        // Creates a new Hashtable on each read. Its key must match the operation name in the
        // PortTypeOperation attribute and in the OperationInfo.
        public static global::System.Collections.Hashtable OperationsInformation {
            get {
                global::System.Collections.Hashtable _temp = new global::System.Collections.Hashtable();
                _temp["recieveEmployee"] = recieveEmployee;
                return _temp;
            }
        }
        
        // Marked OneWay and typed with the Employee message type, so the operation receives that
        // message and returns no reply.
        public static global::Microsoft.XLANGs.Core.OperationInfo recieveEmployee = new global::Microsoft.XLANGs.Core.OperationInfo(@"recieveEmployee", global::System.Web.Services.Description.OperationFlow.OneWay, typeof(rcvEmplyeePortType), typeof(__messagetype_HRManagement_Orcestrations_EmployeeSchema), null, new System.Type[0], new string[] {});
        
        // Public access level, matching the ePublic value given in the PortTypeAttribute.
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
    }
}

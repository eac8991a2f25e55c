/*
 * Mirrors the receive port type for sending: it is a public, one-way port type whose single
 * operation, sendEmployee, carries the Employee message type. Its constructors forward to
 * BTXPortBase, with Clone built on the copy constructor. OperationsInformation exposes the
 * operation by name.
 */
namespace HRManagement.Orcestrations {
    
    
    [global::Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.PortTypeOperation("sendEmployee", new System.Type[] {typeof(__messagetype_HRManagement_Orcestrations_EmployeeSchema)}, new string[] {})]
    public sealed class sndEmplyeePortType : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public sndEmplyeePortType(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
            
        }
        
        public sndEmplyeePortType(sndEmplyeePortType p) : 
                base(p) {
            
        }
        
        // Produces a copy by passing this instance to the copy constructor.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            return new sndEmplyeePortType(this);
        }
        
        // Returns a fresh map on each read. Its key "sendEmployee" has to equal the name used in
        // the attribute and in the OperationInfo below.
        public static global::System.Collections.Hashtable OperationsInformation {
            get {
                global::System.Collections.Hashtable _temp = new global::System.Collections.Hashtable();
                _temp["sendEmployee"] = sendEmployee;
                return _temp;
            }
        }
        
        // OneWay with the Employee message type, so messages sent on this operation expect no
        // response.
        public static global::Microsoft.XLANGs.Core.OperationInfo sendEmployee = new global::Microsoft.XLANGs.Core.OperationInfo(@"sendEmployee", global::System.Web.Services.Description.OperationFlow.OneWay, typeof(sndEmplyeePortType), typeof(__messagetype_HRManagement_Orcestrations_EmployeeSchema), null, new System.Type[0], new string[] {});
        
        // Access level ePublic, agreeing with the PortTypeAttribute on the class.
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
    }
}

namespace HRManagement.Orcestrations {
    
    
    /// <summary>
    /// Receives one Employee record on rcvEmplyeePortType and sends it unchanged on sndEmplyeePortType.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class EmployeeOrchestration {
        
        private HRManagement.Orcestrations.rcvEmplyeePortType rcvEmployee;
        
        private HRManagement.Orcestrations.sndEmplyeePortType sndEmployee;
        
        // Both ports are bound to the IServiceProxy that the engine hands in.
        public EmployeeOrchestration(Microsoft.XLANGs.Core.IServiceProxy s) {
            this.rcvEmployee = new HRManagement.Orcestrations.rcvEmplyeePortType(0, s);
            this.sndEmployee = new HRManagement.Orcestrations.sndEmplyeePortType(1, s);
        }
        
        // A document that does not fit EmployeeSchema is refused on receive, and nothing is sent.
        public void Run() {
            HRManagement.Orcestrations.__messagetype_HRManagement_Orcestrations_EmployeeSchema msgEmployee = new HRManagement.Orcestrations.__messagetype_HRManagement_Orcestrations_EmployeeSchema("msgEmployee", new Microsoft.XLANGs.Core.Context());
            this.rcvEmployee.Receive(HRManagement.Orcestrations.rcvEmplyeePortType.recieveEmployee, msgEmployee);
            this.sndEmployee.Send(HRManagement.Orcestrations.sndEmplyeePortType.sendEmployee, msgEmployee);
        }
    }
}

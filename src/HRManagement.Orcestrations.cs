/*
 * Defines a BizTalk orchestration message type for Employee documents and the single part wrapper
 * that binds that message to EmployeeSchema. Constructing the message builds and registers its one
 * part, named "part", straight away. The file also declares an empty module proxy class.
 */
namespace HRManagement.Orcestrations {
    using Microsoft.XLANGs.BaseTypes;
    /// <summary>
    /// Registers the message type as public, with one part called "part" at index 0, and identifies
    /// the document root as Employee in the schema namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "HRManagement.Orcestrations.EmployeeSchema", new System.Type[] { typeof(HRManagement.Orcestrations.EmployeeSchema) }, new string[] { "part" }, new System.Type[] { typeof(HRManagement.Orcestrations.__HRManagement_Orcestrations_EmployeeSchema__) }, 0, @"http://HRManagement.Orcestrations.EmployeeSchema#Employee")]
    public sealed class __messagetype_HRManagement_Orcestrations_EmployeeSchema : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public HRManagement.Orcestrations.__HRManagement_Orcestrations_EmployeeSchema__ part;
        
        // Uses the same part name and index 0 that the attribute declares.
        private void __CreatePartWrappers() {
            this.part = new HRManagement.Orcestrations.__HRManagement_Orcestrations_EmployeeSchema__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_HRManagement_Orcestrations_EmployeeSchema(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Builds the part after the base constructor runs, so every new message already holds
            // it.
            this.__CreatePartWrappers();
        }
    }
    
    /// <summary>
    /// The one part of the Employee message: holds one document, checked against EmployeeSchema when
    /// it is loaded.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __HRManagement_Orcestrations_EmployeeSchema__ : Microsoft.XLANGs.Core.Part {
        
        /// <summary>
        /// The message, name and index arguments are not stored; only a new schema instance reaches
        /// the base Part.
        /// </summary>
        public __HRManagement_Orcestrations_EmployeeSchema__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage msg, string name, int index) : 
                base(new HRManagement.Orcestrations.EmployeeSchema()) {
        }
    }
    
    /// <summary>
    /// Excluded from BPEL export; the class has nothing beyond an empty constructor.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_ {
        public _MODULE_PROXY_() {
        }
    }
}

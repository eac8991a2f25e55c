// Stand-in for the runtime of the orchestration engine (BizTalk Server) that loads this assembly: only
// the members that the orchestration code calls. Attributes take their values and keep none; parts
// validate their documents against their schemas for real; ports hand documents to and from the
// IServiceProxy that the host supplies.
namespace Microsoft.XLANGs.BaseTypes {
    
    public enum EXLangSAccess { ePublic = 1 }
    
    public enum EXLangSMessageInfo { eThirdKind }
    
    public enum SchemaTypeEnum { Document }
    
    public sealed class SchemaTypeAttribute : System.Attribute {
        public SchemaTypeAttribute(SchemaTypeEnum type) { }
    }
    
    public sealed class SchemaAttribute : System.Attribute {
        public SchemaAttribute(string targetNamespace, string rootName) { }
    }
    
    public sealed class SchemaRootsAttribute : System.Attribute {
        public SchemaRootsAttribute(string[] roots) { }
    }
    
    public sealed class MessageTypeAttribute : System.Attribute {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, System.Type[] schemas, string[] partNames, System.Type[] partTypes, int bodyPart, string messageType) { }
    }
    
    public sealed class BPELExportableAttribute : System.Attribute {
        public BPELExportableAttribute(bool exportable) { }
    }
    
    public sealed class PortTypeAttribute : System.Attribute {
        public PortTypeAttribute(EXLangSAccess access, string name) { }
    }
    
    public sealed class PortTypeOperationAttribute : System.Attribute {
        public PortTypeOperationAttribute(string name, System.Type[] messageTypes, string[] faultNames) { }
    }
    
    public abstract class SchemaBase {
        
        public abstract string XmlContent { get; }
        
        public abstract string[] RootNodes { get; }
        
        protected abstract object RawSchema { get; set; }
        
        // XmlContent parsed the first time it is needed, then kept in RawSchema.
        public System.Xml.Schema.XmlSchema Schema {
            get {
                if (this.RawSchema == null) {
                    this.RawSchema = System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.XmlContent), null);
                }
                return (System.Xml.Schema.XmlSchema)this.RawSchema;
            }
        }
    }
}

namespace Microsoft.XLANGs.Core {
    
    public class Context { }
    
    // What the host supplies to the ports: the incoming document of an operation, and where a sent
    // document goes.
    public interface IServiceProxy {
        string Receive(OperationInfo operation);
        void Send(OperationInfo operation, string document);
    }
    
    public abstract class PortBase {
        public abstract PortBase Clone();
    }
    
    public sealed class OperationInfo {
        public OperationInfo(string name, System.Web.Services.Description.OperationFlow flow, System.Type portType, System.Type messageType, System.Type responseType, System.Type[] faultTypes, string[] faultNames) { }
    }
    
    // One part of a message: holds one document, which must fit the part's schema.
    public abstract class Part {
        
        private readonly Microsoft.XLANGs.BaseTypes.SchemaBase _schema;
        
        protected Part(Microsoft.XLANGs.BaseTypes.SchemaBase schema) {
            this._schema = schema;
        }
        
        public string Document { get; private set; }
        
        // Refuses a document that does not fit the schema with its validation error, keeping nothing;
        // a document that fits is kept as it came.
        public void Load(string document) {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.ValidationType = System.Xml.ValidationType.Schema;
            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.Schemas.Add(this._schema.Schema);
            settings.ValidationEventHandler += (sender, e) => throw e.Exception;
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(document), settings)) {
                while (reader.Read()) { }
            }
            this.Document = document;
        }
    }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine {
    
    public abstract class BTXMessage {
        
        private readonly System.Collections.Generic.List<Microsoft.XLANGs.Core.Part> _parts = new System.Collections.Generic.List<Microsoft.XLANGs.Core.Part>();
        
        protected BTXMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) { }
        
        public Microsoft.XLANGs.Core.Part this[int index] {
            get { return this._parts[index]; }
        }
        
        public void AddPart(string name, int index, Microsoft.XLANGs.Core.Part part) {
            this._parts.Insert(index, part);
        }
    }
    
    public abstract class BTXPortBase : Microsoft.XLANGs.Core.PortBase {
        
        private readonly Microsoft.XLANGs.Core.IServiceProxy _proxy;
        
        protected BTXPortBase(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) {
            this._proxy = s;
        }
        
        protected BTXPortBase(BTXPortBase p) {
            this._proxy = p._proxy;
        }
        
        // Loads the operation's incoming document into the message's part.
        public void Receive(Microsoft.XLANGs.Core.OperationInfo operation, BTXMessage msg) {
            msg[0].Load(this._proxy.Receive(operation));
        }
        
        public void Send(Microsoft.XLANGs.Core.OperationInfo operation, BTXMessage msg) {
            this._proxy.Send(operation, msg[0].Document);
        }
    }
}

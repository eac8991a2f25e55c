// Does the orchestration engine's part for EmployeeOrchestration, and no more: one orchestration runs for
// each file named on the command line, its receive gets that file's document, and each document sent is
// written to standard output, one per line. A refused document is reported on standard error with the
// file's name and the reason; the other files still run, and the exit code is then 1.
public static class Program {
    
    public static int Main(string[] args) {
        int exitCode = 0;
        foreach (string file in args) {
            try {
                new HRManagement.Orcestrations.EmployeeOrchestration(new FileServiceProxy(System.IO.File.ReadAllText(file).Trim(), System.Console.Out)).Run();
            } catch (System.Exception e) when (e is System.Xml.XmlException || e is System.Xml.Schema.XmlSchemaException) {
                System.Console.Error.WriteLine(file + ": " + e.Message);
                exitCode = 1;
            }
        }
        return exitCode;
    }
}

// Hands one file's document to receive, and writes what is sent to the output, one document a line.
public sealed class FileServiceProxy : Microsoft.XLANGs.Core.IServiceProxy {
    
    private readonly string document;
    
    private readonly System.IO.TextWriter output;
    
    public FileServiceProxy(string document, System.IO.TextWriter output) {
        this.document = document;
        this.output = output;
    }
    
    public string Receive(Microsoft.XLANGs.Core.OperationInfo operation) {
        return this.document;
    }
    
    public void Send(Microsoft.XLANGs.Core.OperationInfo operation, string document) {
        this.output.WriteLine(document);
    }
}

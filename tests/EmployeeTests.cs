/*
 * Tests that a message's part keeps a document fitting the schema unchanged and refuses one that
 * does not, that each orchestration run sends its received document on, and that Program.Main
 * reports a refused file, still runs the rest and exits with 1. Every test builds its own message
 * or writer, so no state carries over between tests.
 */
using HRManagement.Orcestrations;
using Xunit;

public class EmployeeTests {
    
    const string Ann = "<ns0:Employee xmlns:ns0=\"http://HRManagement.Orcestrations.EmployeeSchema\"><EmployeeId>7</EmployeeId><EmployeeName>Ann Lee</EmployeeName></ns0:Employee>";
    const string Bo = "<ns0:Employee xmlns:ns0=\"http://HRManagement.Orcestrations.EmployeeSchema\"><EmployeeId>8</EmployeeId><EmployeeName>Bo</EmployeeName></ns0:Employee>";
    
    static __messagetype_HRManagement_Orcestrations_EmployeeSchema NewMessage() {
        return new __messagetype_HRManagement_Orcestrations_EmployeeSchema("msgEmployee", new Microsoft.XLANGs.Core.Context());
    }
    
    [Fact]
    public void ValidDocumentLoadsUnchangedAndNonIntegerIdIsRefused() {
        var message = NewMessage();
        message.part.Load(Ann);
        Assert.Equal(Ann, message.part.Document);
        // Swapping ">7<" gives an EmployeeId of "forty", which validation is expected to refuse.
        Assert.ThrowsAny<System.Xml.Schema.XmlSchemaException>(() => NewMessage().part.Load(Ann.Replace(">7<", ">forty<")));
    }
    
    [Theory]
    [InlineData("http://HRManagement.Orcestrations.EmployeeSchema", "http://other")]
    [InlineData("ns0:Employee", "ns0:Staff")]
    [InlineData("<EmployeeName>Ann Lee</EmployeeName>", "")]
    public void DocumentNotFittingTheSchemaIsRefusedAndNothingKept(string from, string to) {
        var message = NewMessage();
        Assert.ThrowsAny<System.Xml.Schema.XmlSchemaException>(() => message.part.Load(Ann.Replace(from, to)));
        // Load throws before it assigns Document, so a fresh message keeps null.
        Assert.Null(message.part.Document);
    }
    
    [Fact]
    public void OrchestrationSendsEachReceivedDocumentUnchangedInOrder() {
        var sent = new System.IO.StringWriter();
        new EmployeeOrchestration(new FileServiceProxy(Ann, sent)).Run();
        new EmployeeOrchestration(new FileServiceProxy(Bo, sent)).Run();
        // Both runs write to one writer, so the order of the lines matches the order of the runs.
        Assert.Equal(Ann + "\n" + Bo + "\n", sent.ToString());
    }
    
    [Fact]
    public void ExampleReportsRefusedFileSendsTheOthersAndExitsOne() {
        string dir = System.IO.Directory.CreateTempSubdirectory().FullName;
        string[] files = { dir + "/ann.xml", dir + "/bad.xml", dir + "/bo.xml" };
        System.IO.File.WriteAllText(files[0], Ann);
        System.IO.File.WriteAllText(files[1], Ann.Replace(">7<", ">forty<"));
        System.IO.File.WriteAllText(files[2], Bo);
        var output = new System.IO.StringWriter();
        var error = new System.IO.StringWriter();
        // Main reads Console.Out on each loop, so redirecting before the call captures what is
        // sent.
        System.Console.SetOut(output);
        System.Console.SetError(error);
        // The refused file sits in the middle; Main catches its error, still runs bo.xml, and
        // returns 1.
        Assert.Equal(1, Program.Main(files));
        Assert.Equal(Ann + "\n" + Bo + "\n", output.ToString());
        Assert.StartsWith(files[1] + ": ", error.ToString());
    }
}

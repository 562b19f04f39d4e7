/*
 * Checks each of the six operations through the generated client against a SoapServer serving
 * files from a new temporary folder. xUnit makes a new instance for each test, so every test gets
 * its own server port and folder, and Dispose tears both down. Read operations are checked against
 * files placed with Write, and write operations by reading back what the server stored.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SoapService;
using WebServiceCRA.cra21;
using Xunit;

namespace WebServiceCRA.Tests;

// Each operation through the generated client, against the stand-in started on a free loopback port.
public sealed class OperationTests : IDisposable
{
    /// <summary>
    /// The newline, angle brackets and ampersand show that XML escaping on the way to the server
    /// leaves the written text unchanged.
    /// </summary>
    const string Sent = "linha 1\nlinha 2 <a & b>";

    readonly string folder = Directory.CreateTempSubdirectory().FullName;
    readonly SoapServer server = new();
    readonly servercraPortTypeClient client;

    public OperationTests()
    {
        // Port 0 lets the system pick a free loopback port, which is read and then released so the
        // HttpListener can take it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        server.Start(url, folder);
        client = new servercraPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
    }

    public void Dispose()
    {
        client.Abort();
        server.Stop();
        Directory.Delete(folder, true);
    }

    string Write(string name, string text)
    {
        File.WriteAllText(Path.Combine(folder, name), text);
        return text;
    }

    string Read(string name) => File.ReadAllText(Path.Combine(folder, name));

    [Fact]
    public async Task Remessa_ReadsTheFile()
    {
        string text = Write("B0001.txt", "remessa B0001");
        Assert.Equal(text, client.Remessa("B0001.txt", "N"));
        Assert.Equal(text, (await client.RemessaAsync("B0001.txt", "S")).@return);
    }

    [Fact]
    public async Task Confirmacao_WritesTheTextSent()
    {
        // The reply holds the name and a byte count, so only the name is checked here; the file
        // shows the text arrived intact.
        Assert.Contains("C0001.txt", client.Confirmacao("C0001.txt", Sent));
        Assert.Equal(Sent, Read("C0001.txt"));
        await client.ConfirmacaoAsync("C0002.txt", Sent + "!");
        Assert.Equal(Sent + "!", Read("C0002.txt"));
    }

    [Fact]
    public async Task Retorno_WritesTheTextSent()
    {
        Assert.Contains("R0001.txt", client.Retorno("R0001.txt", Sent));
        Assert.Equal(Sent, Read("R0001.txt"));
        await client.RetornoAsync("R0002.txt", Sent + "!");
        Assert.Equal(Sent + "!", Read("R0002.txt"));
    }

    [Fact]
    public async Task Desistencia_ReadsTheFile()
    {
        string text = Write("D0001.txt", "desistencia D0001");
        Assert.Equal(text, client.Desistencia("D0001.txt"));
        Assert.Equal(text, (await client.DesistenciaAsync("D0001.txt")).@return);
    }

    [Fact]
    public async Task Cancelamento_ReadsTheFile()
    {
        string text = Write("K0001.txt", "cancelamento K0001");
        Assert.Equal(text, client.Cancelamento("K0001.txt"));
        Assert.Equal(text, (await client.CancelamentoAsync("K0001.txt")).@return);
    }

    [Fact]
    public async Task BuscarApresentante_ReadsTheList()
    {
        string text = Write("apresentantes.txt", "001 Apresentante A\n002 Apresentante B");
        Assert.Equal(text, client.BuscarApresentante());
        Assert.Equal(text, (await client.BuscarApresentanteAsync()).@return);
    }

    [Fact]
    public void MissingFile_RaisesTheServiceFault()
    {
        var fault = Assert.Throws<FaultException>(() => client.Remessa("X9999.txt", "N"));
        Assert.Contains("X9999.txt", fault.Message);
    }
}

// Stand-in of the remote SOAP service that servercraPortTypeClient calls, which can't be had here.
// It answers the six operations of servercraPortType over SOAP 1.1 on an HttpListener prefix,
// doing their work on files in one folder. Not the real service.
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SoapService;

public sealed class SoapServer
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

    readonly HttpListener listener = new();
    string folder = "";

    public void Start(string prefix, string folder)
    {
        this.folder = folder;
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(Serve);
    }

    public void Stop() => listener.Close();

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception e) when (e is HttpListenerException or ObjectDisposedException) { return; }
            Answer(context);
        }
    }

    void Answer(HttpListenerContext context)
    {
        XElement body;
        try
        {
            var wrapper = XDocument.Load(context.Request.InputStream).Root!.Element(Soap + "Body")!.Elements().First();
            var ns = wrapper.Name.Namespace;
            body = new XElement(ns + (wrapper.Name.LocalName + "Response"),
                new XAttribute(XNamespace.Xmlns + "ns1", ns.NamespaceName),
                new XElement("return", new XAttribute(Xsi + "type", "xsd:string"), Work(wrapper)));
            context.Response.StatusCode = 200;
        }
        catch (Exception e)
        {
            body = new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", e.Message));
            context.Response.StatusCode = 500;
        }
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd.NamespaceName),
            new XElement(Soap + "Body", body));
        var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    string Work(XElement wrapper)
    {
        string? Parameter(string name) => wrapper.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
        string operation = wrapper.Name.LocalName;
        switch (operation)
        {
            case "Remessa":
            case "Desistencia":
            case "Cancelamento":
                return File.ReadAllText(PathOf(Parameter("userArq")));
            case "Confirmacao":
            case "Retorno":
                string userArq = Parameter("userArq")!, userDados = Parameter("userDados") ?? "";
                File.WriteAllText(PathOf(userArq), userDados);
                return $"{userArq}: {Encoding.UTF8.GetByteCount(userDados)} bytes written";
            case "BuscarApresentante":
                return File.ReadAllText(PathOf("apresentantes.txt"));
            default:
                throw new InvalidOperationException($"Unknown operation {operation}");
        }
    }

    string PathOf(string? userArq) =>
        string.IsNullOrEmpty(userArq) ? throw new ArgumentException("userArq is empty") : Path.Combine(folder, userArq);
}

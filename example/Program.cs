// Example caller of the library: dotnet run --project example -- <service url> <operation> [arguments in the operation's order]
using System.ServiceModel;
using WebServiceCRA.cra21;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: Example <service url> <operation> [arguments]");
    return 1;
}
// Missing trailing arguments become empty strings instead of throwing, so "Cancelamento" with no
// file name still sends a request.
string Arg(int i) => i < args.Length ? args[i] : "";
// BasicHttpBinding sends SOAP 1.1 over HTTP, with no security settings, to the address given as
// the first argument.
var client = new servercraPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
try
{
    Console.WriteLine(args[1] switch
    {
        "Remessa" => client.Remessa(Arg(2), Arg(3)),
        "Confirmacao" => client.Confirmacao(Arg(2), Arg(3)),
        "Retorno" => client.Retorno(Arg(2), Arg(3)),
        "Desistencia" => client.Desistencia(Arg(2)),
        "Cancelamento" => client.Cancelamento(Arg(2)),
        "BuscarApresentante" => client.BuscarApresentante(),
        _ => throw new ArgumentException($"unknown operation {args[1]}"),
    });
}
catch (FaultException e)
{
    // Only service faults are caught here and give exit code 1; the ArgumentException for an
    // unknown operation is left uncaught.
    Console.Error.WriteLine(e.Message);
    return 1;
}
return 0;

// Starts the stand-in of the remote SOAP service: dotnet run --project stubs/SoapService -- <url prefix> <folder>
using SoapService;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: SoapService <url prefix, e.g. http://127.0.0.1:8080/> <folder>");
    return 1;
}
var server = new SoapServer();
server.Start(args[0], args[1]);
Console.WriteLine($"Listening on {args[0]}, files in {args[1]} (Ctrl+C ends it)");
var ended = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; ended.Set(); };
ended.Wait();
server.Stop();
return 0;

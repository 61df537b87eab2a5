// STAND-IN for the licence web service (see StandInService.cs): starts it on 127.0.0.1 and runs until stopped.
// dotnet run --project stubs/LisansService -- --port 8733 --kullanici <user> --parola <password> --veri <folder>
using LisansService.StandIn;

var options = new Dictionary<string, string> { ["--port"] = "8733", ["--veri"] = "veri" };
for (int i = 0; i + 1 < args.Length; i += 2)
    options[args[i]] = args[i + 1];
if (!options.ContainsKey("--kullanici") || !options.ContainsKey("--parola"))
{
    Console.Error.WriteLine("usage: --port <port> --kullanici <user> --parola <password> --veri <folder>");
    return 1;
}

await using var service = await StandInService.StartAsync(
    int.Parse(options["--port"]), options["--kullanici"], options["--parola"], Path.GetFullPath(options["--veri"]));
Console.WriteLine($"Stand-in of Service1Soap listening on {service.Address} (data folder {Path.GetFullPath(options["--veri"])})");
await service.WaitForShutdownAsync();
return 0;

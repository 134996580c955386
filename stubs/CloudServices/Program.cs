// Stand-in for the cloud services the code calls over HTTP: `CloudServices --port P`.
using System;
using CloudServices;
using Microsoft.Extensions.Hosting;

var port = 5080;
for (var i = 0; i < args.Length - 1; i++)
{
    if (args[i] == "--port")
    {
        port = int.Parse(args[i + 1]);
    }
}

var app = CloudServicesHost.Build(port);
await app.StartAsync();
Console.WriteLine($"CloudServices listening on {app.BaseAddress()}");
await app.WaitForShutdownAsync();

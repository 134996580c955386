// Stand-in for the cloud services the code calls over HTTP: builds the one web host on
// 127.0.0.1 and maps every ICloudService found in this assembly onto it.
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace CloudServices;

public static class CloudServicesHost
{
    /// <summary>Builds the host listening on 127.0.0.1:<paramref name="port"/> (0 picks a free port).</summary>
    public static WebApplication Build(int port)
    {
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ApplicationName = typeof(CloudServicesHost).Assembly.GetName().Name });
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port));
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();

        var services = typeof(CloudServicesHost).Assembly.GetTypes()
            .Where(type => typeof(ICloudService).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract)
            .OrderBy(type => type.FullName, StringComparer.Ordinal);
        foreach (var type in services)
        {
            ((ICloudService)Activator.CreateInstance(type)!).Map(app);
        }

        return app;
    }

    /// <summary>Builds and starts the host; dispose it to stop it.</summary>
    public static async Task<WebApplication> StartAsync(int port = 0)
    {
        var app = Build(port);
        await app.StartAsync();
        return app;
    }

    /// <summary>The address the started host listens on, e.g. http://127.0.0.1:5123.</summary>
    public static Uri BaseAddress(this WebApplication app)
    {
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return new Uri(address);
    }
}

// Stand-in for the cloud services the code calls over HTTP (see CloudServicesHost).
using Microsoft.AspNetCore.Builder;

namespace CloudServices;

/// <summary>
/// One stand-in service. Every non-abstract class implementing this interface (with a public
/// parameterless constructor) is created once per host and maps its endpoints onto it.
/// </summary>
public interface ICloudService
{
    void Map(WebApplication app);
}

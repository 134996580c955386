using System.Collections.Concurrent;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

using CyviRel.VAF.Configuration;
using CyviRel.VAF.MultiserverMode;

namespace DaltaDex.Controllers
{
    public partial class TALVIRENController:ControllerBase
    {
    }
}

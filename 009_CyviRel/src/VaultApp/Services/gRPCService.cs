/*
 * Serves three calls of TalvirenSrvService by overriding its base class methods. Each override
 * ignores the request and the call context and returns a freshly constructed response object, so
 * callers get that object's default contents.
 */
using Grpc.Core;
using CyviRel;
using CyviRelAPI;
using VaultApp.GrpcServices;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Http;
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.Extensions.Primitives;

namespace VaultApp.Services
{
    public class gRPCService : VaultApp.GrpcServices.TalvirenSrvService.TalvirenSrvServiceBase
    {
        public async override Task<ResolveMaturityOfFeatureResponse> ResolveMaturityOfFeature(ResolveMaturityOfFeatureRequest request, ServerCallContext context)
        {
            return new ResolveMaturityOfFeatureResponse();
        }

        public async override Task<RestoreMasterDBResponse> RestoreMasterDB(RestoreMasterDBRequest request, ServerCallContext context)
        {
            return new RestoreMasterDBResponse();
        }

        public async override Task<RestoreFromArchiveResponse> RestoreFromArchive(RestoreFromArchiveRequest request, ServerCallContext context)
        {
            // This result carries TaskId 0, no output info and zero summaries, so it encodes to
            // zero bytes.
            return new RestoreFromArchiveResponse();
        }
    }
}

/*
 * Defines the gRPC service CyviRel.IRPCIndexingDataSource, which has nineteen unary calls, and
 * provides both ends of it. The server end is an abstract base whose virtual handlers answer
 * Unimplemented until a subclass overrides them. The client end sends one request message per call
 * and waits for one response. Static marshallers turn each request and response type into protobuf
 * bytes and back. Static Method descriptors pair each call name with its two marshallers, and both
 * the client's CallInvoker calls and the two BindService overloads use those descriptors, so both
 * ends agree on names and wire formats.
 */
#pragma warning disable 0414, 1591, 8073
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Holds only static, read-only descriptors that the nested client and server types and both
  /// BindService overloads share. There is nothing here to construct, configure or dispose, and the
  /// fields are set once when the class is first used.
  /// </summary>
  public static class IRPCIndexingDataSource
  {
    /// <summary>
    /// Forms the first half of every call's full name, which gRPC builds as /service/method. For
    /// example, GetNextObjectsForMIX travels as
    /// /CyviRel.IRPCIndexingDataSource/GetNextObjectsForMIX. If this string differs from the
    /// peer's, the server finds no handler for the path and the call ends with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCIndexingDataSource";

    /// <summary>
    /// Each marshaller is a pair of delegates for one message type. The lambda writes the message
    /// with ToByteArray, and the type's static Parser.ParseFrom rebuilds a message from the
    /// received bytes. The client uses the request marshaller to send and the response marshaller
    /// to read, and the server uses them the other way round. Bytes that are not valid protobuf for
    /// the type make ParseFrom throw, so the call fails rather than delivering a partly built
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetNextObjectsForMIXRequest> __Marshaller_CyviRel_GetNextObjectsForMIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextObjectsForMIXRequest.Parser.ParseFrom);
    /// <summary>
    /// These fields must stay above the Method fields. Static field initializers run in the order
    /// they are written, so a Method built before its marshaller field was assigned would capture
    /// null instead of a marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetNextObjectsForMIXResponse> __Marshaller_CyviRel_GetNextObjectsForMIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextObjectsForMIXResponse.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller is created once, when the class is first touched. After that, a single
    /// instance serves every call of that message type in the process, and these fields keep no
    /// per-call state.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetNextFilesForFIXRequest> __Marshaller_CyviRel_GetNextFilesForFIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextFilesForFIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNextFilesForFIXResponse> __Marshaller_CyviRel_GetNextFilesForFIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextFilesForFIXResponse.Parser.ParseFrom);
    /// <summary>
    /// Parser is a static property on each message class. ParseFrom is passed as a method group, so
    /// the parser is bound into the marshaller once here rather than looked up on every call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_BeginForFIXRequest> __Marshaller_CyviRel_DownloadFile_BeginForFIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginForFIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_BeginForFIXResponse> __Marshaller_CyviRel_DownloadFile_BeginForFIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginForFIXResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_EndForFIXRequest> __Marshaller_CyviRel_DownloadFile_EndForFIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_EndForFIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_EndForFIXResponse> __Marshaller_CyviRel_DownloadFile_EndForFIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_EndForFIXResponse.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray encodes the whole ReadBlock response as one array, and ParseFrom reads one whole
    /// array back. The full reply is therefore held in memory on each end while it is encoded or
    /// parsed. A single reply is also limited by the channel's maximum receive size, which is 4 MB
    /// in gRPC unless it is raised.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_ReadBlockForFIXRequest> __Marshaller_CyviRel_DownloadFile_ReadBlockForFIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockForFIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_ReadBlockForFIXResponse> __Marshaller_CyviRel_DownloadFile_ReadBlockForFIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockForFIXResponse.Parser.ParseFrom);
    /// <summary>
    /// The metadata, filedata and plain IX variants of HasMore each have their own request and
    /// response types. As a result, the compiler rejects passing one variant's request to another
    /// variant's call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForMetadataIXRequest> __Marshaller_CyviRel_HasMoreObjectsForMetadataIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForMetadataIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForMetadataIXResponse> __Marshaller_CyviRel_HasMoreObjectsForMetadataIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForMetadataIXResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForFiledataIXRequest> __Marshaller_CyviRel_HasMoreObjectsForFiledataIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForFiledataIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForFiledataIXResponse> __Marshaller_CyviRel_HasMoreObjectsForFiledataIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForFiledataIXResponse.Parser.ParseFrom);
    /// <summary>
    /// The request and response are separate types even for calls that only read a setting.
    /// Changing one of them on one side alone changes what the other side parses from the same
    /// bytes, so the message definitions must stay in step on client and server.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFullTextSearchLanguageRequest> __Marshaller_CyviRel_GetFullTextSearchLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullTextSearchLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFullTextSearchLanguageResponse> __Marshaller_CyviRel_GetFullTextSearchLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullTextSearchLanguageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypesWithPropertyDefsRequest> __Marshaller_CyviRel_GetObjectTypesWithPropertyDefsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectTypesWithPropertyDefsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypesWithPropertyDefsResponse> __Marshaller_CyviRel_GetObjectTypesWithPropertyDefsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectTypesWithPropertyDefsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNextObjectsForIXRequest> __Marshaller_CyviRel_GetNextObjectsForIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextObjectsForIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNextObjectsForIXResponse> __Marshaller_CyviRel_GetNextObjectsForIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNextObjectsForIXResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForIXRequest> __Marshaller_CyviRel_HasMoreObjectsForIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasMoreObjectsForIXResponse> __Marshaller_CyviRel_HasMoreObjectsForIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasMoreObjectsForIXResponse.Parser.ParseFrom);
    /// <summary>
    /// Timestamp requests have one marshaller pair per variant, mirroring the HasMore pairs above.
    /// Adding another variant means adding a matching pair here, plus a Method field, a base
    /// handler, four client methods and one line in each BindService overload.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSmallestTimestampForMetadataIXRequest> __Marshaller_CyviRel_GetSmallestTimestampForMetadataIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSmallestTimestampForMetadataIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSmallestTimestampForMetadataIXResponse> __Marshaller_CyviRel_GetSmallestTimestampForMetadataIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSmallestTimestampForMetadataIXResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSmallestTimestampForFiledataIXRequest> __Marshaller_CyviRel_GetSmallestTimestampForFiledataIXRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSmallestTimestampForFiledataIXRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSmallestTimestampForFiledataIXResponse> __Marshaller_CyviRel_GetSmallestTimestampForFiledataIXResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSmallestTimestampForFiledataIXResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetEnabledIndexesRequest> __Marshaller_CyviRel_GetEnabledIndexesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEnabledIndexesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetEnabledIndexesResponse> __Marshaller_CyviRel_GetEnabledIndexesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEnabledIndexesResponse.Parser.ParseFrom);
    /// <summary>
    /// Like all the pairs here, CacheFileForIndexing gets a request marshaller and a response
    /// marshaller, even though the call's purpose is a side effect. A unary call always returns a
    /// response message, even one with no fields set.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CacheFileForIndexingRequest> __Marshaller_CyviRel_CacheFileForIndexingRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CacheFileForIndexingRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CacheFileForIndexingResponse> __Marshaller_CyviRel_CacheFileForIndexingResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CacheFileForIndexingResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ConvertDestructionTimestampToLogicalRequest> __Marshaller_CyviRel_ConvertDestructionTimestampToLogicalRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertDestructionTimestampToLogicalRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ConvertDestructionTimestampToLogicalResponse> __Marshaller_CyviRel_ConvertDestructionTimestampToLogicalResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertDestructionTimestampToLogicalResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFacetSourcesRequest> __Marshaller_CyviRel_GetFacetSourcesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFacetSourcesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFacetSourcesResponse> __Marshaller_CyviRel_GetFacetSourcesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFacetSourcesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndexingOptionsRequest> __Marshaller_CyviRel_GetIndexingOptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIndexingOptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndexingOptionsResponse> __Marshaller_CyviRel_GetIndexingOptionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIndexingOptionsResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller pair. Each of the nineteen pairs is used by exactly one Method
    /// field below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVaultTempFilePathRequest> __Marshaller_CyviRel_GetVaultTempFilePathRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultTempFilePathRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultTempFilePathResponse> __Marshaller_CyviRel_GetVaultTempFilePathResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultTempFilePathResponse.Parser.ParseFrom);

    /// <summary>
    /// A Method descriptor describes one call. MethodType.Unary means one request and one response,
    /// which is why the client only offers BlockingUnaryCall and AsyncUnaryCall. The server matches
    /// on the name string joined with __ServiceName. Renaming the C# field changes nothing on the
    /// wire, but changing the string breaks calls from peers that still send the old name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNextObjectsForMIXRequest, global::CyviRel.GetNextObjectsForMIXResponse> __Method_GetNextObjectsForMIX = new grpc::Method<global::CyviRel.GetNextObjectsForMIXRequest, global::CyviRel.GetNextObjectsForMIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNextObjectsForMIX",
        __Marshaller_CyviRel_GetNextObjectsForMIXRequest,
        __Marshaller_CyviRel_GetNextObjectsForMIXResponse);

    /// <summary>
    /// Every descriptor in this class is Unary, and none streams. Any data too large for one
    /// message must therefore be fetched through repeated request and response round trips.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNextFilesForFIXRequest, global::CyviRel.GetNextFilesForFIXResponse> __Method_GetNextFilesForFIX = new grpc::Method<global::CyviRel.GetNextFilesForFIXRequest, global::CyviRel.GetNextFilesForFIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNextFilesForFIX",
        __Marshaller_CyviRel_GetNextFilesForFIXRequest,
        __Marshaller_CyviRel_GetNextFilesForFIXResponse);

    /// <summary>
    /// As far as this class is concerned, Begin, End and ReadBlock for FIX are three unrelated
    /// descriptors. It enforces no order among them, and each can be bound or called on its own.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_BeginForFIXRequest, global::CyviRel.DownloadFile_BeginForFIXResponse> __Method_DownloadFile_BeginForFIX = new grpc::Method<global::CyviRel.DownloadFile_BeginForFIXRequest, global::CyviRel.DownloadFile_BeginForFIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_BeginForFIX",
        __Marshaller_CyviRel_DownloadFile_BeginForFIXRequest,
        __Marshaller_CyviRel_DownloadFile_BeginForFIXResponse);

    /// <summary>
    /// End is declared before ReadBlock here and in both BindService overloads. Declaration order
    /// has no effect on dispatch, because the server looks calls up by their full name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_EndForFIXRequest, global::CyviRel.DownloadFile_EndForFIXResponse> __Method_DownloadFile_EndForFIX = new grpc::Method<global::CyviRel.DownloadFile_EndForFIXRequest, global::CyviRel.DownloadFile_EndForFIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_EndForFIX",
        __Marshaller_CyviRel_DownloadFile_EndForFIXRequest,
        __Marshaller_CyviRel_DownloadFile_EndForFIXResponse);

    /// <summary>
    /// A ReadBlock call is a single round trip. To read more than one message's worth, a client
    /// calls it again, and each call carries its own deadline and headers from its own CallOptions.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_ReadBlockForFIXRequest, global::CyviRel.DownloadFile_ReadBlockForFIXResponse> __Method_DownloadFile_ReadBlockForFIX = new grpc::Method<global::CyviRel.DownloadFile_ReadBlockForFIXRequest, global::CyviRel.DownloadFile_ReadBlockForFIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_ReadBlockForFIX",
        __Marshaller_CyviRel_DownloadFile_ReadBlockForFIXRequest,
        __Marshaller_CyviRel_DownloadFile_ReadBlockForFIXResponse);

    /// <summary>
    /// The metadata and filedata HasMore checks are separate calls with separate types. A caller
    /// that needs both answers makes two round trips.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.HasMoreObjectsForMetadataIXRequest, global::CyviRel.HasMoreObjectsForMetadataIXResponse> __Method_HasMoreObjectsForMetadataIX = new grpc::Method<global::CyviRel.HasMoreObjectsForMetadataIXRequest, global::CyviRel.HasMoreObjectsForMetadataIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HasMoreObjectsForMetadataIX",
        __Marshaller_CyviRel_HasMoreObjectsForMetadataIXRequest,
        __Marshaller_CyviRel_HasMoreObjectsForMetadataIXResponse);

    static readonly grpc::Method<global::CyviRel.HasMoreObjectsForFiledataIXRequest, global::CyviRel.HasMoreObjectsForFiledataIXResponse> __Method_HasMoreObjectsForFiledataIX = new grpc::Method<global::CyviRel.HasMoreObjectsForFiledataIXRequest, global::CyviRel.HasMoreObjectsForFiledataIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HasMoreObjectsForFiledataIX",
        __Marshaller_CyviRel_HasMoreObjectsForFiledataIXRequest,
        __Marshaller_CyviRel_HasMoreObjectsForFiledataIXResponse);

    /// <summary>
    /// No descriptor carries a default deadline. Unless the caller's CallOptions sets one, a
    /// blocking client waits for GetFullTextSearchLanguage as long as the server takes.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFullTextSearchLanguageRequest, global::CyviRel.GetFullTextSearchLanguageResponse> __Method_GetFullTextSearchLanguage = new grpc::Method<global::CyviRel.GetFullTextSearchLanguageRequest, global::CyviRel.GetFullTextSearchLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFullTextSearchLanguage",
        __Marshaller_CyviRel_GetFullTextSearchLanguageRequest,
        __Marshaller_CyviRel_GetFullTextSearchLanguageResponse);

    static readonly grpc::Method<global::CyviRel.GetObjectTypesWithPropertyDefsRequest, global::CyviRel.GetObjectTypesWithPropertyDefsResponse> __Method_GetObjectTypesWithPropertyDefs = new grpc::Method<global::CyviRel.GetObjectTypesWithPropertyDefsRequest, global::CyviRel.GetObjectTypesWithPropertyDefsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectTypesWithPropertyDefs",
        __Marshaller_CyviRel_GetObjectTypesWithPropertyDefsRequest,
        __Marshaller_CyviRel_GetObjectTypesWithPropertyDefsResponse);

    /// <summary>
    /// GetNextObjectsForIX and HasMoreObjectsForIX are a separate pair with their own message
    /// types, apart from the MIX, FIX, metadata and filedata calls. Their requests and results are
    /// therefore not interchangeable with those of the other calls.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNextObjectsForIXRequest, global::CyviRel.GetNextObjectsForIXResponse> __Method_GetNextObjectsForIX = new grpc::Method<global::CyviRel.GetNextObjectsForIXRequest, global::CyviRel.GetNextObjectsForIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNextObjectsForIX",
        __Marshaller_CyviRel_GetNextObjectsForIXRequest,
        __Marshaller_CyviRel_GetNextObjectsForIXResponse);

    static readonly grpc::Method<global::CyviRel.HasMoreObjectsForIXRequest, global::CyviRel.HasMoreObjectsForIXResponse> __Method_HasMoreObjectsForIX = new grpc::Method<global::CyviRel.HasMoreObjectsForIXRequest, global::CyviRel.HasMoreObjectsForIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HasMoreObjectsForIX",
        __Marshaller_CyviRel_HasMoreObjectsForIXRequest,
        __Marshaller_CyviRel_HasMoreObjectsForIXResponse);

    /// <summary>
    /// The timestamp calls for metadata and filedata are two descriptors with two name strings. A
    /// server that implements only one of them answers the other with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSmallestTimestampForMetadataIXRequest, global::CyviRel.GetSmallestTimestampForMetadataIXResponse> __Method_GetSmallestTimestampForMetadataIX = new grpc::Method<global::CyviRel.GetSmallestTimestampForMetadataIXRequest, global::CyviRel.GetSmallestTimestampForMetadataIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSmallestTimestampForMetadataIX",
        __Marshaller_CyviRel_GetSmallestTimestampForMetadataIXRequest,
        __Marshaller_CyviRel_GetSmallestTimestampForMetadataIXResponse);

    static readonly grpc::Method<global::CyviRel.GetSmallestTimestampForFiledataIXRequest, global::CyviRel.GetSmallestTimestampForFiledataIXResponse> __Method_GetSmallestTimestampForFiledataIX = new grpc::Method<global::CyviRel.GetSmallestTimestampForFiledataIXRequest, global::CyviRel.GetSmallestTimestampForFiledataIXResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSmallestTimestampForFiledataIX",
        __Marshaller_CyviRel_GetSmallestTimestampForFiledataIXRequest,
        __Marshaller_CyviRel_GetSmallestTimestampForFiledataIXResponse);

    static readonly grpc::Method<global::CyviRel.GetEnabledIndexesRequest, global::CyviRel.GetEnabledIndexesResponse> __Method_GetEnabledIndexes = new grpc::Method<global::CyviRel.GetEnabledIndexesRequest, global::CyviRel.GetEnabledIndexesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEnabledIndexes",
        __Marshaller_CyviRel_GetEnabledIndexesRequest,
        __Marshaller_CyviRel_GetEnabledIndexesResponse);

    static readonly grpc::Method<global::CyviRel.CacheFileForIndexingRequest, global::CyviRel.CacheFileForIndexingResponse> __Method_CacheFileForIndexing = new grpc::Method<global::CyviRel.CacheFileForIndexingRequest, global::CyviRel.CacheFileForIndexingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CacheFileForIndexing",
        __Marshaller_CyviRel_CacheFileForIndexingRequest,
        __Marshaller_CyviRel_CacheFileForIndexingResponse);

    /// <summary>
    /// ConvertDestructionTimestampToLogical is declared like every other call. No conversion rule
    /// lives in this class, so whatever the response holds is decided entirely by the server's
    /// override.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ConvertDestructionTimestampToLogicalRequest, global::CyviRel.ConvertDestructionTimestampToLogicalResponse> __Method_ConvertDestructionTimestampToLogical = new grpc::Method<global::CyviRel.ConvertDestructionTimestampToLogicalRequest, global::CyviRel.ConvertDestructionTimestampToLogicalResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConvertDestructionTimestampToLogical",
        __Marshaller_CyviRel_ConvertDestructionTimestampToLogicalRequest,
        __Marshaller_CyviRel_ConvertDestructionTimestampToLogicalResponse);

    static readonly grpc::Method<global::CyviRel.GetFacetSourcesRequest, global::CyviRel.GetFacetSourcesResponse> __Method_GetFacetSources = new grpc::Method<global::CyviRel.GetFacetSourcesRequest, global::CyviRel.GetFacetSourcesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFacetSources",
        __Marshaller_CyviRel_GetFacetSourcesRequest,
        __Marshaller_CyviRel_GetFacetSourcesResponse);

    static readonly grpc::Method<global::CyviRel.GetIndexingOptionsRequest, global::CyviRel.GetIndexingOptionsResponse> __Method_GetIndexingOptions = new grpc::Method<global::CyviRel.GetIndexingOptionsRequest, global::CyviRel.GetIndexingOptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIndexingOptions",
        __Marshaller_CyviRel_GetIndexingOptionsRequest,
        __Marshaller_CyviRel_GetIndexingOptionsResponse);

    /// <summary>
    /// This is the last descriptor. Its position matters only for reading, because BindService
    /// names each descriptor explicitly and the server dispatches on the path string.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultTempFilePathRequest, global::CyviRel.GetVaultTempFilePathResponse> __Method_GetVaultTempFilePath = new grpc::Method<global::CyviRel.GetVaultTempFilePathRequest, global::CyviRel.GetVaultTempFilePathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultTempFilePath",
        __Marshaller_CyviRel_GetVaultTempFilePathRequest,
        __Marshaller_CyviRel_GetVaultTempFilePathResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services is indexed by position in the file descriptor, so 4 selects the fifth service
      // declared in the source definition. If services are added or reordered ahead of it, this
      // property returns a different service, while the calls above keep using their own name
      // strings.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[4]; }
    }

    /// <summary>Base class for server-side implementations of IRPCIndexingDataSource</summary>
    public abstract partial class IRPCIndexingDataSourceBase
    {
      /// <summary>
      /// This default handler throws rather than returning a faulted task, and the gRPC server
      /// turns the RpcException into an Unimplemented status for the client. A subclass overrides
      /// it, reads the request and the context, and returns the response task.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNextObjectsForMIXResponse> GetNextObjectsForMIX(global::CyviRel.GetNextObjectsForMIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindService registers every handler, so a method left without an override is still
      /// reachable. A call to it gets Unimplemented from this throw, not from a missing route.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNextFilesForFIXResponse> GetNextFilesForFIX(global::CyviRel.GetNextFilesForFIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding only Begin, or only ReadBlock, is accepted. Nothing checks that the FIX
      /// download handlers are implemented together, so a partial override shows up only as
      /// Unimplemented when a call arrives.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadFile_BeginForFIXResponse> DownloadFile_BeginForFIX(global::CyviRel.DownloadFile_BeginForFIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadFile_EndForFIXResponse> DownloadFile_EndForFIX(global::CyviRel.DownloadFile_EndForFIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Because each ReadBlock request reaches this handler as a separate call, an override that
      /// needs to relate it to an earlier Begin must find that link in the request fields or in
      /// state it keeps itself.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadFile_ReadBlockForFIXResponse> DownloadFile_ReadBlockForFIX(global::CyviRel.DownloadFile_ReadBlockForFIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The ServerCallContext carries the call's deadline, CancellationToken and request headers.
      /// An override that does slow work can pass context.CancellationToken along, so the work
      /// stops when the client cancels or the deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.HasMoreObjectsForMetadataIXResponse> HasMoreObjectsForMetadataIX(global::CyviRel.HasMoreObjectsForMetadataIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.HasMoreObjectsForFiledataIXResponse> HasMoreObjectsForFiledataIX(global::CyviRel.HasMoreObjectsForFiledataIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override can be an async method. Returning a Task lets the handler await I/O without
      /// holding a server thread while it waits.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFullTextSearchLanguageResponse> GetFullTextSearchLanguage(global::CyviRel.GetFullTextSearchLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectTypesWithPropertyDefsResponse> GetObjectTypesWithPropertyDefs(global::CyviRel.GetObjectTypesWithPropertyDefsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To signal failure, an override can throw its own RpcException with a chosen StatusCode.
      /// Any other exception type reaches the client as StatusCode.Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNextObjectsForIXResponse> GetNextObjectsForIX(global::CyviRel.GetNextObjectsForIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.HasMoreObjectsForIXResponse> HasMoreObjectsForIX(global::CyviRel.HasMoreObjectsForIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// When the work is synchronous, an override can return a completed task, for example
      /// Task.FromResult(response). This avoids async machinery while keeping the signature the
      /// server expects.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSmallestTimestampForMetadataIXResponse> GetSmallestTimestampForMetadataIX(global::CyviRel.GetSmallestTimestampForMetadataIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSmallestTimestampForFiledataIXResponse> GetSmallestTimestampForFiledataIX(global::CyviRel.GetSmallestTimestampForFiledataIXRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetEnabledIndexesResponse> GetEnabledIndexes(global::CyviRel.GetEnabledIndexesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request parameter is the parsed message built by the request marshaller. A field the
      /// client did not set appears with its protobuf default value, not as a missing field.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CacheFileForIndexingResponse> CacheFileForIndexing(global::CyviRel.CacheFileForIndexingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ConvertDestructionTimestampToLogicalResponse> ConvertDestructionTimestampToLogical(global::CyviRel.ConvertDestructionTimestampToLogicalRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFacetSourcesResponse> GetFacetSources(global::CyviRel.GetFacetSourcesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetIndexingOptionsResponse> GetIndexingOptions(global::CyviRel.GetIndexingOptionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the last default handler. A new call added to the service needs a matching virtual
      /// method here, so that both BindService overloads have a handler to reference.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultTempFilePathResponse> GetVaultTempFilePath(global::CyviRel.GetVaultTempFilePathRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCIndexingDataSource</summary>
    public partial class IRPCIndexingDataSourceClient : grpc::ClientBase<IRPCIndexingDataSourceClient>
    {
      /// <summary>Creates a new client for IRPCIndexingDataSource</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCIndexingDataSourceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCIndexingDataSource that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCIndexingDataSourceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCIndexingDataSourceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCIndexingDataSourceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload packs the three optional arguments into a new CallOptions and
      /// passes it to the options overload, so both take the same path. Leaving them out means no
      /// extra headers, no deadline and a token that never cancels. For example,
      /// GetNextObjectsForMIX(req, deadline: DateTime.UtcNow.AddSeconds(5)) ends with
      /// DeadlineExceeded if no reply arrives within five seconds.
      /// </summary>
      public virtual global::CyviRel.GetNextObjectsForMIXResponse GetNextObjectsForMIX(global::CyviRel.GetNextObjectsForMIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextObjectsForMIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNextObjectsForMIXResponse GetNextObjectsForMIX(global::CyviRel.GetNextObjectsForMIXRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response is parsed or the call ends. Any non-OK
        // status is thrown as RpcException, including Unimplemented from a server handler that was
        // never overridden. The null argument is the host, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetNextObjectsForMIX, null, options, request);
      }
      /// <summary>
      /// Packs the arguments the same way as the blocking overload, but returns before the reply
      /// arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextObjectsForMIXResponse> GetNextObjectsForMIXAsync(global::CyviRel.GetNextObjectsForMIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextObjectsForMIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextObjectsForMIXResponse> GetNextObjectsForMIXAsync(global::CyviRel.GetNextObjectsForMIXRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns at once. Await the AsyncUnaryCall, or its ResponseAsync, to
        // get the response. Disposing it before completion cancels the call, and errors surface as
        // RpcException when the task is awaited, not here.
        return CallInvoker.AsyncUnaryCall(__Method_GetNextObjectsForMIX, null, options, request);
      }
      /// <summary>
      /// Every call method is virtual, so a derived client can override just the calls it needs to
      /// change. The base versions go straight to CallInvoker with the matching descriptor.
      /// </summary>
      public virtual global::CyviRel.GetNextFilesForFIXResponse GetNextFilesForFIX(global::CyviRel.GetNextFilesForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextFilesForFIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CallOptions can also carry credentials, write options and a propagation token. Passing an
      /// options instance directly is the way to set those, because the convenience overload fills
      /// only headers, deadline and token.
      /// </summary>
      public virtual global::CyviRel.GetNextFilesForFIXResponse GetNextFilesForFIX(global::CyviRel.GetNextFilesForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNextFilesForFIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextFilesForFIXResponse> GetNextFilesForFIXAsync(global::CyviRel.GetNextFilesForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextFilesForFIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextFilesForFIXResponse> GetNextFilesForFIXAsync(global::CyviRel.GetNextFilesForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNextFilesForFIX, null, options, request);
      }
      /// <summary>
      /// Begin, ReadBlock and End for FIX are separate client calls with separate deadlines. A
      /// deadline set on Begin does not cover the later reads, so each call needs its own
      /// CallOptions if time limits matter.
      /// </summary>
      public virtual global::CyviRel.DownloadFile_BeginForFIXResponse DownloadFile_BeginForFIX(global::CyviRel.DownloadFile_BeginForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_BeginForFIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadFile_BeginForFIXResponse DownloadFile_BeginForFIX(global::CyviRel.DownloadFile_BeginForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DownloadFile_BeginForFIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_BeginForFIXResponse> DownloadFile_BeginForFIXAsync(global::CyviRel.DownloadFile_BeginForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_BeginForFIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_BeginForFIXResponse> DownloadFile_BeginForFIXAsync(global::CyviRel.DownloadFile_BeginForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadFile_BeginForFIX, null, options, request);
      }
      public virtual global::CyviRel.DownloadFile_EndForFIXResponse DownloadFile_EndForFIX(global::CyviRel.DownloadFile_EndForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_EndForFIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadFile_EndForFIXResponse DownloadFile_EndForFIX(global::CyviRel.DownloadFile_EndForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DownloadFile_EndForFIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_EndForFIXResponse> DownloadFile_EndForFIXAsync(global::CyviRel.DownloadFile_EndForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_EndForFIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_EndForFIXResponse> DownloadFile_EndForFIXAsync(global::CyviRel.DownloadFile_EndForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadFile_EndForFIX, null, options, request);
      }
      /// <summary>
      /// Each ReadBlock call builds its own CallOptions. Passing the same CancellationToken to a
      /// series of reads lets one Cancel stop whichever read is in flight.
      /// </summary>
      public virtual global::CyviRel.DownloadFile_ReadBlockForFIXResponse DownloadFile_ReadBlockForFIX(global::CyviRel.DownloadFile_ReadBlockForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_ReadBlockForFIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadFile_ReadBlockForFIXResponse DownloadFile_ReadBlockForFIX(global::CyviRel.DownloadFile_ReadBlockForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DownloadFile_ReadBlockForFIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_ReadBlockForFIXResponse> DownloadFile_ReadBlockForFIXAsync(global::CyviRel.DownloadFile_ReadBlockForFIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadFile_ReadBlockForFIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadFile_ReadBlockForFIXResponse> DownloadFile_ReadBlockForFIXAsync(global::CyviRel.DownloadFile_ReadBlockForFIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadFile_ReadBlockForFIX, null, options, request);
      }
      /// <summary>
      /// Headers passed here are sent as request metadata on this one call only. The client keeps
      /// no per-instance headers, so a value needed on every call must be passed each time or added
      /// by an intercepting CallInvoker given to the constructor.
      /// </summary>
      public virtual global::CyviRel.HasMoreObjectsForMetadataIXResponse HasMoreObjectsForMetadataIX(global::CyviRel.HasMoreObjectsForMetadataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForMetadataIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.HasMoreObjectsForMetadataIXResponse HasMoreObjectsForMetadataIX(global::CyviRel.HasMoreObjectsForMetadataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HasMoreObjectsForMetadataIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForMetadataIXResponse> HasMoreObjectsForMetadataIXAsync(global::CyviRel.HasMoreObjectsForMetadataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForMetadataIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForMetadataIXResponse> HasMoreObjectsForMetadataIXAsync(global::CyviRel.HasMoreObjectsForMetadataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_HasMoreObjectsForMetadataIX, null, options, request);
      }
      public virtual global::CyviRel.HasMoreObjectsForFiledataIXResponse HasMoreObjectsForFiledataIX(global::CyviRel.HasMoreObjectsForFiledataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForFiledataIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.HasMoreObjectsForFiledataIXResponse HasMoreObjectsForFiledataIX(global::CyviRel.HasMoreObjectsForFiledataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HasMoreObjectsForFiledataIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForFiledataIXResponse> HasMoreObjectsForFiledataIXAsync(global::CyviRel.HasMoreObjectsForFiledataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForFiledataIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForFiledataIXResponse> HasMoreObjectsForFiledataIXAsync(global::CyviRel.HasMoreObjectsForFiledataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_HasMoreObjectsForFiledataIX, null, options, request);
      }
      /// <summary>
      /// A blocking call holds its thread for the whole round trip. In code that must not stall,
      /// such as a UI thread or a busy request thread, the Async overloads below avoid that wait.
      /// </summary>
      public virtual global::CyviRel.GetFullTextSearchLanguageResponse GetFullTextSearchLanguage(global::CyviRel.GetFullTextSearchLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFullTextSearchLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFullTextSearchLanguageResponse GetFullTextSearchLanguage(global::CyviRel.GetFullTextSearchLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFullTextSearchLanguage, null, options, request);
      }
      /// <summary>
      /// The returned AsyncUnaryCall also exposes ResponseHeadersAsync, and, once the call has
      /// finished, GetStatus and GetTrailers. These give access to server metadata that the
      /// blocking overloads do not return.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullTextSearchLanguageResponse> GetFullTextSearchLanguageAsync(global::CyviRel.GetFullTextSearchLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFullTextSearchLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullTextSearchLanguageResponse> GetFullTextSearchLanguageAsync(global::CyviRel.GetFullTextSearchLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFullTextSearchLanguage, null, options, request);
      }
      public virtual global::CyviRel.GetObjectTypesWithPropertyDefsResponse GetObjectTypesWithPropertyDefs(global::CyviRel.GetObjectTypesWithPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypesWithPropertyDefs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectTypesWithPropertyDefsResponse GetObjectTypesWithPropertyDefs(global::CyviRel.GetObjectTypesWithPropertyDefsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectTypesWithPropertyDefs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypesWithPropertyDefsResponse> GetObjectTypesWithPropertyDefsAsync(global::CyviRel.GetObjectTypesWithPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypesWithPropertyDefsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypesWithPropertyDefsResponse> GetObjectTypesWithPropertyDefsAsync(global::CyviRel.GetObjectTypesWithPropertyDefsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectTypesWithPropertyDefs, null, options, request);
      }
      /// <summary>
      /// If the token comes from a CancellationTokenSource and Cancel is called while waiting, the
      /// call ends with an RpcException whose status is Cancelled. Any response the server produces
      /// afterwards is dropped.
      /// </summary>
      public virtual global::CyviRel.GetNextObjectsForIXResponse GetNextObjectsForIX(global::CyviRel.GetNextObjectsForIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextObjectsForIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNextObjectsForIXResponse GetNextObjectsForIX(global::CyviRel.GetNextObjectsForIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNextObjectsForIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextObjectsForIXResponse> GetNextObjectsForIXAsync(global::CyviRel.GetNextObjectsForIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNextObjectsForIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNextObjectsForIXResponse> GetNextObjectsForIXAsync(global::CyviRel.GetNextObjectsForIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNextObjectsForIX, null, options, request);
      }
      public virtual global::CyviRel.HasMoreObjectsForIXResponse HasMoreObjectsForIX(global::CyviRel.HasMoreObjectsForIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.HasMoreObjectsForIXResponse HasMoreObjectsForIX(global::CyviRel.HasMoreObjectsForIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_HasMoreObjectsForIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForIXResponse> HasMoreObjectsForIXAsync(global::CyviRel.HasMoreObjectsForIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HasMoreObjectsForIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.HasMoreObjectsForIXResponse> HasMoreObjectsForIXAsync(global::CyviRel.HasMoreObjectsForIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_HasMoreObjectsForIX, null, options, request);
      }
      /// <summary>
      /// The blocking and async overloads share one descriptor, so the server receives the same
      /// path and bytes either way and cannot tell which one the client used.
      /// </summary>
      public virtual global::CyviRel.GetSmallestTimestampForMetadataIXResponse GetSmallestTimestampForMetadataIX(global::CyviRel.GetSmallestTimestampForMetadataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSmallestTimestampForMetadataIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSmallestTimestampForMetadataIXResponse GetSmallestTimestampForMetadataIX(global::CyviRel.GetSmallestTimestampForMetadataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSmallestTimestampForMetadataIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSmallestTimestampForMetadataIXResponse> GetSmallestTimestampForMetadataIXAsync(global::CyviRel.GetSmallestTimestampForMetadataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSmallestTimestampForMetadataIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSmallestTimestampForMetadataIXResponse> GetSmallestTimestampForMetadataIXAsync(global::CyviRel.GetSmallestTimestampForMetadataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSmallestTimestampForMetadataIX, null, options, request);
      }
      public virtual global::CyviRel.GetSmallestTimestampForFiledataIXResponse GetSmallestTimestampForFiledataIX(global::CyviRel.GetSmallestTimestampForFiledataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSmallestTimestampForFiledataIX(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSmallestTimestampForFiledataIXResponse GetSmallestTimestampForFiledataIX(global::CyviRel.GetSmallestTimestampForFiledataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSmallestTimestampForFiledataIX, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSmallestTimestampForFiledataIXResponse> GetSmallestTimestampForFiledataIXAsync(global::CyviRel.GetSmallestTimestampForFiledataIXRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSmallestTimestampForFiledataIXAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSmallestTimestampForFiledataIXResponse> GetSmallestTimestampForFiledataIXAsync(global::CyviRel.GetSmallestTimestampForFiledataIXRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSmallestTimestampForFiledataIX, null, options, request);
      }
      public virtual global::CyviRel.GetEnabledIndexesResponse GetEnabledIndexes(global::CyviRel.GetEnabledIndexesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEnabledIndexes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetEnabledIndexesResponse GetEnabledIndexes(global::CyviRel.GetEnabledIndexesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEnabledIndexes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEnabledIndexesResponse> GetEnabledIndexesAsync(global::CyviRel.GetEnabledIndexesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEnabledIndexesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEnabledIndexesResponse> GetEnabledIndexesAsync(global::CyviRel.GetEnabledIndexesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEnabledIndexes, null, options, request);
      }
      /// <summary>
      /// CacheFileForIndexing sends a single request message, so the size of that request counts
      /// against the server's maximum receive size in the same way that responses count against the
      /// client's.
      /// </summary>
      public virtual global::CyviRel.CacheFileForIndexingResponse CacheFileForIndexing(global::CyviRel.CacheFileForIndexingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CacheFileForIndexing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CacheFileForIndexingResponse CacheFileForIndexing(global::CyviRel.CacheFileForIndexingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CacheFileForIndexing, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CacheFileForIndexingResponse> CacheFileForIndexingAsync(global::CyviRel.CacheFileForIndexingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CacheFileForIndexingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CacheFileForIndexingResponse> CacheFileForIndexingAsync(global::CyviRel.CacheFileForIndexingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CacheFileForIndexing, null, options, request);
      }
      public virtual global::CyviRel.ConvertDestructionTimestampToLogicalResponse ConvertDestructionTimestampToLogical(global::CyviRel.ConvertDestructionTimestampToLogicalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConvertDestructionTimestampToLogical(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ConvertDestructionTimestampToLogicalResponse ConvertDestructionTimestampToLogical(global::CyviRel.ConvertDestructionTimestampToLogicalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ConvertDestructionTimestampToLogical, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ConvertDestructionTimestampToLogicalResponse> ConvertDestructionTimestampToLogicalAsync(global::CyviRel.ConvertDestructionTimestampToLogicalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConvertDestructionTimestampToLogicalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ConvertDestructionTimestampToLogicalResponse> ConvertDestructionTimestampToLogicalAsync(global::CyviRel.ConvertDestructionTimestampToLogicalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ConvertDestructionTimestampToLogical, null, options, request);
      }
      /// <summary>
      /// All four GetFacetSources methods reduce to one CallInvoker call. Behaviour such as
      /// retries, logging or added headers therefore belongs in the CallInvoker or in an override,
      /// not in these wrappers.
      /// </summary>
      public virtual global::CyviRel.GetFacetSourcesResponse GetFacetSources(global::CyviRel.GetFacetSourcesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFacetSources(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFacetSourcesResponse GetFacetSources(global::CyviRel.GetFacetSourcesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFacetSources, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFacetSourcesResponse> GetFacetSourcesAsync(global::CyviRel.GetFacetSourcesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFacetSourcesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFacetSourcesResponse> GetFacetSourcesAsync(global::CyviRel.GetFacetSourcesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFacetSources, null, options, request);
      }
      public virtual global::CyviRel.GetIndexingOptionsResponse GetIndexingOptions(global::CyviRel.GetIndexingOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexingOptions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetIndexingOptionsResponse GetIndexingOptions(global::CyviRel.GetIndexingOptionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIndexingOptions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndexingOptionsResponse> GetIndexingOptionsAsync(global::CyviRel.GetIndexingOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexingOptionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndexingOptionsResponse> GetIndexingOptionsAsync(global::CyviRel.GetIndexingOptionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIndexingOptions, null, options, request);
      }
      /// <summary>
      /// This is the last of the nineteen call groups. Each group has two blocking and two async
      /// methods that share one Method descriptor.
      /// </summary>
      public virtual global::CyviRel.GetVaultTempFilePathResponse GetVaultTempFilePath(global::CyviRel.GetVaultTempFilePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultTempFilePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultTempFilePathResponse GetVaultTempFilePath(global::CyviRel.GetVaultTempFilePathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultTempFilePath, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultTempFilePathResponse> GetVaultTempFilePathAsync(global::CyviRel.GetVaultTempFilePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultTempFilePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultTempFilePathResponse> GetVaultTempFilePathAsync(global::CyviRel.GetVaultTempFilePathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultTempFilePath, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCIndexingDataSourceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase's WithHost builds a copy through this override with an altered configuration,
        // so the copy is still an IRPCIndexingDataSourceClient. A class derived from this client
        // would need its own override to keep its own type.
        return new IRPCIndexingDataSourceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCIndexingDataSourceBase serviceImpl)
    {
      // Pairs every one of the nineteen descriptors with the matching virtual handler of
      // serviceImpl and builds the definition in a single chain. The handlers are read from
      // serviceImpl with no null check, so a non-null instance is needed here. Calls the subclass
      // did not override are still registered and answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetNextObjectsForMIX, serviceImpl.GetNextObjectsForMIX)
          .AddMethod(__Method_GetNextFilesForFIX, serviceImpl.GetNextFilesForFIX)
          .AddMethod(__Method_DownloadFile_BeginForFIX, serviceImpl.DownloadFile_BeginForFIX)
          .AddMethod(__Method_DownloadFile_EndForFIX, serviceImpl.DownloadFile_EndForFIX)
          .AddMethod(__Method_DownloadFile_ReadBlockForFIX, serviceImpl.DownloadFile_ReadBlockForFIX)
          .AddMethod(__Method_HasMoreObjectsForMetadataIX, serviceImpl.HasMoreObjectsForMetadataIX)
          .AddMethod(__Method_HasMoreObjectsForFiledataIX, serviceImpl.HasMoreObjectsForFiledataIX)
          .AddMethod(__Method_GetFullTextSearchLanguage, serviceImpl.GetFullTextSearchLanguage)
          .AddMethod(__Method_GetObjectTypesWithPropertyDefs, serviceImpl.GetObjectTypesWithPropertyDefs)
          .AddMethod(__Method_GetNextObjectsForIX, serviceImpl.GetNextObjectsForIX)
          .AddMethod(__Method_HasMoreObjectsForIX, serviceImpl.HasMoreObjectsForIX)
          .AddMethod(__Method_GetSmallestTimestampForMetadataIX, serviceImpl.GetSmallestTimestampForMetadataIX)
          .AddMethod(__Method_GetSmallestTimestampForFiledataIX, serviceImpl.GetSmallestTimestampForFiledataIX)
          .AddMethod(__Method_GetEnabledIndexes, serviceImpl.GetEnabledIndexes)
          .AddMethod(__Method_CacheFileForIndexing, serviceImpl.CacheFileForIndexing)
          .AddMethod(__Method_ConvertDestructionTimestampToLogical, serviceImpl.ConvertDestructionTimestampToLogical)
          .AddMethod(__Method_GetFacetSources, serviceImpl.GetFacetSources)
          .AddMethod(__Method_GetIndexingOptions, serviceImpl.GetIndexingOptions)
          .AddMethod(__Method_GetVaultTempFilePath, serviceImpl.GetVaultTempFilePath).Build();
    }

    /// <summary>Register service method implementations with a service binder.
    ///  Useful when customizing the service binding logic.
    ///  Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCIndexingDataSourceBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl, in which case each
      // descriptor is registered with a null handler so the binder can list the methods without an
      // implementation. Otherwise, each handler is wrapped in an explicit UnaryServerMethod
      // delegate typed to its request and response.
      serviceBinder.AddMethod(__Method_GetNextObjectsForMIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNextObjectsForMIXRequest, global::CyviRel.GetNextObjectsForMIXResponse>(serviceImpl.GetNextObjectsForMIX));
      // The descriptor and the handler in each line must refer to the same call. Pairing a
      // descriptor with another call's handler would not compile, because the delegate's generic
      // request and response types must match the descriptor's.
      serviceBinder.AddMethod(__Method_GetNextFilesForFIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNextFilesForFIXRequest, global::CyviRel.GetNextFilesForFIXResponse>(serviceImpl.GetNextFilesForFIX));
      serviceBinder.AddMethod(__Method_DownloadFile_BeginForFIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_BeginForFIXRequest, global::CyviRel.DownloadFile_BeginForFIXResponse>(serviceImpl.DownloadFile_BeginForFIX));
      serviceBinder.AddMethod(__Method_DownloadFile_EndForFIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_EndForFIXRequest, global::CyviRel.DownloadFile_EndForFIXResponse>(serviceImpl.DownloadFile_EndForFIX));
      // The FIX download handlers are bound one at a time like every other call, and the binder
      // sees them as three independent unary methods.
      serviceBinder.AddMethod(__Method_DownloadFile_ReadBlockForFIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadFile_ReadBlockForFIXRequest, global::CyviRel.DownloadFile_ReadBlockForFIXResponse>(serviceImpl.DownloadFile_ReadBlockForFIX));
      serviceBinder.AddMethod(__Method_HasMoreObjectsForMetadataIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.HasMoreObjectsForMetadataIXRequest, global::CyviRel.HasMoreObjectsForMetadataIXResponse>(serviceImpl.HasMoreObjectsForMetadataIX));
      serviceBinder.AddMethod(__Method_HasMoreObjectsForFiledataIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.HasMoreObjectsForFiledataIXRequest, global::CyviRel.HasMoreObjectsForFiledataIXResponse>(serviceImpl.HasMoreObjectsForFiledataIX));
      serviceBinder.AddMethod(__Method_GetFullTextSearchLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFullTextSearchLanguageRequest, global::CyviRel.GetFullTextSearchLanguageResponse>(serviceImpl.GetFullTextSearchLanguage));
      serviceBinder.AddMethod(__Method_GetObjectTypesWithPropertyDefs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectTypesWithPropertyDefsRequest, global::CyviRel.GetObjectTypesWithPropertyDefsResponse>(serviceImpl.GetObjectTypesWithPropertyDefs));
      // These lines follow the same order as the builder overload, but the order has no effect,
      // because the server dispatches each call by its full name.
      serviceBinder.AddMethod(__Method_GetNextObjectsForIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNextObjectsForIXRequest, global::CyviRel.GetNextObjectsForIXResponse>(serviceImpl.GetNextObjectsForIX));
      serviceBinder.AddMethod(__Method_HasMoreObjectsForIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.HasMoreObjectsForIXRequest, global::CyviRel.HasMoreObjectsForIXResponse>(serviceImpl.HasMoreObjectsForIX));
      serviceBinder.AddMethod(__Method_GetSmallestTimestampForMetadataIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSmallestTimestampForMetadataIXRequest, global::CyviRel.GetSmallestTimestampForMetadataIXResponse>(serviceImpl.GetSmallestTimestampForMetadataIX));
      serviceBinder.AddMethod(__Method_GetSmallestTimestampForFiledataIX, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSmallestTimestampForFiledataIXRequest, global::CyviRel.GetSmallestTimestampForFiledataIXResponse>(serviceImpl.GetSmallestTimestampForFiledataIX));
      // Each handler is bound as a delegate on the given instance. Every call routed here
      // therefore runs on that one object, and state kept in its fields is shared by concurrent
      // calls.
      serviceBinder.AddMethod(__Method_GetEnabledIndexes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetEnabledIndexesRequest, global::CyviRel.GetEnabledIndexesResponse>(serviceImpl.GetEnabledIndexes));
      serviceBinder.AddMethod(__Method_CacheFileForIndexing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CacheFileForIndexingRequest, global::CyviRel.CacheFileForIndexingResponse>(serviceImpl.CacheFileForIndexing));
      serviceBinder.AddMethod(__Method_ConvertDestructionTimestampToLogical, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ConvertDestructionTimestampToLogicalRequest, global::CyviRel.ConvertDestructionTimestampToLogicalResponse>(serviceImpl.ConvertDestructionTimestampToLogical));
      serviceBinder.AddMethod(__Method_GetFacetSources, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFacetSourcesRequest, global::CyviRel.GetFacetSourcesResponse>(serviceImpl.GetFacetSources));
      serviceBinder.AddMethod(__Method_GetIndexingOptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIndexingOptionsRequest, global::CyviRel.GetIndexingOptionsResponse>(serviceImpl.GetIndexingOptions));
      // This is the last binding. A call added to the service needs a line here as well as in the
      // builder overload, or servers using this overload never route it.
      serviceBinder.AddMethod(__Method_GetVaultTempFilePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultTempFilePathRequest, global::CyviRel.GetVaultTempFilePathResponse>(serviceImpl.GetVaultTempFilePath));
    }

  }
}
#endregion

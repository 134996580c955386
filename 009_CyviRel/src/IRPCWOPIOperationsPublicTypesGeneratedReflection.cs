/*
 * Builds the protobuf file descriptor for the public WOPI request and response messages and binds
 * each message to its C# class, parser and property names, so the protobuf runtime can serialize
 * and reflect over them. The static constructor decodes an embedded serialized descriptor and
 * links it to the enum and struct descriptors, whose own static constructors run first when their
 * Descriptor properties are read. The messages come in fifteen request/response pairs covering
 * session keys, check-in, check-out, upload with a separate commit, download begun and then read
 * in blocks, lock get/set/remove, active participants, user sessions, and container info and
 * content.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using CyviRel;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel;

#region Messages
public static partial class IRPCWOPIOperationsPublicTypesGeneratedReflection {
    #region Descriptor
    /// <summary>
    /// Written once by the static constructor and read only through Descriptor; nothing else in the
    /// class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The public WOPI services class reads this while building its own descriptor, so this
    /// descriptor must exist first. The CLR completes the static constructor before the getter
    /// runs, so the value is set unless construction threw, in which case a
    /// TypeInitializationException surfaces instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
	    // Returns the same instance on every call, since the descriptor is built only once.
	    get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// Runs once per process on first use of the class, blocking concurrent first accesses until it
    /// finishes, so every thread sees one fully built descriptor. Reading the enum and struct
    /// Descriptor properties in the dependency array triggers their static constructors before this
    /// descriptor is linked.
    /// </summary>
    static IRPCWOPIOperationsPublicTypesGeneratedReflection() {
        // Decoding the joined Base64 literals yields the serialized descriptor bytes. If any piece
        // is malformed, FromBase64String throws FormatException and type initialization fails, so
        // the pieces must be kept intact and in order.
        byte[] descriptorData = global::System.Convert
            .FromBase64String(
// This byte string is constructed here as a single concatenated string to
// work around issues IL size limits.
string.Concat(
    "Ci5JUlBDV09QSU9wZXJhdGlvbnNQdWJsaWMudHlwZXMuZ2VuZXJhdGVkLnBy",
    "b3RvEgZNRmlsZXMaHG1maWxlcy5lbnVtcy5nZW5lcmF0ZWQucHJvdG8aHm1m",
    "aWxlcy5zdHJ1Y3RzLmdlbmVyYXRlZC5wcm90byIvChxHZXRXT1BJVXNlclNl",
    "c3Npb25LZXlSZXF1ZXN0Eg8KB3B3c3prZXkYASABKAkiMQodR2V0V09QSVVz",
    "ZXJTZXNzaW9uS2V5UmVzcG9uc2USEAoId29waV9rZXkYASABKAkiJQoWV09Q",
    "SUZpbGVDaGVja0luUmVxdWVzdBILCgNrZXkYASABKAkiGQoXV09QSUZpbGVD",
    "aGVja0luUmVzcG9uc2UiJgoXV09QSUZpbGVDaGVja091dFJlcXVlc3QSCwoD",
    "a2V5GAEgASgJIhoKGFdPUElGaWxlQ2hlY2tPdXRSZXNwb25zZSIoChlFbmRX",
    "T1BJVXNlclNlc3Npb25SZXF1ZXN0EgsKA2tleRgBIAEoCSIcChpFbmRXT1BJ",
    "VXNlclNlc3Npb25SZXNwb25zZSKEAQoVV09QSVVwbG9hZEZpbGVSZXF1ZXN0",
    "Eh0KFXdvcGlfdXNlcl9zZXNzaW9uX2tleRgBIAEoCRIRCgl1cGxvYWRfaWQY",
    "AiABKAUSGwoTdG90YWxfc2l6ZV9pbl9ieXRlcxgDIAEoAxIOCgZvZmZzZXQY",
    "BCABKAMSDAoEZGF0YRgFIAEoDCIrChZXT1BJVXBsb2FkRmlsZVJlc3BvbnNl",
    "EhEKCXVwbG9hZF9pZBgBIAEoBSJ4ChtXT1BJVXBsb2FkRmlsZUNvbW1pdFJl",
    "cXVlc3QSHQoVd29waV91c2VyX3Nlc3Npb25fa2V5GAEgASgJEhEKCXVwbG9h",
    "ZF9pZBgCIAEoBRISCgpsb3dfZGlnZXN0GAMgASgDEhMKC2hpZ2hfZGlnZXN0",
    "GAQgASgDIh4KHFdPUElVcGxvYWRGaWxlQ29tbWl0UmVzcG9uc2UiPgodV09Q",
    "SURvd25sb2FkRmlsZV9CZWdpblJlcXVlc3QSHQoVd29waV91c2VyX3Nlc3Np",
    "b25fa2V5GAEgASgJInEKHldPUElEb3dubG9hZEZpbGVfQmVnaW5SZXNwb25z",
    "ZRITCgtkb3dubG9hZF9pZBgBIAEoBRIRCglmaWxlX3NpemUYAiABKAMSEgoK",
    "bG93X2RpZ2VzdBgDIAEoAxITCgtoaWdoX2RpZ2VzdBgEIAEoAyJ7CiFXT1BJ",
    "RG93bmxvYWRGaWxlX1JlYWRCbG9ja1JlcXVlc3QSHQoVd29waV91c2VyX3Nl",
    "c3Npb25fa2V5GAEgASgJEhMKC2Rvd25sb2FkX2lkGAIgASgFEhIKCmJsb2Nr",
    "X3NpemUYAyABKA0SDgoGb2Zmc2V0GAQgASgDIjIKIldPUElEb3dubG9hZEZp",
    "bGVfUmVhZEJsb2NrUmVzcG9uc2USDAoEZGF0YRgBIAEoDCI2ChVHZXRMb2Nr",
    "Rm9yV09QSVJlcXVlc3QSHQoVd29waV91c2VyX3Nlc3Npb25fa2V5GAEgASgJ",
    "IjgKFkdldExvY2tGb3JXT1BJUmVzcG9uc2USHgoEaW5mbxgBIAEoCzIQLk1G",
    "aWxlcy5XT1BJTG9jayJEChVTZXRMb2NrRm9yV09QSVJlcXVlc3QSHQoVd29w",
    "aV91c2VyX3Nlc3Npb25fa2V5GAEgASgJEgwKBGxvY2sYAiABKAkiGAoWU2V0",
    "TG9ja0ZvcldPUElSZXNwb25zZSI5ChhSZW1vdmVMb2NrRm9yV09QSVJlcXVl",
    "c3QSHQoVd29waV91c2VyX3Nlc3Npb25fa2V5GAEgASgJIhsKGVJlbW92ZUxv",
    "Y2tGb3JXT1BJUmVzcG9uc2UiPQocR2V0QWN0aXZlUGFydGljaXBhbnRzUmVx",
    "dWVzdBIdChV3b3BpX3VzZXJfc2Vzc2lvbl9rZXkYASABKAkiUwodR2V0QWN0",
    "aXZlUGFydGljaXBhbnRzUmVzcG9uc2USMgoRd29waV9hY3RpdmVfdXNlcnMY",
    "ASADKAsyFy5NRmlsZXMuV09QSUFjdGl2ZVVzZXJzIoABChlHZXRXT1BJVXNl",
    "clNlc3Npb25SZXF1ZXN0Eg8KB3B3c3prZXkYASABKAkSIwoEdHlwZRgCIAEo",
    "DjIVLk1GaWxlcy5XT1BJVG9rZW5UeXBlEhwKBW9iamlkGAMgASgLMg0uTUZp",
    "bGVzLk9iaklEEg8KB2ZpbGVfaWQYBCABKAUiUAoaR2V0V09QSVVzZXJTZXNz",
    "aW9uUmVzcG9uc2USMgoRd29waV91c2VyX3Nlc3Npb24YASABKAsyFy5NRmls",
    "ZXMuV09QSVVzZXJTZXNzaW9uIjkKF0dldENvbnRhaW5lckluZm9SZXF1ZXN0",
    "Eh4KFmNvbnRhaW5lcl9hY2Nlc3NfdG9rZW4YASABKAkiUgoYR2V0Q29udGFp",
    "bmVySW5mb1Jlc3BvbnNlEjYKE3dvcGlfY29udGFpbmVyX2luZm8YASABKAsy",
    "GS5NRmlsZXMuV09QSUNvbnRhaW5lckluZm8iPAoaR2V0Q29udGFpbmVyQ29u",
    "dGVudFJlcXVlc3QSHgoWY29udGFpbmVyX2FjY2Vzc190b2tlbhgBIAEoCSJb",
    "ChtHZXRDb250YWluZXJDb250ZW50UmVzcG9uc2USPAoWd29waV9jb250YWlu",
    "ZXJfY29udGVudBgBIAEoCzIcLk1GaWxlcy5XT1BJQ29udGFpbmVyQ29udGVu",
    "dEIGogIDTUZfYgZwcm90bzM="));
        // FromGeneratedCode pairs the thirty GeneratedClrTypeInfo entries with the descriptor's
        // top-level messages by position, so they must stay in declaration order. Each name array
        // maps that message's fields, in order, to C# properties; WOPIUploadFileRequest, for
        // example, maps five fields to WopiUserSessionKey, UploadId, TotalSizeInBytes, Offset and
        // Data. A null name array, as on the six responses for check-in, check-out, ending a
        // session, upload commit, and setting and removing a lock, marks a message with no fields.
        // The four trailing nulls mean no oneofs, nested enums, extensions or nested messages.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { CyvirelEnumsGeneratedReflection.Descriptor, CyvirelStructsGeneratedReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(GetWOPIUserSessionKeyRequest), GetWOPIUserSessionKeyRequest.Parser, new[]{ "Pwszkey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetWOPIUserSessionKeyResponse), GetWOPIUserSessionKeyResponse.Parser, new[]{ "WopiKey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIFileCheckInRequest), WOPIFileCheckInRequest.Parser, new[]{ "Key" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIFileCheckInResponse), WOPIFileCheckInResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIFileCheckOutRequest), WOPIFileCheckOutRequest.Parser, new[]{ "Key" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIFileCheckOutResponse), WOPIFileCheckOutResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(EndWOPIUserSessionRequest), EndWOPIUserSessionRequest.Parser, new[]{ "Key" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(EndWOPIUserSessionResponse), EndWOPIUserSessionResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIUploadFileRequest), WOPIUploadFileRequest.Parser, new[]{ "WopiUserSessionKey", "UploadId", "TotalSizeInBytes", "Offset", "Data" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIUploadFileResponse), WOPIUploadFileResponse.Parser, new[]{ "UploadId" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIUploadFileCommitRequest), WOPIUploadFileCommitRequest.Parser, new[]{ "WopiUserSessionKey", "UploadId", "LowDigest", "HighDigest" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIUploadFileCommitResponse), WOPIUploadFileCommitResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIDownloadFile_BeginRequest), WOPIDownloadFile_BeginRequest.Parser, new[]{ "WopiUserSessionKey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIDownloadFile_BeginResponse), WOPIDownloadFile_BeginResponse.Parser, new[]{ "DownloadId", "FileSize", "LowDigest", "HighDigest" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIDownloadFile_ReadBlockRequest), WOPIDownloadFile_ReadBlockRequest.Parser, new[]{ "WopiUserSessionKey", "DownloadId", "BlockSize", "Offset" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(WOPIDownloadFile_ReadBlockResponse), WOPIDownloadFile_ReadBlockResponse.Parser, new[]{ "Data" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetLockForWOPIRequest), GetLockForWOPIRequest.Parser, new[]{ "WopiUserSessionKey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetLockForWOPIResponse), GetLockForWOPIResponse.Parser, new[]{ "Info" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(SetLockForWOPIRequest), SetLockForWOPIRequest.Parser, new[]{ "WopiUserSessionKey", "Lock" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(SetLockForWOPIResponse), SetLockForWOPIResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RemoveLockForWOPIRequest), RemoveLockForWOPIRequest.Parser, new[]{ "WopiUserSessionKey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(RemoveLockForWOPIResponse), RemoveLockForWOPIResponse.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetActiveParticipantsRequest), GetActiveParticipantsRequest.Parser, new[]{ "WopiUserSessionKey" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetActiveParticipantsResponse), GetActiveParticipantsResponse.Parser, new[]{ "WopiActiveUsers" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetWOPIUserSessionRequest), GetWOPIUserSessionRequest.Parser, new[]{ "Pwszkey", "Type", "Objid", "FileId" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetWOPIUserSessionResponse), GetWOPIUserSessionResponse.Parser, new[]{ "WopiUserSession" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetContainerInfoRequest), GetContainerInfoRequest.Parser, new[]{ "ContainerAccessToken" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetContainerInfoResponse), GetContainerInfoResponse.Parser, new[]{ "WopiContainerInfo" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetContainerContentRequest), GetContainerContentRequest.Parser, new[]{ "ContainerAccessToken" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetContainerContentResponse), GetContainerContentResponse.Parser, new[]{ "WopiContainerContent" }, null, null, null, null)
            }));
    }
}

#endregion

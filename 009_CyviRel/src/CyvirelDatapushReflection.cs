/*
 * Builds the protobuf file descriptor for the four message types registered below and exposes it
 * through Descriptor. The static constructor decodes an embedded serialized descriptor and links
 * it to the descriptors of the enums and structs reflection classes, which it reads first. It also
 * pairs each message with its C# type, parser and property names, so reflection can map every
 * field to a property. Reading Descriptor runs that constructor before any other member is used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>Holder for reflection information generated from CyviRelDatapush.proto</summary>
  public static class CyvirelDatapushReflection {

    #region Descriptor
    /// <summary>File descriptor for CyviRelDatapush.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so the field is set when any caller
      // reads it. If construction throws, each access raises a TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CyvirelDatapushReflection() {
      // The serialized descriptor is stored as Base64 pieces, joined with string.Concat and
      // decoded to bytes. A single changed character alters or breaks the parsed descriptor, so
      // the text is replaced whole, never edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVtZmlsZXMuZGF0YXB1c2gucHJvdG8SBk1GaWxlcxocbWZpbGVzLmVudW1z",
            "LmdlbmVyYXRlZC5wcm90bxoebWZpbGVzLnN0cnVjdHMuZ2VuZXJhdGVkLnBy",
            "b3RvIhsKGU9wZW5TZXJ2ZXJEYXRhUHVzaFJlcXVlc3QicwoSU2VydmVyRGF0",
            "YVB1c2hJdGVtEhMKC2FjdGl2aXR5X2lkGAEgASgJEhMKC3Jlc3BvbnNlX2lk",
            "GAIgASgFEjMKDHJlcXVlc3RfZGF0YRgDIAEoCzIdLk1GaWxlcy5TZXJ2ZXJE",
            "YXRhUHVzaFJlcXVlc3QiYAobU2VuZERhdGFQdXNoUmVzcG9uc2VSZXF1ZXN0",
            "EgoKAmlkGAEgASgFEjUKDXJlc3BvbnNlX2RhdGEYAiABKAsyHi5NRmlsZXMu",
            "U2VydmVyRGF0YVB1c2hSZXNwb25zZSIeChxTZW5kRGF0YVB1c2hSZXNwb25z",
            "ZVJlc3BvbnNlMtIBChJJUlBDU2VydmVyRGF0YVB1c2gSVwoST3BlblNlcnZl",
            "ckRhdGFQdXNoEiEuTUZpbGVzLk9wZW5TZXJ2ZXJEYXRhUHVzaFJlcXVlc3Qa",
            "Gi5NRmlsZXMuU2VydmVyRGF0YVB1c2hJdGVtIgAwARJjChRTZW5kRGF0YVB1",
            "c2hSZXNwb25zZRIjLk1GaWxlcy5TZW5kRGF0YVB1c2hSZXNwb25zZVJlcXVl",
            "c3QaJC5NRmlsZXMuU2VuZERhdGFQdXNoUmVzcG9uc2VSZXNwb25zZSIAUABQ",
            "AWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imports against the two dependency
      // descriptors passed here, and matches the message types to the listed entries by position.
      // The order of the four entries and of each property-name array has to follow the message
      // and field order inside the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor, global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.OpenServerDataPushRequest), global::CyviRel.OpenServerDataPushRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ServerDataPushItem), global::CyviRel.ServerDataPushItem.Parser, new[]{ "ActivityId", "ResponseId", "RequestData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.SendDataPushResponseRequest), global::CyviRel.SendDataPushResponseRequest.Parser, new[]{ "Id", "ResponseData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.SendDataPushResponseResponse), global::CyviRel.SendDataPushResponseResponse.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

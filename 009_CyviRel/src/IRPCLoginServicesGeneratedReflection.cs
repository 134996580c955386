#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>Holder for reflection information generated from IRPCLoginServices.generated.proto</summary>
  public static class IRPCLoginServicesGeneratedReflection {
    #region Descriptor
    /// <summary>File descriptor for IRPCLoginServices.generated.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the field is
      // set. If construction threw, any access instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, guarded against concurrent
    /// first use, before Descriptor is first read.
    /// </summary>
    static IRPCLoginServicesGeneratedReflection() {
      // The concatenated strings form a single Base64 payload that holds the serialized
      // descriptor. A malformed segment would make Convert.FromBase64String throw FormatException,
      // which would leave this class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJJUlBDTG9naW4uc2VydmljZXMuZ2VuZXJhdGVkLnByb3RvEgZNRmlsZXMa",
            "H0lSUENMb2dpbi50eXBlcy5nZW5lcmF0ZWQucHJvdG8y+BIKCUlSUENMb2dp",
            "bhJCCglLZWVwQWxpdmUSGC5NRmlsZXMuS2VlcEFsaXZlUmVxdWVzdBoZLk1G",
            "aWxlcy5LZWVwQWxpdmVSZXNwb25zZSIAEjkKBkxvZ091dBIVLk1GaWxlcy5M",
            "b2dPdXRSZXF1ZXN0GhYuTUZpbGVzLkxvZ091dFJlc3BvbnNlIgASbwoYTG9n",
            "aW5Gb3JBdXRvbWF0aWNVcGRhdGVzEicuTUZpbGVzLkxvZ2luRm9yQXV0b21h",
            "dGljVXBkYXRlc1JlcXVlc3QaKC5NRmlsZXMuTG9naW5Gb3JBdXRvbWF0aWNV",
            "cGRhdGVzUmVzcG9uc2UiABKEAQofSXNTZXJ2ZXJSdW5uaW5nSW5FdmFsdWF0",
            "aW9uTW9kZRIuLk1GaWxlcy5Jc1NlcnZlclJ1bm5pbmdJbkV2YWx1YXRpb25N",
            "b2RlUmVxdWVzdBovLk1GaWxlcy5Jc1NlcnZlclJ1bm5pbmdJbkV2YWx1YXRp",
            "b25Nb2RlUmVzcG9uc2UiABJ+Ch1WZXJpZnlMaWNlbnNlU3Vic2NyaXB0aW9u",
            "VGltZRIsLk1GaWxlcy5WZXJpZnlMaWNlbnNlU3Vic2NyaXB0aW9uVGltZVJl",
            "cXVlc3QaLS5NRmlsZXMuVmVyaWZ5TGljZW5zZVN1YnNjcmlwdGlvblRpbWVS",
            "ZXNwb25zZSIAEm8KGEdldExpY2Vuc2VFeHBpcmF0aW9uSW5mbxInLk1GaWxl",
            "cy5HZXRMaWNlbnNlRXhwaXJhdGlvbkluZm9SZXF1ZXN0GiguTUZpbGVzLkdl",
            "dExpY2Vuc2VFeHBpcmF0aW9uSW5mb1Jlc3BvbnNlIgASYAoTU2V0T3BlblNl",
            "c3Npb25DaGVjaxIiLk1GaWxlcy5TZXRPcGVuU2Vzc2lvbkNoZWNrUmVxdWVz",
            "dBojLk1GaWxlcy5TZXRPcGVuU2Vzc2lvbkNoZWNrUmVzcG9uc2UiABJvChhH",
            "ZXRBdXRoZW50aWNhdGlvblBsdWdpbnMSJy5NRmlsZXMuR2V0QXV0aGVudGlj",
            "YXRpb25QbHVnaW5zUmVxdWVzdBooLk1GaWxlcy5HZXRBdXRoZW50aWNhdGlv",
            "blBsdWdpbnNSZXNwb25zZSIAEmkKFkdldFJQQ092ZXJDT01JbnRlcmZhY2US",
            "JS5NRmlsZXMuR2V0UlBDT3ZlckNPTUludGVyZmFjZVJlcXVlc3QaJi5NRmls",
            "ZXMuR2V0UlBDT3ZlckNPTUludGVyZmFjZVJlc3BvbnNlIgASaQoWR2V0VmF1",
            "bHRDb25uZWN0aW9uSW5mbxIlLk1GaWxlcy5HZXRWYXVsdENvbm5lY3Rpb25J",
            "bmZvUmVxdWVzdBomLk1GaWxlcy5HZXRWYXVsdENvbm5lY3Rpb25JbmZvUmVz",
            "cG9uc2UiABJXChBEaXNjb25uZWN0RGV2aWNlEh8uTUZpbGVzLkRpc2Nvbm5l",
            "Y3REZXZpY2VSZXF1ZXN0GiAuTUZpbGVzLkRpc2Nvbm5lY3REZXZpY2VSZXNw",
            "b25zZSIAEmYKFUdldFNlcnZlckNhcGFiaWxpdGllcxIkLk1GaWxlcy5HZXRT",
            "ZXJ2ZXJDYXBhYmlsaXRpZXNSZXF1ZXN0GiUuTUZpbGVzLkdldFNlcnZlckNh",
            "cGFiaWxpdGllc1Jlc3BvbnNlIgASWgoRQ3JlYXRlVXNlclNlc3Npb24SIC5N",
            "RmlsZXMuQ3JlYXRlVXNlclNlc3Npb25SZXF1ZXN0GiEuTUZpbGVzLkNyZWF0",
            "ZVVzZXJTZXNzaW9uUmVzcG9uc2UiABJXChBMb2dJbldpdGhTZXNzaW9uEh8u",
            "TUZpbGVzLkxvZ0luV2l0aFNlc3Npb25SZXF1ZXN0GiAuTUZpbGVzLkxvZ0lu",
            "V2l0aFNlc3Npb25SZXNwb25zZSIAEkgKC0xvZ0luUmVtb3RlEhouTUZpbGVz",
            "LkxvZ0luUmVtb3RlUmVxdWVzdBobLk1GaWxlcy5Mb2dJblJlbW90ZVJlc3Bv",
            "bnNlIgASPAoHUmVsb2dpbhIWLk1GaWxlcy5SZWxvZ2luUmVxdWVzdBoXLk1G",
            "aWxlcy5SZWxvZ2luUmVzcG9uc2UiABJRCg5DaGFuZ2VQYXNzd29yZBIdLk1G",
            "aWxlcy5DaGFuZ2VQYXNzd29yZFJlcXVlc3QaHi5NRmlsZXMuQ2hhbmdlUGFz",
            "c3dvcmRSZXNwb25zZSIAEksKDEdldFB1YmxpY0tleRIbLk1GaWxlcy5HZXRQ",
            "dWJsaWNLZXlSZXF1ZXN0GhwuTUZpbGVzLkdldFB1YmxpY0tleVJlc3BvbnNl",
            "IgASZgoVR2V0UHVibGljS2V5QW5vbnltb3VzEiQuTUZpbGVzLkdldFB1Ymxp",
            "Y0tleUFub255bW91c1JlcXVlc3QaJS5NRmlsZXMuR2V0UHVibGljS2V5QW5v",
            "bnltb3VzUmVzcG9uc2UiABJgChNHZXRWYXVsdFNlc3Npb25JbmZvEiIuTUZp",
            "bGVzLkdldFZhdWx0U2Vzc2lvbkluZm9SZXF1ZXN0GiMuTUZpbGVzLkdldFZh",
            "dWx0U2Vzc2lvbkluZm9SZXNwb25zZSIAEm8KGFJlc29sdmVNYXR1cml0eU9m",
            "RmVhdHVyZRInLk1GaWxlcy5SZXNvbHZlTWF0dXJpdHlPZkZlYXR1cmVSZXF1",
            "ZXN0GiguTUZpbGVzLlJlc29sdmVNYXR1cml0eU9mRmVhdHVyZVJlc3BvbnNl",
            "IgASgQEKHkdldEF1dGhlbnRpY2F0aW9uQ29uZmlndXJhdGlvbhItLk1GaWxl",
            "cy5HZXRBdXRoZW50aWNhdGlvbkNvbmZpZ3VyYXRpb25SZXF1ZXN0Gi4uTUZp",
            "bGVzLkdldEF1dGhlbnRpY2F0aW9uQ29uZmlndXJhdGlvblJlc3BvbnNlIgAS",
            "bAoXR2V0Q2xpZW50U2V0dGluZ3NCeVR5cGUSJi5NRmlsZXMuR2V0Q2xpZW50",
            "U2V0dGluZ3NCeVR5cGVSZXF1ZXN0GicuTUZpbGVzLkdldENsaWVudFNldHRp",
            "bmdzQnlUeXBlUmVzcG9uc2UiABI2CgVMb2dJbhIULk1GaWxlcy5Mb2dJblJl",
            "cXVlc3QaFS5NRmlsZXMuTG9nSW5SZXNwb25zZSIAElcKEEdldExvZ2luU2V0",
            "dGluZ3MSHy5NRmlsZXMuR2V0TG9naW5TZXR0aW5nc1JlcXVlc3QaIC5NRmls",
            "ZXMuR2V0TG9naW5TZXR0aW5nc1Jlc3BvbnNlIgBCBqICA01GX2IGcHJvdG8z"));
      // The dependency array lists descriptors this file relies on. Reading
      // IRPCLoginTypesGeneratedReflection.Descriptor here forces that class's static
      // initialization first, so referenced types can resolve while this descriptor is built. The
      // three null arguments to GeneratedClrTypeInfo bind no generated enum types, extensions or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::CyviRel.IRPCLoginTypesGeneratedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

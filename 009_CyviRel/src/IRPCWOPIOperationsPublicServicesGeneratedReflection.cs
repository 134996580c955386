/*
 * Parses an embedded serialized protobuf file descriptor for the public WOPI operations services
 * once per process and links it against the public WOPI types descriptor. The result is exposed
 * through Descriptor. Reading Descriptor runs the static constructor, which reads the types
 * class's Descriptor and so builds that dependency first.
 */
using System;
using System.Linq;
using grpc = global::Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using CyviRel;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021

namespace CyviRel;

#region Designer generated code

/// <summary>
/// This interface defines functions for operating with documents using WOPI.
/// </summary>
public static partial class IRPCWOPIOperationsPublicServicesGeneratedReflection {
    #region Descriptor
    /// <summary>
    /// Never hands a caller an unset value, because the CLR finishes the static constructor before
    /// this getter runs. If construction throws, callers get a TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
	    get { return descriptor; }
    }
    #endregion

    #region Static variables
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #endregion

    #region Static constructor
    /// <summary>
    /// The CLR runs this once, on first use of the class, and blocks concurrent first accesses
    /// until it finishes.
    /// </summary>
    static IRPCWOPIOperationsPublicServicesGeneratedReflection() {
        // Decoding the joined Base64 text yields the serialized descriptor bytes. Malformed text
        // would make FromBase64String throw FormatException here.
        byte[] descriptorData = global::System.Convert.FromBase64String(
// This byte string is constructed here as a single concatenated string to
// work around issues IL size limits.
string.Concat(
    "CjFJUlBDV09QSU9wZXJhdGlvbnNQdWJsaWMuc2VydmljZXMuZ2VuZXJhdGVk",
    "LnByb3RvEgZNRmlsZXMaLklSUENXT1BJT3BlcmF0aW9uc1B1YmxpYy50eXBl",
    "cy5nZW5lcmF0ZWQucHJvdG8yrgsKGElSUENXT1BJT3BlcmF0aW9uc1B1Ymxp",
    "YxJmChVHZXRXT1BJVXNlclNlc3Npb25LZXkSJC5NRmlsZXMuR2V0V09QSVVz",
    "ZXJTZXNzaW9uS2V5UmVxdWVzdBolLk1GaWxlcy5HZXRXT1BJVXNlclNlc3Np",
    "b25LZXlSZXNwb25zZSIAElQKD1dPUElGaWxlQ2hlY2tJbhIeLk1GaWxlcy5X",
    "T1BJRmlsZUNoZWNrSW5SZXF1ZXN0Gh8uTUZpbGVzLldPUElGaWxlQ2hlY2tJ",
    "blJlc3BvbnNlIgASVwoQV09QSUZpbGVDaGVja091dBIfLk1GaWxlcy5XT1BJ",
    "RmlsZUNoZWNrT3V0UmVxdWVzdBogLk1GaWxlcy5XT1BJRmlsZUNoZWNrT3V0",
    "UmVzcG9uc2UiABJdChJFbmRXT1BJVXNlclNlc3Npb24SIS5NRmlsZXMuRW5k",
    "V09QSVVzZXJTZXNzaW9uUmVxdWVzdBoiLk1GaWxlcy5FbmRXT1BJVXNlclNl",
    "c3Npb25SZXNwb25zZSIAElEKDldPUElVcGxvYWRGaWxlEh0uTUZpbGVzLldP",
    "UElVcGxvYWRGaWxlUmVxdWVzdBoeLk1GaWxlcy5XT1BJVXBsb2FkRmlsZVJl",
    "c3BvbnNlIgASYwoUV09QSVVwbG9hZEZpbGVDb21taXQSIy5NRmlsZXMuV09Q",
    "SVVwbG9hZEZpbGVDb21taXRSZXF1ZXN0GiQuTUZpbGVzLldPUElVcGxvYWRG",
    "aWxlQ29tbWl0UmVzcG9uc2UiABJpChZXT1BJRG93bmxvYWRGaWxlX0JlZ2lu",
    "EiUuTUZpbGVzLldPUElEb3dubG9hZEZpbGVfQmVnaW5SZXF1ZXN0GiYuTUZp",
    "bGVzLldPUElEb3dubG9hZEZpbGVfQmVnaW5SZXNwb25zZSIAEnUKGldPUElE",
    "b3dubG9hZEZpbGVfUmVhZEJsb2NrEikuTUZpbGVzLldPUElEb3dubG9hZEZp",
    "bGVfUmVhZEJsb2NrUmVxdWVzdBoqLk1GaWxlcy5XT1BJRG93bmxvYWRGaWxl",
    "X1JlYWRCbG9ja1Jlc3BvbnNlIgASUQoOR2V0TG9ja0ZvcldPUEkSHS5NRmls",
    "ZXMuR2V0TG9ja0ZvcldPUElSZXF1ZXN0Gh4uTUZpbGVzLkdldExvY2tGb3JX",
    "T1BJUmVzcG9uc2UiABJRCg5TZXRMb2NrRm9yV09QSRIdLk1GaWxlcy5TZXRM",
    "b2NrRm9yV09QSVJlcXVlc3QaHi5NRmlsZXMuU2V0TG9ja0ZvcldPUElSZXNw",
    "b25zZSIAEloKEVJlbW92ZUxvY2tGb3JXT1BJEiAuTUZpbGVzLlJlbW92ZUxv",
    "Y2tGb3JXT1BJUmVxdWVzdBohLk1GaWxlcy5SZW1vdmVMb2NrRm9yV09QSVJl",
    "c3BvbnNlIgASZgoVR2V0QWN0aXZlUGFydGljaXBhbnRzEiQuTUZpbGVzLkdl",
    "dEFjdGl2ZVBhcnRpY2lwYW50c1JlcXVlc3QaJS5NRmlsZXMuR2V0QWN0aXZl",
    "UGFydGljaXBhbnRzUmVzcG9uc2UiABJdChJHZXRXT1BJVXNlclNlc3Npb24S",
    "IS5NRmlsZXMuR2V0V09QSVVzZXJTZXNzaW9uUmVxdWVzdBoiLk1GaWxlcy5H",
    "ZXRXT1BJVXNlclNlc3Npb25SZXNwb25zZSIAElcKEEdldENvbnRhaW5lckluZm8SHy5NRmlsZXMuR2V0Q29udGFpbmVySW5mb1JlcXVlc3QaIC5NRmlsZXMu",
    "R2V0Q29udGFpbmVySW5mb1Jlc3BvbnNlIgASYAoTR2V0Q29udGFpbmVyQ29u",
    "dGVudBIiLk1GaWxlcy5HZXRDb250YWluZXJDb250ZW50UmVxdWVzdBojLk1G",
    "aWxlcy5HZXRDb250YWluZXJDb250ZW50UmVzcG9uc2UiAEIGogIDTUZfYgZw",
    "cm90bzM="));
        // The dependency array must supply the descriptor of every file the serialized bytes
        // import, or building fails. The empty GeneratedClrTypeInfo registers no CLR enum or
        // message types, so no message classes are bound to this file.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::CyviRel.IRPCWOPIOperationsPublicTypesGeneratedReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
#endregion Designer generated code

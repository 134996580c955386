/*
 * Builds the protobuf file descriptor for a set of login, session, license, key and
 * client-settings request and response messages, once per process, and exposes it through a
 * read-only static property. The static constructor joins a series of base64 pieces into
 * serialized descriptor bytes and decodes them. It passes those bytes, the descriptors of two
 * other reflection holders this file depends on, and a table binding each message to its CLR type,
 * parser and property names to FromGeneratedCode. The result lands in the one static field, and
 * the property returns it. Reading the dependency descriptors first forces their static
 * constructors to finish before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>Holder for reflection information generated from IRPCLogin.types.generated.proto</summary>
  public static class IRPCLoginTypesGeneratedReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor and is assigned only inside the static constructor. The runtime
    /// runs that constructor before any static member is touched, so a reader of Descriptor always
    /// sees it assigned. If FromBase64String or FromGeneratedCode throws during that run, the type
    /// is left unusable: every later access raises TypeInitializationException wrapping the first
    /// failure, rather than retrying.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over these messages. Any other holder whose descriptor data
    /// depends on this file would pass this property in its own dependency array, the same way this
    /// constructor passes the two holders it depends on. Reading it is what triggers the one-time
    /// build on first use.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without locking or lazy checks. The runtime guarantees the static
      // constructor has completed, once and on one thread, before this getter can run, so
      // concurrent first readers all get the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Static constructor, run at most once per application domain and made thread-safe by the
    /// runtime. It is the only place the descriptor is created. The work is done in a fixed order:
    /// decode the bytes, resolve the dependencies, then hand everything to the protobuf library.
    /// The library needs the dependency descriptors fully built before it can resolve the types
    /// this file's messages refer to.
    /// </summary>
    static IRPCLoginTypesGeneratedReflection() {
      // The pieces are joined with no separator and decoded as one base64 string, so they act as a
      // single blob. Splitting it into lines only keeps the source readable. A malformed piece
      // makes FromBase64String throw FormatException, which ends the static constructor. Changing
      // any piece changes the serialized message and field layout, so it must stay in step with
      // the type table below: message order, field counts and field order have to match entry for
      // entry.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9JUlBDTG9naW4udHlwZXMuZ2VuZXJhdGVkLnByb3RvEgZNRmlsZXMaHG1m",
            "aWxlcy5lbnVtcy5nZW5lcmF0ZWQucHJvdG8aHm1maWxlcy5zdHJ1Y3RzLmdl",
            "bmVyYXRlZC5wcm90byISChBLZWVwQWxpdmVSZXF1ZXN0IhMKEUtlZXBBbGl2",
            "ZVJlc3BvbnNlIg8KDUxvZ091dFJlcXVlc3QiEAoOTG9nT3V0UmVzcG9uc2Ui",
            "dgofTG9naW5Gb3JBdXRvbWF0aWNVcGRhdGVzUmVxdWVzdBIVCg1zZXJpYWxf",
            "bnVtYmVyGAEgASgJEhAKCHBhc3N3b3JkGAIgASgJEhcKD2xhbmdfaWRlbnRp",
            "ZmllchgDIAEoCRIRCgljaGFsbGVuZ2UYBCABKAwiQQogTG9naW5Gb3JBdXRv",
            "bWF0aWNVcGRhdGVzUmVzcG9uc2USCgoCaWQYASABKAwSEQoJc2lnbmF0dXJl",
            "GAIgASgMIigKJklzU2VydmVyUnVubmluZ0luRXZhbHVhdGlvbk1vZGVSZXF1",
            "ZXN0ImAKJ0lzU2VydmVyUnVubmluZ0luRXZhbHVhdGlvbk1vZGVSZXNwb25z",
            "ZRIXCg9ldmFsdWF0aW9uX21vZGUYASABKAgSHAoUZXZhbHVhdGlvbl9kYXlz",
            "X2xlZnQYAiABKA0iJgokVmVyaWZ5TGljZW5zZVN1YnNjcmlwdGlvblRpbWVS",
            "ZXF1ZXN0IicKJVZlcmlmeUxpY2Vuc2VTdWJzY3JpcHRpb25UaW1lUmVzcG9u",
            "c2UiIQofR2V0TGljZW5zZUV4cGlyYXRpb25JbmZvUmVxdWVzdCKwAQogR2V0",
            "TGljZW5zZUV4cGlyYXRpb25JbmZvUmVzcG9uc2USHwoXbGljZW5zZV9pc19h",
            "bHdheXNfdmFsaWQYASABKAgSHwoXbGljZW5zZV9leHBpcmF0aW9uX3RpbWUY",
            "AiABKAUSJAocc3Vic2NyaXB0aW9uX2lzX2Fsd2F5c192YWxpZBgDIAEoCBIk",
            "ChxzdWJzY3JpcHRpb25fZXhwaXJhdGlvbl90aW1lGAQgASgFIj0KGlNldE9w",
            "ZW5TZXNzaW9uQ2hlY2tSZXF1ZXN0Eh8KF21ha2Vfb3Blbl9zZXNzaW9uX2No",
            "ZWNrGAEgASgIIh0KG1NldE9wZW5TZXNzaW9uQ2hlY2tSZXNwb25zZSKIAQof",
            "R2V0QXV0aGVudGljYXRpb25QbHVnaW5zUmVxdWVzdBIxChJyZW1vdGVfY2Fu",
            "X2JlX251bGwYASABKAsyFS5NRmlsZXMuU2VydmVyQWRkcmVzcxISCgp2YXVs",
            "dF9ndWlkGAIgASgJEh4KFnNjb3BlX2luZGVwZW5kZW50X29ubHkYAyABKAgi",
            "RwogR2V0QXV0aGVudGljYXRpb25QbHVnaW5zUmVzcG9uc2USIwoHcGx1Z2lu",
            "cxgBIAMoCzISLk1GaWxlcy5QbHVnaW5JbmZvIjwKHUdldFJQQ092ZXJDT01J",
            "bnRlcmZhY2VSZXF1ZXN0EhsKE2Rlc3RpbmF0aW9uX2NvbnRleHQYASABKA0i",
            "PgoeR2V0UlBDT3ZlckNPTUludGVyZmFjZVJlc3BvbnNlEhwKFG1hcnNoYWxs",
            "ZWRfaW50ZXJmYWNlGAEgASgMIh8KHUdldFZhdWx0Q29ubmVjdGlvbkluZm9S",
            "ZXF1ZXN0IlYKHkdldFZhdWx0Q29ubmVjdGlvbkluZm9SZXNwb25zZRI0Cg9j",
            "b25uZWN0aW9uX2luZm8YASABKAsyGy5NRmlsZXMuVmF1bHRDb25uZWN0aW9u",
            "SW5mbyIvChdEaXNjb25uZWN0RGV2aWNlUmVxdWVzdBIUCgxkZXZpY2VfdG9r",
            "ZW4YASABKAkiGgoYRGlzY29ubmVjdERldmljZVJlc3BvbnNlIh4KHEdldFNl",
            "cnZlckNhcGFiaWxpdGllc1JlcXVlc3QiXQodR2V0U2VydmVyQ2FwYWJpbGl0",
            "aWVzUmVzcG9uc2USPAoTc2VydmVyX2NhcGFiaWxpdGllcxgBIAEoCzIfLk1G",
            "aWxlcy5TZXJ2ZXJWYXVsdENhcGFiaWxpdGllcyIrChhDcmVhdGVVc2VyU2Vz",
            "c2lvblJlcXVlc3QSDwoHdXNlcl9pZBgBIAEoBSJMChlDcmVhdGVVc2VyU2Vz",
            "c2lvblJlc3BvbnNlEi8KDHNlc3Npb25faW5mbxgBIAEoCzIZLk1GaWxlcy5T",
            "ZXNzaW9uSW5mb1NlcnZlciJpChdMb2dJbldpdGhTZXNzaW9uUmVxdWVzdBIn",
            "CgtjbGllbnRfZGF0YRgBIAEoCzISLk1GaWxlcy5DbGllbnREYXRhEiUKCmxv",
            "Z2luX2RhdGEYAiABKAsyES5NRmlsZXMuTG9naW5EYXRhIkUKGExvZ0luV2l0",
            "aFNlc3Npb25SZXNwb25zZRIpCgxzZXNzaW9uX2RhdGEYASABKAsyEy5NRmls",
            "ZXMuU2Vzc2lvbkRhdGEi/wEKEkxvZ0luUmVtb3RlUmVxdWVzdBIxChJyZW1v",
            "dGVfc2VydmVyX2FkZHIYASABKAsyFS5NRmlsZXMuU2VydmVyQWRkcmVzcxIx",
            "ChBlbnZpcm9ubWVudF9kYXRhGAIgASgLMhcuTUZpbGVzLkVudmlyb25tZW50",
            "RGF0YRInCgtjbGllbnRfZGF0YRgDIAEoCzISLk1GaWxlcy5DbGllbnREYXRh",
            "EiUKCmxvZ2luX2RhdGEYBCABKAsyES5NRmlsZXMuTG9naW5EYXRhEjMKE2F1",
            "dGhlbnRpY2F0aW9uX2RhdGEYBSABKAsyFi5NRmlsZXMuQXV0aERhdGFDbGll",
            "bnQidQoTTG9nSW5SZW1vdGVSZXNwb25zZRIzChNhdXRoZW50aWNhdGlvbl9k",
            "YXRhGAEgASgLMhYuTUZpbGVzLkF1dGhEYXRhU2VydmVyEikKDHNlc3Npb25f",
            "ZGF0YRgCIAEoCzITLk1GaWxlcy5TZXNzaW9uRGF0YSKpAQoOUmVsb2dpblJl",
            "cXVlc3QSFAoMYWNjb3VudF9uYW1lGAEgASgJEjEKEGVudmlyb25tZW50X2Rh",
            "dGEYAiABKAsyFy5NRmlsZXMuRW52aXJvbm1lbnREYXRhEicKC2NsaWVudF9k",
            "YXRhGAMgASgLMhIuTUZpbGVzLkNsaWVudERhdGESJQoKbG9naW5fZGF0YRgE",
            "IAEoCzIRLk1GaWxlcy5Mb2dpbkRhdGEiPAoPUmVsb2dpblJlc3BvbnNlEikK",
            "DHNlc3Npb25fZGF0YRgBIAEoCzITLk1GaWxlcy5TZXNzaW9uRGF0YSKRAgoV",
            "Q2hhbmdlUGFzc3dvcmRSZXF1ZXN0EhQKDG9sZF9wYXNzd29yZBgBIAEoCRIU",
            "CgxuZXdfcGFzc3dvcmQYAiABKAkSLwoPcGFzc3dvcmRfZm9ybWF0GAMgASgO",
            "MhYuTUZpbGVzLlBhc3N3b3JkRm9ybWF0EjcKE3Bhc3N3b3JkX2VuY3J5cHRp",
            "b24YBCABKA4yGi5NRmlsZXMuUGFzc3dvcmRFbmNyeXB0aW9uEhoKEnBhc3N3",
            "b3Jkc191bmhhc2hlZBgFIAEoCBJGCh9wYXNzd29yZF9oYXNoX2FsZ29yaXRo",
            "bV9kZXNpcmVkGAYgASgOMh0uTUZpbGVzLlBhc3N3b3JkSGFzaEFsZ29yaXRo",
            "bSIYChZDaGFuZ2VQYXNzd29yZFJlc3BvbnNlIk4KE0dldFB1YmxpY0tleVJl",
            "cXVlc3QSNwoTcGFzc3dvcmRfZW5jcnlwdGlvbhgBIAEoDjIaLk1GaWxlcy5Q",
            "YXNzd29yZEVuY3J5cHRpb24iKgoUR2V0UHVibGljS2V5UmVzcG9uc2USEgoK",
            "cHVibGljX2tleRgBIAEoDCKZAQocR2V0UHVibGljS2V5QW5vbnltb3VzUmVx",
            "dWVzdBIxChJyZW1vdGVfY2FuX2JlX251bGwYASABKAsyFS5NRmlsZXMuU2Vy",
            "dmVyQWRkcmVzcxINCgV2YXVsdBgCIAEoCRI3ChNwYXNzd29yZF9lbmNyeXB0",
            "aW9uGAMgASgOMhouTUZpbGVzLlBhc3N3b3JkRW5jcnlwdGlvbiIzCh1HZXRQ",
            "dWJsaWNLZXlBbm9ueW1vdXNSZXNwb25zZRISCgpwdWJsaWNfa2V5GAEgASgM",
            "IhwKGkdldFZhdWx0U2Vzc2lvbkluZm9SZXF1ZXN0IlMKG0dldFZhdWx0U2Vz",
            "c2lvbkluZm9SZXNwb25zZRI0ChJ2YXVsdF9zZXNzaW9uX2luZm8YASABKAsy",
            "GC5NRmlsZXMuVmF1bHRTZXNzaW9uSW5mbyI4Ch9SZXNvbHZlTWF0dXJpdHlP",
            "ZkZlYXR1cmVSZXF1ZXN0EhUKDWZlYXR1cmVfZmxhZ3MYASADKAkiQQogUmVz",
            "b2x2ZU1hdHVyaXR5T2ZGZWF0dXJlUmVzcG9uc2USHQoVbWF0dXJlZF9mZWF0",
            "dXJlX2ZsYWdzGAEgAygJIpUCCiVHZXRBdXRoZW50aWNhdGlvbkNvbmZpZ3Vy",
            "YXRpb25SZXF1ZXN0EjEKEnJlbW90ZV9jYW5fYmVfbnVsbBgBIAEoCzIVLk1G",
            "aWxlcy5TZXJ2ZXJBZGRyZXNzEhEKCXVzZXJfbmFtZRgCIAEoCRIOCgZkb21h",
            "aW4YAyABKAkSEgoKdmF1bHRfZ3VpZBgEIAEoCRIRCglob3N0X25hbWUYBSAB",
            "KAkSIQoEdHlwZRgGIAEoDjITLk1GaWxlcy5BY2NvdW50VHlwZRIaChJ0YXJn",
            "ZXRfcGx1Z2luX25hbWUYByABKAkSMAoMY2FwYWJpbGl0aWVzGAggASgLMhou",
            "TUZpbGVzLkNsaWVudENhcGFiaWxpdGllcyJ7CiZHZXRBdXRoZW50aWNhdGlv",
            "bkNvbmZpZ3VyYXRpb25SZXNwb25zZRInCgthdXRoX21ldGhvZBgBIAEoDjIS",
            "Lk1GaWxlcy5BdXRoTWV0aG9kEigKDHBsdWdpbl9pbmZvcxgCIAMoCzISLk1G",
            "aWxlcy5QbHVnaW5JbmZvIqkBCh5HZXRDbGllbnRTZXR0aW5nc0J5VHlwZVJl",
            "cXVlc3QSEgoKdmF1bHRfZ3VpZBgBIAEoCRIRCglob3N0X25hbWUYAiABKAkS",
            "JwoLY2xpZW50X3R5cGUYAyABKA4yEi5NRmlsZXMuQ2xpZW50VHlwZRI3ChNj",
            "bGllbnRfc2V0dGluZ19mbGFnGAQgASgLMhouTUZpbGVzLkNMSUVOVFNFVFRJ",
            "TkdGTEFHUyLRAwofR2V0Q2xpZW50U2V0dGluZ3NCeVR5cGVSZXNwb25zZRI3",
            "ChN0aGVtZV9jb25maWd1cmF0aW9uGAEgASgLMhouTUZpbGVzLlRoZW1lQ29u",
            "ZmlndXJhdGlvbhIpCiFjbGllbnRfc2Vzc2lvbl90aW1lb3V0X2luX3NlY29u",
            "ZHMYAiABKA0SHQoVZG5zX29mX3ZhdWx0c19mb3Jfd2ViGAMgAygJEkcKHndl",
            "Yl9zZWN1cml0eV9hbmRfY29yc19zZXR0aW5ncxgEIAEoCzIfLk1GaWxlcy5T",
            "ZWN1cml0eUFuZENvcnNTZXR0aW5ncxJACh9jbGFzc2ljX3dlYl91cmxtaWdy",
            "YXRlX3NldHRpbmdzGAUgASgLMhcuTUZpbGVzLk5hbWVkVmFsdWVBcnJheRIv",
            "CidlbmFibGVfd2ViX2xpbmtfbWlncmF0aW9uX3RvX29ubGluZV93ZWIYBiAB",
            "KAgSRgobY3VzdG9tX2Jhbm5lcl9jb25maWd1cmF0aW9uGAcgASgLMiEuTUZp",
            "bGVzLkN1c3RvbUJhbm5lckNvbmZpZ3VyYXRpb24SJwofaWRsZV9zZXNzaW9u",
            "X3RpbWVvdXRfaW5fc2Vjb25kcxgIIAEoDSLGAQoMTG9nSW5SZXF1ZXN0EjEK",
            "EGVudmlyb25tZW50X2RhdGEYASABKAsyFy5NRmlsZXMuRW52aXJvbm1lbnRE",
            "YXRhEicKC2NsaWVudF9kYXRhGAIgASgLMhIuTUZpbGVzLkNsaWVudERhdGES",
            "JQoKbG9naW5fZGF0YRgDIAEoCzIRLk1GaWxlcy5Mb2dpbkRhdGESMwoTYXV0",
            "aGVudGljYXRpb25fZGF0YRgEIAEoCzIWLk1GaWxlcy5BdXRoRGF0YUNsaWVu",
            "dCKwAQoNTG9nSW5SZXNwb25zZRIzChNhdXRoZW50aWNhdGlvbl9kYXRhGAEg",
            "ASgLMhYuTUZpbGVzLkF1dGhEYXRhU2VydmVyEikKDHNlc3Npb25fZGF0YRgC",
            "IAEoCzITLk1GaWxlcy5TZXNzaW9uRGF0YRI/ChN2YXVsdHNfYXZhaWxhYmls",
            "aXR5GAMgASgLMiIuTUZpbGVzLlZhdWx0c0F2YWlsYWJpbGl0eU9uU2VydmVy",
            "IiwKF0dldExvZ2luU2V0dGluZ3NSZXF1ZXN0EhEKCWhvc3RfbmFtZRgBIAEo",
            "CSKyAQoYR2V0TG9naW5TZXR0aW5nc1Jlc3BvbnNlEhcKD2hvc3RfbmFtZV9t",
            "YXRjaBgBIAEoCBJAChhhbm9ueW1vdXNfbG9naW5fc2V0dGluZ3MYAiABKAsy",
            "Hi5NRmlsZXMuQW5vbnltb3VzTG9naW5TZXR0aW5ncxI7ChV2ZXJ0aWNhbF9h",
            "cHBsaWNhdGlvbnMYAyABKAsyHC5NRmlsZXMuVmVydGljYWxBcHBsaWNhdGlv",
            "bnNCBqICA01GX2IGcHJvdG8z"));
      // Arguments: the decoded bytes; the dependency descriptors; and a file-level
      // GeneratedClrTypeInfo whose first two nulls mean the file adds no top-level enums and no
      // extensions. Its nested array lists one entry per message, in request-then-response pairs.
      // The library pairs entries with the serialized messages by position, so reordering entries,
      // or dropping one, binds a descriptor to the wrong CLR type. In each entry the string array
      // names the C# properties in field order. For example, the six names of
      // ChangePasswordRequest map to its fields one, two, three, and so on. A null array, as for
      // KeepAliveRequest, marks a message with no fields. The five trailing nulls mean no oneofs,
      // nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::CyviRel.CyvirelEnumsGeneratedReflection.Descriptor, global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.KeepAliveRequest), global::CyviRel.KeepAliveRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.KeepAliveResponse), global::CyviRel.KeepAliveResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogOutRequest), global::CyviRel.LogOutRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogOutResponse), global::CyviRel.LogOutResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LoginForAutomaticUpdatesRequest), global::CyviRel.LoginForAutomaticUpdatesRequest.Parser, new[]{ "SerialNumber", "Password", "LangIdentifier", "Challenge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LoginForAutomaticUpdatesResponse), global::CyviRel.LoginForAutomaticUpdatesResponse.Parser, new[]{ "Id", "Signature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.IsServerRunningInEvaluationModeRequest), global::CyviRel.IsServerRunningInEvaluationModeRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.IsServerRunningInEvaluationModeResponse), global::CyviRel.IsServerRunningInEvaluationModeResponse.Parser, new[]{ "EvaluationMode", "EvaluationDaysLeft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.VerifyLicenseSubscriptionTimeRequest), global::CyviRel.VerifyLicenseSubscriptionTimeRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.VerifyLicenseSubscriptionTimeResponse), global::CyviRel.VerifyLicenseSubscriptionTimeResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetLicenseExpirationInfoRequest), global::CyviRel.GetLicenseExpirationInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetLicenseExpirationInfoResponse), global::CyviRel.GetLicenseExpirationInfoResponse.Parser, new[]{ "LicenseIsAlwaysValid", "LicenseExpirationTime", "SubscriptionIsAlwaysValid", "SubscriptionExpirationTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.SetOpenSessionCheckRequest), global::CyviRel.SetOpenSessionCheckRequest.Parser, new[]{ "MakeOpenSessionCheck" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.SetOpenSessionCheckResponse), global::CyviRel.SetOpenSessionCheckResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetAuthenticationPluginsRequest), global::CyviRel.GetAuthenticationPluginsRequest.Parser, new[]{ "RemoteCanBeNull", "VaultGuid", "ScopeIndependentOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetAuthenticationPluginsResponse), global::CyviRel.GetAuthenticationPluginsResponse.Parser, new[]{ "Plugins" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetRPCOverCOMInterfaceRequest), global::CyviRel.GetRPCOverCOMInterfaceRequest.Parser, new[]{ "DestinationContext" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetRPCOverCOMInterfaceResponse), global::CyviRel.GetRPCOverCOMInterfaceResponse.Parser, new[]{ "MarshalledInterface" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetVaultConnectionInfoRequest), global::CyviRel.GetVaultConnectionInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetVaultConnectionInfoResponse), global::CyviRel.GetVaultConnectionInfoResponse.Parser, new[]{ "ConnectionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.DisconnectDeviceRequest), global::CyviRel.DisconnectDeviceRequest.Parser, new[]{ "DeviceToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.DisconnectDeviceResponse), global::CyviRel.DisconnectDeviceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetServerCapabilitiesRequest), global::CyviRel.GetServerCapabilitiesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetServerCapabilitiesResponse), global::CyviRel.GetServerCapabilitiesResponse.Parser, new[]{ "ServerCapabilities" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.CreateUserSessionRequest), global::CyviRel.CreateUserSessionRequest.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.CreateUserSessionResponse), global::CyviRel.CreateUserSessionResponse.Parser, new[]{ "SessionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInWithSessionRequest), global::CyviRel.LogInWithSessionRequest.Parser, new[]{ "ClientData", "LoginData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInWithSessionResponse), global::CyviRel.LogInWithSessionResponse.Parser, new[]{ "SessionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInRemoteRequest), global::CyviRel.LogInRemoteRequest.Parser, new[]{ "RemoteServerAddr", "EnvironmentData", "ClientData", "LoginData", "AuthenticationData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInRemoteResponse), global::CyviRel.LogInRemoteResponse.Parser, new[]{ "AuthenticationData", "SessionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ReloginRequest), global::CyviRel.ReloginRequest.Parser, new[]{ "AccountName", "EnvironmentData", "ClientData", "LoginData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ReloginResponse), global::CyviRel.ReloginResponse.Parser, new[]{ "SessionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ChangePasswordRequest), global::CyviRel.ChangePasswordRequest.Parser, new[]{ "OldPassword", "NewPassword", "PasswordFormat", "PasswordEncryption", "PasswordsUnhashed", "PasswordHashAlgorithmDesired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ChangePasswordResponse), global::CyviRel.ChangePasswordResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetPublicKeyRequest), global::CyviRel.GetPublicKeyRequest.Parser, new[]{ "PasswordEncryption" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetPublicKeyResponse), global::CyviRel.GetPublicKeyResponse.Parser, new[]{ "PublicKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetPublicKeyAnonymousRequest), global::CyviRel.GetPublicKeyAnonymousRequest.Parser, new[]{ "RemoteCanBeNull", "Vault", "PasswordEncryption" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetPublicKeyAnonymousResponse), global::CyviRel.GetPublicKeyAnonymousResponse.Parser, new[]{ "PublicKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetVaultSessionInfoRequest), global::CyviRel.GetVaultSessionInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetVaultSessionInfoResponse), global::CyviRel.GetVaultSessionInfoResponse.Parser, new[]{ "VaultSessionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ResolveMaturityOfFeatureRequest), global::CyviRel.ResolveMaturityOfFeatureRequest.Parser, new[]{ "FeatureFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.ResolveMaturityOfFeatureResponse), global::CyviRel.ResolveMaturityOfFeatureResponse.Parser, new[]{ "MaturedFeatureFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetAuthenticationConfigurationRequest), global::CyviRel.GetAuthenticationConfigurationRequest.Parser, new[]{ "RemoteCanBeNull", "UserName", "Domain", "VaultGuid", "HostName", "Type", "TargetPluginName", "Capabilities" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetAuthenticationConfigurationResponse), global::CyviRel.GetAuthenticationConfigurationResponse.Parser, new[]{ "AuthMethod", "PluginInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetClientSettingsByTypeRequest), global::CyviRel.GetClientSettingsByTypeRequest.Parser, new[]{ "VaultGuid", "HostName", "ClientType", "ClientSettingFlag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetClientSettingsByTypeResponse), global::CyviRel.GetClientSettingsByTypeResponse.Parser, new[]{ "ThemeConfiguration", "ClientSessionTimeoutInSeconds", "DnsOfVaultsForWeb", "WebSecurityAndCorsSettings", "ClassicWebUrlmigrateSettings", "EnableWebLinkMigrationToOnlineWeb", "CustomBannerConfiguration", "IdleSessionTimeoutInSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInRequest), global::CyviRel.LogInRequest.Parser, new[]{ "EnvironmentData", "ClientData", "LoginData", "AuthenticationData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.LogInResponse), global::CyviRel.LogInResponse.Parser, new[]{ "AuthenticationData", "SessionData", "VaultsAvailability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetLoginSettingsRequest), global::CyviRel.GetLoginSettingsRequest.Parser, new[]{ "HostName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CyviRel.GetLoginSettingsResponse), global::CyviRel.GetLoginSettingsResponse.Parser, new[]{ "HostNameMatch", "AnonymousLoginSettings", "VerticalApplications" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

/*
 * Exposes a Protocol Buffers file descriptor through a static class, holding it in a private
 * static field that callers read only through a get-only property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>Holder for reflection information generated from IRPCObjectOperationsTypes.proto</summary>
  public static partial class IRPCObjectOperationsTypesGeneratedReflection {

    #region Descriptor
    /// <summary>
    /// Being private, this field can be assigned only by code inside this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

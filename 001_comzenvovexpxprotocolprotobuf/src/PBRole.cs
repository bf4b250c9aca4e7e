/*
 * Static holder whose Descriptor is always null and whose extension registration adds nothing.
 */
#pragma warning disable 1591, 0612, 3021, 0414
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBRole {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    static PBRole() {
      Descriptor = null;
    }
  }
  #region Messages
  #endregion
  
}

#endregion Designer generated code

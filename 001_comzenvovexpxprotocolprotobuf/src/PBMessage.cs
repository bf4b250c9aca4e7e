/*
 * Declares a static partial class whose only member is one internal static read-only field typed
 * as object.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class PBMessage {
    #region Static variables
    /// <summary>
    /// Being static readonly, it can be assigned only during type initialization, and callers must
    /// cast it before using any specific type.
    /// </summary>
    internal static readonly object Descriptor;
    #endregion
  }
}

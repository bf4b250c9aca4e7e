/*
 * Holds a Descriptor that its static constructor sets to null, and an extension registration
 * method that adds nothing to the registry.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBBag {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBBag() {
      Descriptor = null;
    }
    #endregion
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Extensions
    #endregion
  }
}

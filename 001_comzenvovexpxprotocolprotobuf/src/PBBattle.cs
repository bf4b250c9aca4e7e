/*
 * Holds one internal, read-only Descriptor object that the static constructor assigns null, and
 * nothing else.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBBattle {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBBattle() {
      Descriptor = null;
    }
    #endregion
  }
}

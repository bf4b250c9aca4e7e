/*
 * Exposes one internal Descriptor field, which the static constructor sets to null.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBActivity {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBActivity() {
      // The field is readonly, so every reader gets null.
      Descriptor = null;
    }
    #endregion
  }
}

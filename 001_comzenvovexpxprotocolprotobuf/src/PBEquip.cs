/*
 * A static holder whose only member, an internal Descriptor object, is set to null during type
 * initialization.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBEquip {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBEquip() {
      Descriptor = null;
    }
    #endregion
  }
}

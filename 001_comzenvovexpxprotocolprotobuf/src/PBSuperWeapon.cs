/*
 * A static holder with one internal, read-only Descriptor object, which its static constructor
 * always sets to null.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBSuperWeapon {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBSuperWeapon() {
      Descriptor = null;
    }
    #endregion
  }
}

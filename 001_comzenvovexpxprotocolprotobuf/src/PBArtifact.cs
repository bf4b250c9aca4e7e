/*
 * Holds only an internal Descriptor object, which the static constructor always sets to null.
 */
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBArtifact {
    #region Descriptor
    internal static readonly object Descriptor;
    static PBArtifact() {
      Descriptor = null;
    }
    #endregion
  }
}

/*
 * Supplies DungeonData's shared default instance, created once by the static field initializer,
 * and the two CreateBuilder entry points.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class DungeonData : pb::GeneratedMessageLite<DungeonData, DungeonData.Builder> {
    private static readonly DungeonData defaultInstance = new DungeonData();
    public static DungeonData DefaultInstance { get { return defaultInstance; } }
    public override DungeonData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The prototype is merged into a new, empty builder; the no-argument overload above returns
    /// that empty builder unmerged.
    /// </summary>
    public static Builder CreateBuilder(DungeonData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DungeonData, Builder> {
      /// <summary>
      /// Reads the outer class's private static field directly, so a builder and a message agree on
      /// one default object.
      /// </summary>
      public override DungeonData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

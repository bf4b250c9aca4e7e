/*
 * Gives ArenaData one shared default instance and two ways to get a Builder: an empty builder, or
 * one seeded from an existing message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class ArenaData : pb::GeneratedMessageLite<ArenaData, ArenaData.Builder> {
    /// <summary>
    /// The same instance is handed out by DefaultInstance and by DefaultInstanceForType on both the
    /// message and its Builder.
    /// </summary>
    private static readonly ArenaData defaultInstance = new ArenaData();
    public static ArenaData DefaultInstance { get { return defaultInstance; } }
    public override ArenaData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's fields into a new builder by merging, so later changes to the builder
    /// do not touch the prototype.
    /// </summary>
    public static Builder CreateBuilder(ArenaData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArenaData, Builder> {
      public override ArenaData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

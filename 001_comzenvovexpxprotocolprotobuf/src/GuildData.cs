/*
 * Declares the GuildData message type, with one shared default instance and the static factories
 * for its Builder; the Builder returns that same instance as its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class GuildData : pb::GeneratedMessageLite<GuildData, GuildData.Builder> {
    private static readonly GuildData defaultInstance = new GuildData();
    public static GuildData DefaultInstance { get { return defaultInstance; } }
    public override GuildData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a fresh builder and merges the prototype into it, so editing begins from the
    /// prototype's values.
    /// </summary>
    public static Builder CreateBuilder(GuildData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildData, Builder> {
      public override GuildData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

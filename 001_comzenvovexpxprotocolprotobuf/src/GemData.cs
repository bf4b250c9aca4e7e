/*
 * Declares the GemData message type with a single shared default instance plus static factories
 * for its Builder, whose DefaultInstanceForType returns that same instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class GemData : pb::GeneratedMessageLite<GemData, GemData.Builder> {
    private static readonly GemData defaultInstance = new GemData();
    public static GemData DefaultInstance { get { return defaultInstance; } }
    public override GemData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builds a new builder and merges the given prototype into it, so the builder begins with the
    /// prototype's values.
    /// </summary>
    public static Builder CreateBuilder(GemData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GemData, Builder> {
      public override GemData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

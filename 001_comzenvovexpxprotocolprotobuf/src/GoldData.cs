/*
 * Declares the GoldData message type with a single shared default instance and static factories
 * for its Builder, which reports that same instance as its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class GoldData : pb::GeneratedMessageLite<GoldData, GoldData.Builder> {
    private static readonly GoldData defaultInstance = new GoldData();
    public static GoldData DefaultInstance { get { return defaultInstance; } }
    public override GoldData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new builder gets the prototype merged into it, so it starts from the prototype's values.
    /// </summary>
    public static Builder CreateBuilder(GoldData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GoldData, Builder> {
      public override GoldData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

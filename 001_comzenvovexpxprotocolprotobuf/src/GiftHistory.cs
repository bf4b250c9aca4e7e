/*
 * Declares the GiftHistory message type, holding one shared default instance and the static
 * factories for its Builder; the Builder's DefaultInstanceForType hands back that same instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class GiftHistory : pb::GeneratedMessageLite<GiftHistory, GiftHistory.Builder> {
    private static readonly GiftHistory defaultInstance = new GiftHistory();
    public static GiftHistory DefaultInstance { get { return defaultInstance; } }
    public override GiftHistory DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates a new builder, then merges the prototype into it, so the builder starts with the
    /// prototype's contents.
    /// </summary>
    public static Builder CreateBuilder(GiftHistory prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GiftHistory, Builder> {
      public override GiftHistory DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

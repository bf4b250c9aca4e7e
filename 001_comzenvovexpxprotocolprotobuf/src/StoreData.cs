/*
 * Declares a message type and its Builder, tied together by one static default instance that both
 * report.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class StoreData : pb::GeneratedMessageLite<StoreData, StoreData.Builder> {
    private static readonly StoreData defaultInstance = new StoreData();
    public static StoreData DefaultInstance { get { return defaultInstance; } }
    public override StoreData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates a Builder and merges the prototype into it, so the builder begins with whatever
    /// fields the prototype has set.
    /// </summary>
    public static Builder CreateBuilder(StoreData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<StoreData, Builder> {
      public override StoreData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

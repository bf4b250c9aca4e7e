#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class WishPoolData : pb::GeneratedMessageLite<WishPoolData, WishPoolData.Builder> {
    private static readonly WishPoolData defaultInstance = new WishPoolData();
    public static WishPoolData DefaultInstance { get { return defaultInstance; } }
    public override WishPoolData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolData, Builder> {
      public override WishPoolData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

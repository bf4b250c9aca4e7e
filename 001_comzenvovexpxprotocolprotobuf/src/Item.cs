#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class Item : pb::GeneratedMessageLite<Item, Item.Builder> {
    private static readonly Item defaultInstance = new Item();
    public static Item DefaultInstance { get { return defaultInstance; } }
    public override Item DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Item prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<Item, Builder> {
      public override Item DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

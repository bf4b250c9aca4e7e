/*
 * Provides LotteryData's one shared empty instance and two ways to start a builder: a blank one,
 * or one seeded by merging a prototype's fields into a fresh builder. The message type and its
 * builder both report that same shared instance as their default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class LotteryData : pb::GeneratedMessageLite<LotteryData, LotteryData.Builder> {
    private static readonly LotteryData defaultInstance = new LotteryData();
    public static LotteryData DefaultInstance { get { return defaultInstance; } }
    public override LotteryData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(LotteryData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LotteryData, Builder> {
      public override LotteryData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

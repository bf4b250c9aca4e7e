/*
 * Keeps one shared empty NumberNRewards, returned as the default by both the message and its
 * builder. A builder comes from CreateBuilder, either blank or filled by merging a given
 * prototype's fields into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class NumberNRewards : pb::GeneratedMessageLite<NumberNRewards, NumberNRewards.Builder> {
    private static readonly NumberNRewards defaultInstance = new NumberNRewards();
    public static NumberNRewards DefaultInstance { get { return defaultInstance; } }
    public override NumberNRewards DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NumberNRewards prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NumberNRewards, Builder> {
      public override NumberNRewards DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

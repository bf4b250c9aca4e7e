/*
 * Supplies the shared empty NewActivity_5_RareReward instance that both the message and its
 * builder return as their default. The two CreateBuilder overloads start either from nothing or
 * from a prototype, whose fields are copied into a freshly made builder by MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class NewActivity_5_RareReward : pb::GeneratedMessageLite<NewActivity_5_RareReward, NewActivity_5_RareReward.Builder> {
    private static readonly NewActivity_5_RareReward defaultInstance = new NewActivity_5_RareReward();
    public static NewActivity_5_RareReward DefaultInstance { get { return defaultInstance; } }
    public override NewActivity_5_RareReward DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NewActivity_5_RareReward prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivity_5_RareReward, Builder> {
      public override NewActivity_5_RareReward DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

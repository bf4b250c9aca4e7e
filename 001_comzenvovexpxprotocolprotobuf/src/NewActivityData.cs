/*
 * Holds NewActivityData's shared empty instance, reported as the default by both the message type
 * and its builder. CreateBuilder returns a blank builder, or, given a prototype, a new builder
 * with the prototype's fields merged in.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class NewActivityData : pb::GeneratedMessageLite<NewActivityData, NewActivityData.Builder> {
    private static readonly NewActivityData defaultInstance = new NewActivityData();
    public static NewActivityData DefaultInstance { get { return defaultInstance; } }
    public override NewActivityData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityData, Builder> {
      public override NewActivityData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

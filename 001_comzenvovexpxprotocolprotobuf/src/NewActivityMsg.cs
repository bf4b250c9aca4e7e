/*
 * Gives NewActivityMsg a single shared empty instance, which the message and its builder both
 * report as their default. Builders start either blank or with a prototype's fields merged in
 * through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class NewActivityMsg : pb::GeneratedMessageLite<NewActivityMsg, NewActivityMsg.Builder> {
    private static readonly NewActivityMsg defaultInstance = new NewActivityMsg();
    public static NewActivityMsg DefaultInstance { get { return defaultInstance; } }
    public override NewActivityMsg DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityMsg prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityMsg, Builder> {
      public override NewActivityMsg DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Exposes the one shared empty NewActivityConfig through both the message and its builder. It also
 * offers two ways to create a builder: an empty one, or one whose fields are taken from a
 * prototype by MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class NewActivityConfig : pb::GeneratedMessageLite<NewActivityConfig, NewActivityConfig.Builder> {
    private static readonly NewActivityConfig defaultInstance = new NewActivityConfig();
    public static NewActivityConfig DefaultInstance { get { return defaultInstance; } }
    public override NewActivityConfig DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityConfig prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<NewActivityConfig, Builder> {
      public override NewActivityConfig DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class Mail : pb::GeneratedMessageLite<Mail, Mail.Builder> {
    private static readonly Mail defaultInstance = new Mail();
    public static Mail DefaultInstance { get { return defaultInstance; } }
    public override Mail DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Mail prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<Mail, Builder> {
      public override Mail DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

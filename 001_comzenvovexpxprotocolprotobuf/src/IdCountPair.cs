#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class IdCountPair : pb::GeneratedMessageLite<IdCountPair, IdCountPair.Builder> {
    private static readonly IdCountPair defaultInstance = new IdCountPair();
    public static IdCountPair DefaultInstance { get { return defaultInstance; } }
    public override IdCountPair DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(IdCountPair prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<IdCountPair, Builder> {
      public override IdCountPair DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

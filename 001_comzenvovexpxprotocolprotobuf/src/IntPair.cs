#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class IntPair : pb::GeneratedMessageLite<IntPair, IntPair.Builder> {
    private static readonly IntPair defaultInstance = new IntPair();
    public static IntPair DefaultInstance { get { return defaultInstance; } }
    public override IntPair DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(IntPair prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<IntPair, Builder> {
      public override IntPair DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

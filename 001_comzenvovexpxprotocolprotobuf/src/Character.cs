#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class Character : pb::GeneratedMessageLite<Character, Character.Builder> {
    private static readonly Character defaultInstance = new Character();
    public static Character DefaultInstance { get { return defaultInstance; } }
    public override Character DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Character prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<Character, Builder> {
      public override Character DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

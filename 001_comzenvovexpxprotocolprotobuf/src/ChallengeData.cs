#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class ChallengeData : pb::GeneratedMessageLite<ChallengeData, ChallengeData.Builder> {
    private static readonly ChallengeData defaultInstance = new ChallengeData();
    public static ChallengeData DefaultInstance { get { return defaultInstance; } }
    public override ChallengeData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChallengeData, Builder> {
      public override ChallengeData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

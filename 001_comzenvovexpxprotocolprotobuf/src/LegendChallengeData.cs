/*
 * Declares the LegendChallengeData message and its nested Builder around one shared default
 * instance, which every DefaultInstance and DefaultInstanceForType getter returns. CreateBuilder
 * returns a fresh builder, or one with a prototype already merged in.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class LegendChallengeData : pb::GeneratedMessageLite<LegendChallengeData, LegendChallengeData.Builder> {
    /// <summary>
    /// Created once by the static initializer, so every caller receives this same object.
    /// </summary>
    private static readonly LegendChallengeData defaultInstance = new LegendChallengeData();
    public static LegendChallengeData DefaultInstance { get { return defaultInstance; } }
    public override LegendChallengeData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(LegendChallengeData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LegendChallengeData, Builder> {
      public override LegendChallengeData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

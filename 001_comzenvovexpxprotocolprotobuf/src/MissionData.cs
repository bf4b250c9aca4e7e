/*
 * Provides MissionData's single shared empty instance and two builder factories: one starts blank,
 * the other merges a prototype into a new builder. Both the message and its builder return that
 * same instance as their default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class MissionData : pb::GeneratedMessageLite<MissionData, MissionData.Builder> {
    private static readonly MissionData defaultInstance = new MissionData();
    public static MissionData DefaultInstance { get { return defaultInstance; } }
    public override MissionData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(MissionData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<MissionData, Builder> {
      public override MissionData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

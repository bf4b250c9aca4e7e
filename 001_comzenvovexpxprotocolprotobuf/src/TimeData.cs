#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class TimeData : pb::GeneratedMessageLite<TimeData, TimeData.Builder> {
    private static readonly TimeData defaultInstance = new TimeData();
    public static TimeData DefaultInstance { get { return defaultInstance; } }
    public override TimeData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(TimeData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TimeData, Builder> {
      public override TimeData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

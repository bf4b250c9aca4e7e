/*
 * Provides TimeLimitPayData's shared default instance and the static entry points that create its
 * Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class TimeLimitPayData : pb::GeneratedMessageLite<TimeLimitPayData, TimeLimitPayData.Builder> {
    private static readonly TimeLimitPayData defaultInstance = new TimeLimitPayData();
    public static TimeLimitPayData DefaultInstance { get { return defaultInstance; } }
    public override TimeLimitPayData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges the prototype into it, instead of sharing the
    /// prototype the way TimeData's builder does.
    /// </summary>
    public static Builder CreateBuilder(TimeLimitPayData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TimeLimitPayData, Builder> {
      public override TimeLimitPayData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

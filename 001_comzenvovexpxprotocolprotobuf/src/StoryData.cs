/*
 * Declares a message type whose empty default instance is created once and shared by the type and
 * its Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class StoryData : pb::GeneratedMessageLite<StoryData, StoryData.Builder> {
    private static readonly StoryData defaultInstance = new StoryData();
    public static StoryData DefaultInstance { get { return defaultInstance; } }
    public override StoryData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A new Builder receives the prototype's fields by merge; CreateBuilder() without arguments
    /// skips that step.
    /// </summary>
    public static Builder CreateBuilder(StoryData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<StoryData, Builder> {
      public override StoryData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Declares a message type with a single shared default instance, which the class and its nested
 * Builder both return as their default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class StoryTaskData : pb::GeneratedMessageLite<StoryTaskData, StoryTaskData.Builder> {
    private static readonly StoryTaskData defaultInstance = new StoryTaskData();
    public static StoryTaskData DefaultInstance { get { return defaultInstance; } }
    public override StoryTaskData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeds a new Builder by merging in the prototype, so its set fields carry over into the
    /// builder.
    /// </summary>
    public static Builder CreateBuilder(StoryTaskData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<StoryTaskData, Builder> {
      public override StoryTaskData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

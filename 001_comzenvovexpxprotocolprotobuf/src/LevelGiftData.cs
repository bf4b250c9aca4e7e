/*
 * Declares the LevelGiftData message and its nested Builder around a single default instance,
 * which all three default getters return. Builders come from CreateBuilder, either empty or with a
 * prototype merged in.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class LevelGiftData : pb::GeneratedMessageLite<LevelGiftData, LevelGiftData.Builder> {
    /// <summary>
    /// Built once during type initialization and shared by all callers.
    /// </summary>
    private static readonly LevelGiftData defaultInstance = new LevelGiftData();
    public static LevelGiftData DefaultInstance { get { return defaultInstance; } }
    public override LevelGiftData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(LevelGiftData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<LevelGiftData, Builder> {
      public override LevelGiftData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Holds one shared empty PopcornData message and creates builders for it on the lite protocol
 * buffer base classes, starting either empty or from a prototype's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class PopcornData : pb::GeneratedMessageLite<PopcornData, PopcornData.Builder> {
    /// <summary>
    /// Built once during class initialization; every default-instance property, including the
    /// builder's, returns this same object.
    /// </summary>
    private static readonly PopcornData defaultInstance = new PopcornData();
    public static PopcornData DefaultInstance { get { return defaultInstance; } }
    public override PopcornData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// MergeFrom returns the builder, so the merged builder is returned directly.
    /// </summary>
    public static Builder CreateBuilder(PopcornData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<PopcornData, Builder> {
      public override PopcornData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

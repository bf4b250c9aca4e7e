/*
 * Keeps a single empty DrawCardData that the static property, the instance override and the
 * Builder all return, plus two ways to start a builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class DrawCardData : pb::GeneratedMessageLite<DrawCardData, DrawCardData.Builder> {
    private static readonly DrawCardData defaultInstance = new DrawCardData();
    public static DrawCardData DefaultInstance { get { return defaultInstance; } }
    public override DrawCardData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copying goes through MergeFrom on a fresh builder, so the builder starts empty and takes its
    /// values from the prototype.
    /// </summary>
    public static Builder CreateBuilder(DrawCardData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<DrawCardData, Builder> {
      public override DrawCardData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

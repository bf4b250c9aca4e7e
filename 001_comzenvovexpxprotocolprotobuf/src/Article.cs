/*
 * Gives Article one shared default instance and two builder factories: an empty builder, or one
 * preloaded with a prototype's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class Article : pb::GeneratedMessageLite<Article, Article.Builder> {
    /// <summary>
    /// Created once when the type loads and shared by every caller that asks for the default.
    /// </summary>
    private static readonly Article defaultInstance = new Article();
    public static Article DefaultInstance { get { return defaultInstance; } }
    public override Article DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Seeds a fresh builder by merging the prototype, so edits to the builder leave the prototype
    /// unchanged.
    /// </summary>
    public static Builder CreateBuilder(Article prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<Article, Builder> {
      public override Article DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

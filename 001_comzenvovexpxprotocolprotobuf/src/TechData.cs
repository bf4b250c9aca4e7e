/*
 * Declares a message type whose shared empty default instance is exposed by the type and by its
 * nested Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class TechData : pb::GeneratedMessageLite<TechData, TechData.Builder> {
    private static readonly TechData defaultInstance = new TechData();
    public static TechData DefaultInstance { get { return defaultInstance; } }
    public override TechData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new Builder so the builder starts with the prototype's set
    /// fields.
    /// </summary>
    public static Builder CreateBuilder(TechData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechData, Builder> {
      public override TechData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

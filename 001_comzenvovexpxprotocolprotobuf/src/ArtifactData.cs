/*
 * Gives ArtifactData one shared default instance plus factories for an empty builder or one seeded
 * with an existing message's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class ArtifactData : pb::GeneratedMessageLite<ArtifactData, ArtifactData.Builder> {
    /// <summary>
    /// The one default object, returned by DefaultInstance and by DefaultInstanceForType on the
    /// message and on its Builder.
    /// </summary>
    private static readonly ArtifactData defaultInstance = new ArtifactData();
    public static ArtifactData DefaultInstance { get { return defaultInstance; } }
    public override ArtifactData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges the prototype into a new builder, so the builder starts with its fields but edits to
    /// it leave the prototype untouched.
    /// </summary>
    public static Builder CreateBuilder(ArtifactData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ArtifactData, Builder> {
      public override ArtifactData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Declares the GardenVideoHero message type with one shared default instance and static builder
 * factories, and its Builder reports that same instance as its default, so the message and its
 * builder agree on a single empty value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class GardenVideoHero : pb::GeneratedMessageLite<GardenVideoHero, GardenVideoHero.Builder> {
    private static readonly GardenVideoHero defaultInstance = new GardenVideoHero();
    public static GardenVideoHero DefaultInstance { get { return defaultInstance; } }
    public override GardenVideoHero DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a new builder and merges the prototype into it, whereas the parameterless overload
    /// starts from nothing.
    /// </summary>
    public static Builder CreateBuilder(GardenVideoHero prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<GardenVideoHero, Builder> {
      public override GardenVideoHero DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

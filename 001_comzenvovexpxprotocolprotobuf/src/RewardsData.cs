/*
 * Declares a message type with one static empty instance. The class and its Builder both answer
 * DefaultInstanceForType with that instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class RewardsData : pb::GeneratedMessageLite<RewardsData, RewardsData.Builder> {
    private static readonly RewardsData defaultInstance = new RewardsData();
    public static RewardsData DefaultInstance { get { return defaultInstance; } }
    public override RewardsData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builds from a prototype by merging its fields into a new Builder; the parameterless overload
    /// starts empty instead.
    /// </summary>
    public static Builder CreateBuilder(RewardsData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<RewardsData, Builder> {
      public override RewardsData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Holds one shared empty CrowdfundingData and the builder factories; the message and its nested
 * Builder both report that same instance as the default for the type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class CrowdfundingData : pb::GeneratedMessageLite<CrowdfundingData, CrowdfundingData.Builder> {
    private static readonly CrowdfundingData defaultInstance = new CrowdfundingData();
    public static CrowdfundingData DefaultInstance { get { return defaultInstance; } }
    public override CrowdfundingData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from an empty builder and merges the prototype into it, instead of passing the
    /// prototype to a Builder constructor to share.
    /// </summary>
    public static Builder CreateBuilder(CrowdfundingData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<CrowdfundingData, Builder> {
      public override CrowdfundingData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

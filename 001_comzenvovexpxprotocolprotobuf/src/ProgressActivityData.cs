/*
 * Declares a message type whose single static empty instance is returned by DefaultInstance, by
 * DefaultInstanceForType and by the Builder's DefaultInstanceForType.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class ProgressActivityData : pb::GeneratedMessageLite<ProgressActivityData, ProgressActivityData.Builder> {
    private static readonly ProgressActivityData defaultInstance = new ProgressActivityData();
    public static ProgressActivityData DefaultInstance { get { return defaultInstance; } }
    public override ProgressActivityData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's fields into a new Builder through MergeFrom, so the builder starts
    /// from the prototype's values rather than from empty.
    /// </summary>
    public static Builder CreateBuilder(ProgressActivityData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ProgressActivityData, Builder> {
      public override ProgressActivityData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Gives ExchangeData one shared empty instance, reported alike by the message and its Builder, and
 * factories for blank or prototype-based builders.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class ExchangeData : pb::GeneratedMessageLite<ExchangeData, ExchangeData.Builder> {
    private static readonly ExchangeData defaultInstance = new ExchangeData();
    public static ExchangeData DefaultInstance { get { return defaultInstance; } }
    public override ExchangeData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Builds from the prototype by merging it into a new empty builder rather than sharing the
    /// prototype object.
    /// </summary>
    public static Builder CreateBuilder(ExchangeData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<ExchangeData, Builder> {
      public override ExchangeData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

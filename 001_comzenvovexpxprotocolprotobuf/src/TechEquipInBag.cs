/*
 * Declares a message type with one static default instance, shared as the default by both the type
 * and its Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class TechEquipInBag : pb::GeneratedMessageLite<TechEquipInBag, TechEquipInBag.Builder> {
    private static readonly TechEquipInBag defaultInstance = new TechEquipInBag();
    public static TechEquipInBag DefaultInstance { get { return defaultInstance; } }
    public override TechEquipInBag DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a Builder and merges the prototype into it; the parameterless overload leaves the
    /// builder empty.
    /// </summary>
    public static Builder CreateBuilder(TechEquipInBag prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<TechEquipInBag, Builder> {
      public override TechEquipInBag DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

/*
 * Declares a message type with a static empty instance that the class and its Builder both return
 * as their default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class SuperWeaponData : pb::GeneratedMessageLite<SuperWeaponData, SuperWeaponData.Builder> {
    private static readonly SuperWeaponData defaultInstance = new SuperWeaponData();
    public static SuperWeaponData DefaultInstance { get { return defaultInstance; } }
    public override SuperWeaponData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Gives a new Builder the prototype's fields by merging them in, rather than holding the
    /// prototype itself.
    /// </summary>
    public static Builder CreateBuilder(SuperWeaponData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<SuperWeaponData, Builder> {
      public override SuperWeaponData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

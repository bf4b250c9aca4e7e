/*
 * Declares a message type with one shared empty instance. Both DefaultInstance properties and the
 * nested Builder report that same instance as the type's default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class PopcornMachineData : pb::GeneratedMessageLite<PopcornMachineData, PopcornMachineData.Builder> {
    private static readonly PopcornMachineData defaultInstance = new PopcornMachineData();
    public static PopcornMachineData DefaultInstance { get { return defaultInstance; } }
    public override PopcornMachineData DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a fresh Builder and merges the prototype's fields into it, instead of having the
    /// builder wrap the prototype itself.
    /// </summary>
    public static Builder CreateBuilder(PopcornMachineData prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<PopcornMachineData, Builder> {
      public override PopcornMachineData DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

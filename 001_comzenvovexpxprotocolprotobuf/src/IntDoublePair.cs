/*
 * Declares the IntDoublePair message type with one shared default instance and static factories
 * for its Builder, and the Builder reports that same instance as its DefaultInstanceForType.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  public sealed partial class IntDoublePair : pb::GeneratedMessageLite<IntDoublePair, IntDoublePair.Builder> {
    private static readonly IntDoublePair defaultInstance = new IntDoublePair();
    public static IntDoublePair DefaultInstance { get { return defaultInstance; } }
    public override IntDoublePair DefaultInstanceForType { get { return defaultInstance; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Creates a new builder and merges the prototype into it, rather than starting from nothing as
    /// the other overload does.
    /// </summary>
    public static Builder CreateBuilder(IntDoublePair prototype) { return new Builder().MergeFrom(prototype); }
    public sealed partial class Builder : pb::GeneratedBuilderLite<IntDoublePair, Builder> {
      public override IntDoublePair DefaultInstanceForType { get { return defaultInstance; } }
    }
  }
}

#endregion Designer generated code

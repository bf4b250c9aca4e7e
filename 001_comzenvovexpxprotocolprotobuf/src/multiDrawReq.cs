/*
 * Holds a draw request whose one field, a DrawTypes value, must be present, and turns it to and
 * from the protocol buffer wire format. Builder makes values: it starts by sharing DefaultInstance
 * or a given message and copies into a private instance only on the first change (PrepareBuilder).
 * BuildPartial hands that instance out and marks it read-only again, so later setters copy before
 * writing. The ParseFrom overloads all run CreateBuilder, MergeFrom and BuildParsed, and MergeFrom
 * reads tags until the input ends. The message is also attached to Message as extension Msg with
 * field number 144.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MultiDrawReq : pb::GeneratedMessageLite<MultiDrawReq, MultiDrawReq.Builder> {
    private MultiDrawReq() {}
    public static pb::GeneratedExtensionLite<Message, global::com.zenvovex.px.protocol.protobuf.MultiDrawReq> Msg;
    public const int MsgFieldNumber = 144;

    public const int TypeFieldNumber = 1;
    private bool hasType;
    public bool HasType {
      get { return hasType; }
    }
    /// <summary>
    /// Unset reads as DIAMOND_DRAW, so callers must check HasType to tell an absent type from an
    /// explicit DIAMOND_DRAW.
    /// </summary>
    private global::com.zenvovex.px.protocol.protobuf.DrawTypes type_ = global::com.zenvovex.px.protocol.protobuf.DrawTypes.DIAMOND_DRAW;
    public global::com.zenvovex.px.protocol.protobuf.DrawTypes Type {
      get { return type_; }
    }
    
    /// <summary>
    /// type is the only field and it is required, so presence alone decides this.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _multiDrawReqFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[0], (int) Type, Type);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". A message is not changed after a builder hands it out, so the
    /// cached value stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Example: with type set to an enum number below 128, ComputeEnumSize gives one tag byte plus
    /// one varint byte, so 2. With type unset the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // Unset fields add nothing to the hash, which matches Equals, where presence must match
      // before values are compared.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= Type.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MultiDrawReq other = obj as MultiDrawReq;
      if (other == null) return false;
      // A message with type set to DIAMOND_DRAW is not equal to one with type unset, even though
      // both getters return DIAMOND_DRAW.
      if (hasType != other.hasType || (hasType && !Type.Equals(other.Type))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, Type, writer);
    }

    public static MultiDrawReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MultiDrawReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MultiDrawReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MultiDrawReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private MultiDrawReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MultiDrawReq prototype) {
      return new Builder(prototype);
    }
    
    private static readonly MultiDrawReq defaultInstance = new MultiDrawReq().MakeReadOnly();
    
    /// <summary>
    /// Parallel to _multiDrawReqFieldTags: name i maps to tag i. Tag 8 is field 1 (1 &lt;&lt; 3)
    /// with varint wire type 0. The names must stay in ordinal order for the BinarySearch in
    /// MergeFrom.
    /// </summary>
    private static readonly string[] _multiDrawReqFieldNames = new string[] { "type" };
    private static readonly uint[] _multiDrawReqFieldTags = new uint[] { 8 };
    
    public static MultiDrawReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MultiDrawReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MultiDrawReq ThisMessage {
      get { return this; }
    }
    
    static MultiDrawReq() {
      // Reading a static member of PBMessage makes its static initialization run before this type
      // is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MultiDrawReq, Builder> {
      /// <summary>
      /// While true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private MultiDrawReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MultiDrawReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. It sets resultIsReadOnly to false before MergeFrom(original), so the
      /// PrepareBuilder call inside that MergeFrom does not copy again.
      /// </summary>
      private MultiDrawReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MultiDrawReq original = result;
          result = new MultiDrawReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MultiDrawReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating, and the next setter allocates again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private one is copied so the two
        // builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MultiDrawReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.MultiDrawReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes the next change on this
      /// builder copy it first, so the returned message keeps its values.
      /// </summary>
      public override MultiDrawReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MultiDrawReq) {
          return MergeFrom((MultiDrawReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MultiDrawReq other) {
        // Merging the default instance returns before PrepareBuilder, so a builder that is still
        // sharing stays shared.
        if (other == global::com.zenvovex.px.protocol.protobuf.MultiDrawReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with tag 0 is turned into its numeric tag through the name table. An
          // unknown name is passed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_multiDrawReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _multiDrawReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a known name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of an enclosing group, so reading stops
              // here without consuming further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum returns false for a number that is not a DrawTypes member. The number is
              // then not stored, and hasType keeps its earlier value.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.zenvovex.px.protocol.protobuf.DrawTypes Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.zenvovex.px.protocol.protobuf.DrawTypes value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        // Reset to the same DIAMOND_DRAW as the field initializer, so a cleared builder reads like
        // an unset message.
        result.hasType = false;
        result.type_ = global::com.zenvovex.px.protocol.protobuf.DrawTypes.DIAMOND_DRAW;
        return this;
      }
    }
  }
  
}

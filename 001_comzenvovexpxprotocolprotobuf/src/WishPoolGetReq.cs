/*
 * Request message carrying one required int type id, attached to the shared Message type as an
 * extension under field number 664. Parsing runs through ParseFrom into the Builder's tag loop,
 * which recognises only tag 8 and passes every other tag to ParseUnknownField. Writing emits that
 * single field when it is present. The Builder shares a read-only instance until its first change,
 * then copies it, and BuildPartial hands the instance out and marks it shared again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WishPoolGetReq : pb::GeneratedMessageLite<WishPoolGetReq, WishPoolGetReq.Builder> {
    /// <summary>
    /// Shared empty request that new and cleared builders point at. The message has no lists, so
    /// MakeReadOnly leaves it as it is.
    /// </summary>
    private static readonly WishPoolGetReq defaultInstance = new WishPoolGetReq().MakeReadOnly();
    /// <summary>
    /// Single-entry name table, searched with BinarySearch when the input reports a field by name.
    /// </summary>
    private static readonly string[] _wishPoolGetReqFieldNames = new string[] { "typeId" };
    /// <summary>
    /// Tag 8 is field 1 with the varint wire type (1&lt;&lt;3|0).
    /// </summary>
    private static readonly uint[] _wishPoolGetReqFieldTags = new uint[] { 8 };
    
    public const int MsgFieldNumber = 664;
    /// <summary>
    /// Extension handle that pairs the Message type with this request under MsgFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.WishPoolGetReq> Msg;
    
    public const int TypeIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for typeId, which is required; a value of 0 with the flag set still counts as
    /// present.
    /// </summary>
    private bool hasTypeId;
    private int typeId_;

    /// <summary>
    /// Size cache, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private WishPoolGetReq() { }
    
    public static WishPoolGetReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolGetReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolGetReq ThisMessage {
      get { return this; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    /// <summary>
    /// The request is valid only when typeId has been set, even if it was set to 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTypeId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache, then writes typeId only when present; an unset request writes no
    /// bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _wishPoolGetReqFieldNames;
      if (hasTypeId) {
        output.WriteInt32(1, field_names[0], TypeId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Worked example: typeId 3 needs one tag byte and one varint byte, so 2; typeId 300 needs 3;
    /// an unset field gives 0, which is cached like any other size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, TypeId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Mixes typeId into the type's hash only when it is present, matching the presence rule in
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two requests are equal when both lack typeId, or both have it with the same value.
    /// </summary>
    public override bool Equals(object obj) {
      WishPoolGetReq other = obj as WishPoolGetReq;
      if (other == null) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("typeId", hasTypeId, typeId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts an empty Builder, merges the input and returns BuildParsed's
    /// result.
    /// </summary>
    public static WishPoolGetReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolGetReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed request, so several can follow one another on one stream.
    /// </summary>
    public static WishPoolGetReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolGetReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list to freeze; BuildPartial still calls this, so it returns this unchanged.
    /// </summary>
    private WishPoolGetReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolGetReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBMessage.Descriptor runs that class's static initialization before this type is
    /// used.
    /// </summary>
    static WishPoolGetReq() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolGetReq, Builder> {
      private bool resultIsReadOnly;
      private WishPoolGetReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolGetReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom, because MergeFrom calls back
      /// into this method and would otherwise copy again without end.
      /// </summary>
      private WishPoolGetReq PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolGetReq original = result;
          result = new WishPoolGetReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WishPoolGetReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instead of editing result, which an earlier BuildPartial may
      /// have handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// Shares a read-only result with the clone, but copies a private one so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolGetReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolGetReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking that typeId is set, and marks it shared so later edits
      /// copy it.
      /// </summary>
      public override WishPoolGetReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolGetReq) {
          return MergeFrom((WishPoolGetReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance does nothing. Otherwise a present typeId in other overwrites
      /// this builder's value.
      /// </summary>
      public override Builder MergeFrom(WishPoolGetReq other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolGetReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. If tag 8 appears more than
      /// once, the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-only field is mapped through the single-entry tables; any other name is handed
          // on as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolGetReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolGetReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills typeId_ by reference, and its return value sets the presence flag.
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public int TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      /// <summary>
      /// Forces the private copy before changing the field, so messages already built stay
      /// unchanged.
      /// </summary>
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the request fails IsInitialized again.
      /// </summary>
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

/*
 * Defines a request message of three required 32-bit integer fields (typeId, index, rewardId) and
 * the protobuf wire encoding for it. It also declares itself as extension 662 of the Message type.
 * Parsing runs through a fresh Builder, merges the input and builds the result. Serialising writes
 * only the present fields after the byte size has been cached. The Builder shares its starting
 * message until the first change and copies it then, so built messages stay unchanged when the
 * Builder is used again.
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
  public sealed partial class WishPoolSetReq : pb::GeneratedMessageLite<WishPoolSetReq, WishPoolSetReq.Builder> {
    /// <summary>
    /// Empty shared instance that Builders start from; MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly WishPoolSetReq defaultInstance = new WishPoolSetReq().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for binary search by name, so "typeId" comes last even though it is field
    /// 1.
    /// </summary>
    private static readonly string[] _wishPoolSetReqFieldNames = new string[] { "index", "rewardId", "typeId" };
    /// <summary>
    /// Lines up with the sorted names: "index" is field 2, so 2×8 = 16; "typeId" is field 1 and
    /// maps to 8.
    /// </summary>
    private static readonly uint[] _wishPoolSetReqFieldTags = new uint[] { 16, 24, 8 };
    
    /// <summary>
    /// Number under which this request is carried as an extension inside a Message.
    /// </summary>
    public const int MsgFieldNumber = 662;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.WishPoolSetReq> Msg;
    
    public const int TypeIdFieldNumber = 1;
    /// <summary>
    /// Presence flags let an unset field differ from one explicitly set to 0.
    /// </summary>
    private bool hasTypeId;
    private int typeId_;

    public const int IndexFieldNumber = 2;
    private bool hasIndex;
    private int index_;

    public const int RewardIdFieldNumber = 3;
    private bool hasRewardId;
    private int rewardId_;

    /// <summary>
    /// -1 is the not-yet-computed marker; a computed size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private WishPoolSetReq() { }
    
    public static WishPoolSetReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolSetReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolSetReq ThisMessage {
      get { return this; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }
    
    /// <summary>
    /// All three fields are required; missing any one makes the message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTypeId) return false;
        if (!hasIndex) return false;
        if (!hasRewardId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called for its side effect of caching the size; the return value is ignored.
      CalcSerializedSize();
      // Lookups use sorted positions, so TypeId takes index 2, Index index 0 and RewardId index 1.
      string[] field_names = _wishPoolSetReqFieldNames;
      if (hasTypeId) {
        output.WriteInt32(1, field_names[2], TypeId);
      }
      if (hasIndex) {
        output.WriteInt32(2, field_names[0], Index);
      }
      if (hasRewardId) {
        output.WriteInt32(3, field_names[1], RewardId);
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
    /// Returns the cached value if one exists. Otherwise it sums tag and varint bytes for the
    /// present fields. For example, typeId=1, index=2 and rewardId=200 give 2+2+3 = 7 bytes, since
    /// 200 needs two varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, TypeId);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Index);
      }
      if (hasRewardId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RewardId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Absent fields add nothing, so a message with no fields hashes to the type's hash alone.
      int hash = GetType().GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WishPoolSetReq other = obj as WishPoolSetReq;
      if (other == null) return false;
      // A field set on one side only makes the messages unequal, even when its value is 0.
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Fields print in field-number order; PrintField receives each flag to decide whether to
      // print.
      PrintField("typeId", hasTypeId, typeId_, writer);
      PrintField("index", hasIndex, index_, writer);
      PrintField("rewardId", hasRewardId, rewardId_, writer);
    }
    
    public static WishPoolSetReq ParseFrom(pb::ByteString data) {
      // Each overload builds a Builder, merges the given data and finishes with BuildParsed.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolSetReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetReq ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length before the message, so consecutive messages in a stream can be
      // separated.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolSetReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No copy is made; immutability comes from the Builder marking its result read-only.
    /// </summary>
    private WishPoolSetReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Builder shares the prototype until its first change.
    /// </summary>
    public static Builder CreateBuilder(WishPoolSetReq prototype) {
      return new Builder(prototype);
    }
    
    static WishPoolSetReq() {
      // Discarded comparison that reads PBMessage.Descriptor, which runs that class's static
      // initialisation first.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolSetReq, Builder> {
      /// <summary>
      /// Tells whether result is shared (default, prototype or built) and must be copied before any
      /// change.
      /// </summary>
      private bool resultIsReadOnly;
      private WishPoolSetReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolSetReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies on first write: a new instance replaces the shared one and the old values are
      /// merged in. The flag is cleared before the merge so the nested PrepareBuilder call returns
      /// at once.
      /// </summary>
      private WishPoolSetReq PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolSetReq original = result;
          result = new WishPoolSetReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class access also gets the private, writable copy.
      /// </summary>
      protected override WishPoolSetReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next setter copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // Shares a read-only result and copies a private one, so the two Builders stay
        // independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolSetReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolSetReq.DefaultInstance; }
      }
      
      public override WishPoolSetReq BuildPartial() {
        // Marking the result read-only again hands out an instance that later setters will not
        // change in place.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolSetReq) {
          return MergeFrom((WishPoolSetReq) other);
        } else {
          // The base class handles merging from other message types.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WishPoolSetReq other) {
        // Merging the exact default instance changes nothing, so it returns early.
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolSetReq.DefaultInstance) return this;
        PrepareBuilder();
        // Present source fields replace this Builder's values; absent ones leave them as they are.
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the input runs out, handling the three known tags. Other tags are handed to
      /// ParseUnknownField, and an end-group tag returns early so that a containing group parse can
      /// continue.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Maps a field name given with tag 0 to its tag. For example "rewardId" is found at
          // index 1, giving 24, which sets rewardId below; an unmatched name is passed on as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolSetReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolSetReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A bare zero tag is malformed input.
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
              // The bool from ReadInt32 becomes the presence flag; if a field appears twice, the
              // later value wins.
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            case 16: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 24: {
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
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
      /// Copies any shared result before setting flag and value, then returns this for chaining.
      /// </summary>
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      /// <summary>
      /// Zeroes the value along with the flag, so Equals and the hash treat it like a never-set
      /// field.
      /// </summary>
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
      
      public bool HasRewardId {
        get { return result.hasRewardId; }
      }
      public int RewardId {
        get { return result.RewardId; }
        set { SetRewardId(value); }
      }
      public Builder SetRewardId(int value) {
        PrepareBuilder();
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.hasRewardId = false;
        result.rewardId_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

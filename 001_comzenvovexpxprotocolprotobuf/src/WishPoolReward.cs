/*
 * Defines a message of four required 32-bit integer fields (id, itemId, min, max) that encodes to
 * and decodes from the protobuf wire format. An immutable message class sits beside a nested
 * Builder. Reads go through the ParseFrom overloads, which fill a fresh Builder and call
 * BuildParsed. Writes go through WriteTo, which uses a cached byte size. The Builder keeps a
 * message it may share (the empty default, a prototype or an already built result) and copies it
 * only on the first change, so messages it has handed out are never changed afterwards.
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
  public sealed partial class WishPoolReward : pb::GeneratedMessageLite<WishPoolReward, WishPoolReward.Builder> {
    /// <summary>
    /// Shared empty instance: new Builders start from it, and MergeFrom compares against it by
    /// reference so that merging an empty message costs nothing.
    /// </summary>
    private static readonly WishPoolReward defaultInstance = new WishPoolReward().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so that Array.BinarySearch can map a field name to its index;
    /// this is why the order differs from the field numbers.
    /// </summary>
    private static readonly string[] _wishPoolRewardFieldNames = new string[] { "id", "itemId", "max", "min" };
    /// <summary>
    /// Parallel to the names array: each entry is the field number times 8 (varint wire type 0), so
    /// "max" at index 2 is field 4 and maps to tag 32.
    /// </summary>
    private static readonly uint[] _wishPoolRewardFieldTags = new uint[] { 8, 16, 32, 24 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each value has its own presence flag, so an unset field and a field set to 0 are told apart
    /// by Equals, the size and the output.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private int itemId_;

    public const int MinFieldNumber = 3;
    private bool hasMin;
    private int min_;

    public const int MaxFieldNumber = 4;
    private bool hasMax;
    private int max_;

    /// <summary>
    /// -1 means the size has not been computed yet, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private WishPoolReward() { }
    
    public static WishPoolReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolReward ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasMin {
      get { return hasMin; }
    }
    public int Min {
      get { return min_; }
    }
    
    public bool HasMax {
      get { return hasMax; }
    }
    public int Max {
      get { return max_; }
    }
    
    /// <summary>
    /// Returns false as soon as any of the four fields is unset, so a message counts as complete
    /// only when all of them are present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasItemId) return false;
        if (!hasMin) return false;
        if (!hasMax) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the result is not used here.
      CalcSerializedSize();
      // Names are indexed by sorted position, not field number, so Min uses index 3 and Max index
      // 2 while the fields are still written in field-number order.
      string[] field_names = _wishPoolRewardFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[1], ItemId);
      }
      if (hasMin) {
        output.WriteInt32(3, field_names[3], Min);
      }
      if (hasMax) {
        output.WriteInt32(4, field_names[2], Max);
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
    /// Adds the tag plus varint length of each present field and caches the total. For example,
    /// id=5, itemId=300, min=1 and max=10 give 2+3+2+2 = 9 bytes, because 300 needs two varint
    /// bytes. A negative value costs 10 value bytes, because int32 is sign-extended to 64 bits on
    /// the wire.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
      }
      if (hasMin) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Min);
      }
      if (hasMax) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Max);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present values, so absent fields leave
      // the hash unchanged.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasMin) hash ^= min_.GetHashCode();
      if (hasMax) hash ^= max_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // The as-cast turns null or any other type into null, which yields false.
      WishPoolReward other = obj as WishPoolReward;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasMin != other.hasMin || (hasMin && !min_.Equals(other.min_))) return false;
      if (hasMax != other.hasMax || (hasMax && !max_.Equals(other.max_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each presence flag so that the printer can skip unset fields.
      PrintField("id", hasId, id_, writer);
      PrintField("itemId", hasItemId, itemId_, writer);
      PrintField("min", hasMin, min_, writer);
      PrintField("max", hasMax, max_, writer);
    }
    
    public static WishPoolReward ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh Builder, a merge from the given
      // source, then BuildParsed to get the finished message.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolReward ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolReward ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolReward ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms first read a varint length prefix, so several messages can follow one
      // another in one stream.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's flag, not by the
    /// message.
    /// </summary>
    private WishPoolReward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied, until the Builder first changes something.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolReward prototype) {
      return new Builder(prototype);
    }
    
    static WishPoolReward() {
      // The comparison result is discarded; reading PBActivity.Descriptor makes that class run its
      // static initialisation before this type is used.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBActivity.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolReward, Builder> {
      /// <summary>
      /// True while result may be shared with others, so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private WishPoolReward result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: swaps in a new empty message, clears the flag, then merges the old
      /// values in. Clearing the flag first keeps the nested MergeFrom, which calls this method
      /// again, from copying a second time.
      /// </summary>
      private WishPoolReward PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolReward original = result;
          result = new WishPoolReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WishPoolReward MessageBeingBuilt {
        // Routed through PrepareBuilder so that base-class changes land in the private copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields, which avoids an
        // allocation.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can be shared again; a private one is copied field by field, so the
        // clone and this Builder never change each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolReward DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolReward.DefaultInstance; }
      }
      
      public override WishPoolReward BuildPartial() {
        // Setting the flag before returning means later setters copy first and leave the returned
        // message unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolReward) {
          return MergeFrom((WishPoolReward) other);
        } else {
          // Messages of any other type are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WishPoolReward other) {
        // Reference check only: an equal but different empty message still goes through the merge,
        // which changes nothing.
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolReward.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in the source overwrite this Builder's values; absent ones keep what
        // is already set.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasMin) {
          Min = other.Min;
        }
        if (other.HasMax) {
          Max = other.Max;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Fields named 4 or above or with other wire types go to
      /// ParseUnknownField, and an end-group tag stops the loop so that an enclosing message can
      /// resume.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs give a field name with tag 0 instead of a tag. For example "min" is found
          // at index 3 and becomes tag 24, which is handled as field 3 below; an unknown name is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolRewardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid on the wire.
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
              // ReadInt32 writes the value through the ref and returns whether it read one, which
              // becomes the presence flag; a field repeated in the input keeps its last value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasMin = input.ReadInt32(ref result.min_);
              break;
            }
            case 32: {
              result.hasMax = input.ReadInt32(ref result.max_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        // Each setter copies a shared result first, then sets both the flag and the value;
        // returning this lets calls be chained.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        // Resets the value to 0 as well, so a cleared field matches a fresh message in Equals and
        // the hash.
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasMin {
        get { return result.hasMin; }
      }
      public int Min {
        get { return result.Min; }
        set { SetMin(value); }
      }
      public Builder SetMin(int value) {
        PrepareBuilder();
        result.hasMin = true;
        result.min_ = value;
        return this;
      }
      public Builder ClearMin() {
        PrepareBuilder();
        result.hasMin = false;
        result.min_ = 0;
        return this;
      }
      
      public bool HasMax {
        get { return result.hasMax; }
      }
      public int Max {
        get { return result.Max; }
        set { SetMax(value); }
      }
      public Builder SetMax(int value) {
        PrepareBuilder();
        result.hasMax = true;
        result.max_ = value;
        return this;
      }
      public Builder ClearMax() {
        PrepareBuilder();
        result.hasMax = false;
        result.max_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

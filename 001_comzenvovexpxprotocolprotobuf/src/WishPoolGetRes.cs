/*
 * Response message holding a required WishPoolData, a repeated list of IdCountPair rewards and a
 * required Bag, attached to the Message type as an extension under field number 665. The
 * single-message fields are stored as references that stay null until set, and their getters
 * substitute each type's default instance, so callers never read null. When input or a merge
 * brings a second copy of WishPool or Bag, the nested messages are merged through their own
 * builders rather than replaced, while rewards are appended. The Builder is copy-on-write: it
 * shares a read-only instance until its first change, and BuildPartial freezes the result again.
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
  public sealed partial class WishPoolGetRes : pb::GeneratedMessageLite<WishPoolGetRes, WishPoolGetRes.Builder> {
    /// <summary>
    /// Shared empty response used by new and cleared builders; its rewards list is frozen.
    /// </summary>
    private static readonly WishPoolGetRes defaultInstance = new WishPoolGetRes().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sort order (bag, rewards, wishPool) for the BinarySearch in MergeFrom. They
    /// pair by index with the tags below.
    /// </summary>
    private static readonly string[] _wishPoolGetResFieldNames = new string[] { "bag", "rewards", "wishPool" };
    /// <summary>
    /// All three tags carry the length-delimited wire type 2, since every field holds messages: 26
    /// = 3&lt;&lt;3|2, 18 = 2&lt;&lt;3|2, 10 = 1&lt;&lt;3|2.
    /// </summary>
    private static readonly uint[] _wishPoolGetResFieldTags = new uint[] { 26, 18, 10 };
    
    public const int MsgFieldNumber = 665;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.WishPoolGetRes> Msg;
    
    public const int WishPoolFieldNumber = 1;
    /// <summary>
    /// Presence flag for wishPool. While it is false, wishPool_ is null and the getter returns the
    /// default record.
    /// </summary>
    private bool hasWishPool;
    private global::com.zenvovex.px.protocol.protobuf.WishPoolData wishPool_;

    public const int RewardsFieldNumber = 2;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> rewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();

    public const int BagFieldNumber = 3;
    /// <summary>
    /// Presence flag for bag. bag_ is null whenever the flag is false, and ClearBag restores that
    /// state.
    /// </summary>
    private bool hasBag;
    private global::com.zenvovex.px.protocol.protobuf.Bag bag_;

    /// <summary>
    /// Size cache, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private WishPoolGetRes() { }
    
    public static WishPoolGetRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolGetRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolGetRes ThisMessage {
      get { return this; }
    }
    
    public bool HasWishPool {
      get { return hasWishPool; }
    }
    public global::com.zenvovex.px.protocol.protobuf.WishPoolData WishPool {
      // Falls back to WishPoolData's default instance when unset. An unset field then reads like
      // an empty record, and HasWishPool is the only way to tell the two apart.
      get { return wishPool_ ?? global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance; }
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetRewards(int index) {
      return rewards_[index];
    }
    
    public bool HasBag {
      get { return hasBag; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Bag Bag {
      // Returns Bag's default instance when no bag was set, so callers need no null check.
      get { return bag_ ?? global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance; }
    }
    
    /// <summary>
    /// wishPool and bag must both be present. The nested WishPoolData (which needs typeId and
    /// gotten), every reward and the bag must each pass their own checks.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasWishPool) return false;
        if (!hasBag) return false;
        if (!WishPool.IsInitialized) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        if (!Bag.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in number order. The field_names indexes follow the sorted table, so wishPool
    /// uses 2, rewards 1 and bag 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _wishPoolGetResFieldNames;
      if (hasWishPool) {
        output.WriteMessage(1, field_names[2], WishPool);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], rewards_);
      }
      if (hasBag) {
        output.WriteMessage(3, field_names[0], Bag);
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
    /// Each message field counts its tag, a length prefix and the nested message's SerializedSize,
    /// which that message caches as well. Rewards add one such block per element, and an empty list
    /// adds nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasWishPool) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, WishPool);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasBag) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Bag);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// wishPool_ and bag_ are read directly only when their flags are set, and every path that sets
    /// a flag also stores a non-null message. Rewards are XORed in, so their order does not change
    /// the hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasWishPool) hash ^= wishPool_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IdCountPair i in rewards_)
        hash ^= i.GetHashCode();
      if (hasBag) hash ^= bag_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Nested messages are compared with their own Equals, and rewards are compared position by
    /// position.
    /// </summary>
    public override bool Equals(object obj) {
      WishPoolGetRes other = obj as WishPoolGetRes;
      if (other == null) return false;
      if (hasWishPool != other.hasWishPool || (hasWishPool && !wishPool_.Equals(other.wishPool_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++) {
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasBag != other.hasBag || (hasBag && !bag_.Equals(other.bag_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("wishPool", hasWishPool, wishPool_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("bag", hasBag, bag_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts an empty Builder, merges the input and returns BuildParsed's
    /// result.
    /// </summary>
    public static WishPoolGetRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolGetRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed response from a stream that may hold several.
    /// </summary>
    public static WishPoolGetRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolGetRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the rewards list needs freezing; WishPool and Bag are stored as the message objects
    /// they were given.
    /// </summary>
    private WishPoolGetRes MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolGetRes prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBMessage.Descriptor runs that class's static initialization before this type is
    /// used.
    /// </summary>
    static WishPoolGetRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolGetRes, Builder> {
      private bool resultIsReadOnly;
      private WishPoolGetRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolGetRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step used by every mutator. The flag is cleared before MergeFrom because
      /// MergeFrom calls back into this method.
      /// </summary>
      private WishPoolGetRes PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolGetRes original = result;
          result = new WishPoolGetRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WishPoolGetRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default rather than clearing result, which may already belong to a
      /// built response.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A private result is copied through MergeFrom, so the clone and this builder never edit one
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolGetRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolGetRes.DefaultInstance; }
      }
      
      /// <summary>
      /// No required-field check is made here, so a response without wishPool or bag can come out
      /// of this method. Later edits copy the returned instance instead of changing it.
      /// </summary>
      public override WishPoolGetRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Typed merge for WishPoolGetRes; other message types go to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolGetRes) {
          return MergeFrom((WishPoolGetRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// WishPool and Bag are merged into any present values through MergeWishPool and MergeBag
      /// rather than overwritten. Rewards from other are appended after this builder's own.
      /// </summary>
      public override Builder MergeFrom(WishPoolGetRes other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolGetRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWishPool) {
          MergeWishPool(other.WishPool);
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasBag) {
          MergeBag(other.Bag);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields go into result
      /// and unknown ones to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field reported by name is mapped to its tag through the sorted name table; an
          // unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolGetResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolGetResFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group, leaving the rest of
              // the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 merges into the existing record. The sub-builder
              // is seeded with the current WishPool, the new bytes are read on top, and the result
              // replaces the field. Without an earlier value it starts from an empty record.
              global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.WishPoolData.CreateBuilder();
              if (result.hasWishPool) {
                subBuilder.MergeFrom(WishPool);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips required-field checks, so an incomplete nested record is still
              // stored here.
              WishPool = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of field 2 appends one IdCountPair to the rewards already held.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as wishPool, using Bag's own builder.
              global::com.zenvovex.px.protocol.protobuf.Bag.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Bag.CreateBuilder();
              if (result.hasBag) {
                subBuilder.MergeFrom(Bag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasWishPool {
       get { return result.hasWishPool; }
      }
      public global::com.zenvovex.px.protocol.protobuf.WishPoolData WishPool {
        get { return result.WishPool; }
        set { SetWishPool(value); }
      }
      /// <summary>
      /// Replaces any existing record outright, unlike MergeWishPool. A null value throws before
      /// the builder changes.
      /// </summary>
      public Builder SetWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWishPool = true;
        result.wishPool_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at this call and marks the field present.
      /// </summary>
      public Builder SetWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWishPool = true;
        result.wishPool_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default record is already present, a builder seeded with it merges value on
      /// top: scalars set in value win and lists are concatenated. The partial result is then
      /// stored. Otherwise value is stored as is. Either way the field becomes present.
      /// </summary>
      public Builder MergeWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWishPool &&
            result.wishPool_ != global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance) {
            result.wishPool_ = global::com.zenvovex.px.protocol.protobuf.WishPoolData.CreateBuilder(result.wishPool_).MergeFrom(value).BuildPartial();
        } else {
          result.wishPool_ = value;
        }
        result.hasWishPool = true;
        return this;
      }
      /// <summary>
      /// Drops the reference and the flag, so the getter falls back to the default record and
      /// IsInitialized fails.
      /// </summary>
      public Builder ClearWishPool() {
        PrepareBuilder();
        result.hasWishPool = false;
        result.wishPool_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live rewards list after the copy-on-write step; edits through it change this
      /// builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces an existing reward at index; null is rejected before any change.
      /// </summary>
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.IdCountPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.IdCountPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasBag {
       get { return result.hasBag; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Bag Bag {
        get { return result.Bag; }
        set { SetBag(value); }
      }
      /// <summary>
      /// Replaces any existing bag outright; null throws before the builder changes.
      /// </summary>
      public Builder SetBag(global::com.zenvovex.px.protocol.protobuf.Bag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag = true;
        result.bag_ = value;
        return this;
      }
      public Builder SetBag(global::com.zenvovex.px.protocol.protobuf.Bag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag = true;
        result.bag_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default bag is present, Bag's own builder merges value into it; otherwise value
      /// is stored directly. The field is marked present in both cases.
      /// </summary>
      public Builder MergeBag(global::com.zenvovex.px.protocol.protobuf.Bag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag &&
            result.bag_ != global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance) {
            result.bag_ = global::com.zenvovex.px.protocol.protobuf.Bag.CreateBuilder(result.bag_).MergeFrom(value).BuildPartial();
        } else {
          result.bag_ = value;
        }
        result.hasBag = true;
        return this;
      }
      /// <summary>
      /// Clears the bag reference and flag, so Bag reads as the default and IsInitialized fails
      /// until a bag is set again.
      /// </summary>
      public Builder ClearBag() {
        PrepareBuilder();
        result.hasBag = false;
        result.bag_ = null;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

/*
 * Holds a message with three fields: an optional ChallengeData, a repeated list of IdCountPair
 * rewards and an optional Bag. A copy-on-write Builder is filled both by callers and by the stream
 * parser. Nested messages arriving by merge or parse are merged into any value already present,
 * while rewards are appended to the list. BuildPartial freezes the rewards list through
 * MakeReadOnly and flags the result read-only, so a built message stays shared until its builder
 * next changes and then gets copied. The encoded size is cached, and WriteTo computes it before
 * emitting fields in number order.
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
  public sealed partial class ThroughChallengeFloorRes : pb::GeneratedMessageLite<ThroughChallengeFloorRes, ThroughChallengeFloorRes.Builder> {
    /// <summary>
    /// Shared empty instance whose rewards list is frozen at creation; every new Builder starts
    /// from it.
    /// </summary>
    private static readonly ThroughChallengeFloorRes defaultInstance = new ThroughChallengeFloorRes().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the binary search in MergeFrom, which puts bag first; the tag
    /// array is aligned to this order by index, not by field number.
    /// </summary>
    private static readonly string[] _throughChallengeFloorResFieldNames = new string[] { "bag", "challenge", "rewards" };
    /// <summary>
    /// Each tag is the field number shifted left by 3, with wire type 2 for messages: bag 3 gives
    /// 26, challenge 1 gives 10 and rewards 2 gives 18.
    /// </summary>
    private static readonly uint[] _throughChallengeFloorResFieldTags = new uint[] { 26, 10, 18 };
    
    /// <summary>
    /// Field number 327 under which this message is carried as an extension of Message, described
    /// by Msg.
    /// </summary>
    public const int MsgFieldNumber = 327;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.ThroughChallengeFloorRes> Msg;
    
    public const int ChallengeFieldNumber = 1;
    private bool hasChallenge;
    private global::com.zenvovex.px.protocol.protobuf.ChallengeData challenge_;

    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// Created empty for each instance. MakeReadOnly freezes it for built messages, which is why
    /// the Builder copies the whole message before adding to it.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> rewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IdCountPair>();

    public const int BagFieldNumber = 3;
    private bool hasBag;
    private global::com.zenvovex.px.protocol.protobuf.Bag bag_;

    /// <summary>
    /// -1 until the size is first computed; after that it holds the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ThroughChallengeFloorRes() { }
    
    public static ThroughChallengeFloorRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ThroughChallengeFloorRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ThroughChallengeFloorRes ThisMessage {
      get { return this; }
    }
    
    public bool HasChallenge {
      get { return hasChallenge; }
    }
    public global::com.zenvovex.px.protocol.protobuf.ChallengeData Challenge {
      get { return challenge_ ?? global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance; }
    }
    
    /// <summary>
    /// Exposes the list itself rather than a copy; on a built message this is the frozen list.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IdCountPair> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    /// <summary>
    /// index must name an existing element; an out-of-range index fails in the list's indexer.
    /// </summary>
    public global::com.zenvovex.px.protocol.protobuf.IdCountPair GetRewards(int index) {
      return rewards_[index];
    }
    
    public bool HasBag {
      get { return hasBag; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Bag Bag {
      get { return bag_ ?? global::com.zenvovex.px.protocol.protobuf.Bag.DefaultInstance; }
    }
    
    /// <summary>
    /// Every present nested message and every reward must be initialized; the first failure ends
    /// the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasChallenge) {
          if (!Challenge.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IdCountPair element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasBag) {
          if (!Bag.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Field names are picked by sorted index, so challenge uses [1], rewards [2] and bag [0],
    /// while the fields themselves go out in number order 1, 2, 3. Rewards are written only when
    /// the list is non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _throughChallengeFloorResFieldNames;
      if (hasChallenge) {
        output.WriteMessage(1, field_names[1], Challenge);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], rewards_);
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
    /// Each reward is counted as its own tagged, length-prefixed entry. Example: two rewards of 4
    /// bytes each add (1 + 1 + 4) * 2 = 12 bytes; an empty list adds nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasChallenge) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Challenge);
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
    /// Reward hashes are XORed in, so the order of rewards does not change the hash and two
    /// identical rewards cancel each other out. Messages that Equals accepts still always hash
    /// alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChallenge) hash ^= challenge_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IdCountPair i in rewards_)
        hash ^= i.GetHashCode();
      if (hasBag) hash ^= bag_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The rewards lists must match in length and element by element in order. Each nested field is
    /// compared only when both sides have it present.
    /// </summary>
    public override bool Equals(object obj) {
      ThroughChallengeFloorRes other = obj as ThroughChallengeFloorRes;
      if (other == null) return false;
      if (hasChallenge != other.hasChallenge || (hasChallenge && !challenge_.Equals(other.challenge_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++) {
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasBag != other.hasBag || (hasBag && !bag_.Equals(other.bag_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in number order; the rewards overload of PrintField takes the list without a
    /// presence flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("challenge", hasChallenge, challenge_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("bag", hasBag, bag_, writer);
    }
    
    public static ThroughChallengeFloorRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static ThroughChallengeFloorRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the rewards list; the nested ChallengeData and Bag are left as they are.
    /// </summary>
    private ThroughChallengeFloorRes MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying it; its frozen list is copied only when the builder
    /// first changes.
    /// </summary>
    public static Builder CreateBuilder(ThroughChallengeFloorRes prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBMessage.Descriptor makes that class finish its static initialization before this
    /// one is used; the comparison result is discarded.
    /// </summary>
    static ThroughChallengeFloorRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ThroughChallengeFloorRes, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message,
      /// so PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ThroughChallengeFloorRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ThroughChallengeFloorRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The copy is filled through MergeFrom, so the original's rewards are appended to the new
      /// instance's own empty list and the frozen original stays untouched. The flag is cleared
      /// first so the nested PrepareBuilder call does not copy again.
      /// </summary>
      private ThroughChallengeFloorRes PrepareBuilder() {
        if (resultIsReadOnly) {
          ThroughChallengeFloorRes original = result;
          result = new ThroughChallengeFloorRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ThroughChallengeFloorRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance, dropping any list and nested values; the next
      /// change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is merged into a new
      /// builder so the two lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ThroughChallengeFloorRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.ThroughChallengeFloorRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the rewards list and flags the result read-only, so the returned message keeps its
      /// contents and this builder copies before its next change.
      /// </summary>
      public override ThroughChallengeFloorRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ThroughChallengeFloorRes) {
          return MergeFrom((ThroughChallengeFloorRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present nested messages merge in through MergeChallenge and MergeBag, and a non-empty
      /// rewards list is appended. Example: merging a message with 2 rewards into a builder holding
      /// 3 leaves 5. The default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(ThroughChallengeFloorRes other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.ThroughChallengeFloorRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChallenge) {
          MergeChallenge(other.Challenge);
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
      /// Reads tags until the input has none left; each recognised field is merged into or appended
      /// to the writable result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was given by name. For example, "rewards" is
          // found at sorted index 2 and mapped to tag 18; unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_throughChallengeFloorResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _throughChallengeFloorResFieldTags[field_ordinal];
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
              // An end-group tag returns to the enclosing group; any other unrecognised tag is
              // kept as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Seeds a nested builder with the Challenge already read, so a repeated field 1
              // merges into it; the setter then stores the result and sets the presence flag.
              global::com.zenvovex.px.protocol.protobuf.ChallengeData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.ChallengeData.CreateBuilder();
              if (result.hasChallenge) {
                subBuilder.MergeFrom(Challenge);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Challenge = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Reads rewards for tag 18 and appends them to the existing list, so repeated
              // occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.zenvovex.px.protocol.protobuf.IdCountPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Same merge-on-repeat approach as Challenge: an existing Bag seeds the nested
              // builder before the new bytes are read.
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
      
      
      public bool HasChallenge {
       get { return result.hasChallenge; }
      }
      public global::com.zenvovex.px.protocol.protobuf.ChallengeData Challenge {
        get { return result.Challenge; }
        set { SetChallenge(value); }
      }
      /// <summary>
      /// Replaces any existing Challenge outright; null is rejected before the builder changes.
      /// </summary>
      public Builder SetChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChallenge = true;
        result.challenge_ = value;
        return this;
      }
      public Builder SetChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChallenge = true;
        result.challenge_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default Challenge is already present, stores a merged copy of it and value;
      /// otherwise value is taken as-is.
      /// </summary>
      public Builder MergeChallenge(global::com.zenvovex.px.protocol.protobuf.ChallengeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChallenge &&
            result.challenge_ != global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance) {
            result.challenge_ = global::com.zenvovex.px.protocol.protobuf.ChallengeData.CreateBuilder(result.challenge_).MergeFrom(value).BuildPartial();
        } else {
          result.challenge_ = value;
        }
        result.hasChallenge = true;
        return this;
      }
      public Builder ClearChallenge() {
        PrepareBuilder();
        result.hasChallenge = false;
        result.challenge_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so callers get the builder's own writable
      /// list and may edit it directly.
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
      /// Replaces the element at an existing index; null is rejected, and the list length does not
      /// change.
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
      /// Appends every element of values to the list after making the result writable.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IdCountPair> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place rather than replacing it.
      /// </summary>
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
      /// Replaces any existing Bag outright after rejecting null.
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
      /// When a non-default Bag is already present, builds a merged copy from it and value;
      /// otherwise value is stored as-is. Either way the presence flag is set.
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
      /// Sets bag_ back to null; the Bag getter then reports Bag.DefaultInstance again.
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

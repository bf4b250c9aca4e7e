/*
 * Holds one wish-pool record as a protocol-buffer message: a required int type id, a repeated list
 * of WishPoolReward messages, three repeated int lists (set-time starts, set-time ends,
 * selections) and a required bool gotten flag. A message is not changed after it is built; all
 * edits go through the nested Builder, which shares a read-only instance until its first change
 * and then copies it into a private one. Parsing enters through the static ParseFrom overloads,
 * which create a Builder, run its MergeFrom tag loop and finish with BuildParsed. Writing first
 * fills the size cache, then emits the fields in field-number order.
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
  public sealed partial class WishPoolData : pb::GeneratedMessageLite<WishPoolData, WishPoolData.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and held by every new or cleared Builder.
    /// MakeReadOnly freezes its lists, so no builder can append to it; a builder's first edit
    /// copies it instead.
    /// </summary>
    private static readonly WishPoolData defaultInstance = new WishPoolData().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom finds them with Array.BinarySearch.
    /// Entry i pairs with the tag at the same index in _wishPoolDataFieldTags, so a new field has
    /// to be inserted into both arrays at its sorted position. WriteTo also indexes by this sorted
    /// position, which is why typeId uses index 5 and gotten index 0.
    /// </summary>
    private static readonly string[] _wishPoolDataFieldNames = new string[] { "gotten", "rewards", "selected", "setTimeEnd", "setTimeStart", "typeId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example, typeId
    /// is 1&lt;&lt;3|0 = 8, rewards is 2&lt;&lt;3|2 = 18 (length-delimited) and gotten is
    /// 6&lt;&lt;3|0 = 48. The int lists map to their single-value varint tags 24, 32 and 40.
    /// </summary>
    private static readonly uint[] _wishPoolDataFieldTags = new uint[] { 48, 18, 40, 32, 24, 8 };
    
    public const int TypeIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for typeId. IsInitialized fails while it is false, and Equals and GetHashCode
    /// read typeId_ only when it is true, so a typeId explicitly set to 0 differs from an unset
    /// one.
    /// </summary>
    private bool hasTypeId;
    private int typeId_;

    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// Each instance gets its own list; MakeReadOnly freezes it when a Builder hands the message
    /// out.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolReward> rewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolReward>();

    public const int SetTimeStartFieldNumber = 3;
    private pbc::PopsicleList<int> setTimeStart_ = new pbc::PopsicleList<int>();

    public const int SetTimeEndFieldNumber = 4;
    private pbc::PopsicleList<int> setTimeEnd_ = new pbc::PopsicleList<int>();

    public const int SelectedFieldNumber = 5;
    private pbc::PopsicleList<int> selected_ = new pbc::PopsicleList<int>();

    public const int GottenFieldNumber = 6;
    /// <summary>
    /// Presence flag for gotten, with the same role as hasTypeId: it is required by IsInitialized
    /// and gates gotten_ in Equals and GetHashCode.
    /// </summary>
    private bool hasGotten;
    private bool gotten_;

    /// <summary>
    /// Cached result of CalcSerializedSize, where -1 means not yet computed. Nothing here resets
    /// it, so the size is computed at most once per instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private WishPoolData() { }
    
    public static WishPoolData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolData ThisMessage {
      get { return this; }
    }
    
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.WishPoolReward> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    /// <summary>
    /// index must lie in 0..RewardsCount-1; the list indexer rejects anything else.
    /// </summary>
    public global::com.zenvovex.px.protocol.protobuf.WishPoolReward GetRewards(int index) {
      return rewards_[index];
    }
    
    /// <summary>
    /// Wrapped in a read-only view so callers cannot edit the int list through the message.
    /// RewardsList above returns its list directly, and that list is frozen once the message is
    /// built.
    /// </summary>
    public scg::IList<int> SetTimeStartList {
      get { return pbc::Lists.AsReadOnly(setTimeStart_); }
    }
    public int SetTimeStartCount {
      get { return setTimeStart_.Count; }
    }
    public int GetSetTimeStart(int index) {
      return setTimeStart_[index];
    }
    
    public scg::IList<int> SetTimeEndList {
      get { return pbc::Lists.AsReadOnly(setTimeEnd_); }
    }
    public int SetTimeEndCount {
      get { return setTimeEnd_.Count; }
    }
    public int GetSetTimeEnd(int index) {
      return setTimeEnd_[index];
    }
    
    public scg::IList<int> SelectedList {
      get { return pbc::Lists.AsReadOnly(selected_); }
    }
    public int SelectedCount {
      get { return selected_.Count; }
    }
    public int GetSelected(int index) {
      return selected_[index];
    }
    
    public bool HasGotten {
      get { return hasGotten; }
    }
    public bool Gotten {
      get { return gotten_; }
    }
    
    /// <summary>
    /// typeId and gotten must both be present, and every reward must pass its own check. Empty int
    /// lists and an empty rewards list are accepted.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTypeId) return false;
        if (!hasGotten) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.WishPoolReward element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields that are set, in field-number order 1 to 6; repeated fields with no
    /// elements write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes go out; the returned value is not used here.
      CalcSerializedSize();
      string[] field_names = _wishPoolDataFieldNames;
      if (hasTypeId) {
        output.WriteInt32(1, field_names[5], TypeId);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], rewards_);
      }
      if (setTimeStart_.Count > 0) {
        // The int lists are written one element at a time, each with its own tag, not packed. This
        // matches the one tag byte per element that CalcSerializedSize counts.
        output.WriteInt32Array(3, field_names[4], setTimeStart_);
      }
      if (setTimeEnd_.Count > 0) {
        output.WriteInt32Array(4, field_names[3], setTimeEnd_);
      }
      if (selected_.Count > 0) {
        output.WriteInt32Array(5, field_names[2], selected_);
      }
      if (hasGotten) {
        output.WriteBool(6, field_names[0], Gotten);
      }
    }
    
    /// <summary>
    /// Returns the cached size when one exists; otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds up tag and payload bytes for every present field. Worked example: typeId 5 takes 2
    /// bytes (one tag byte and one varint byte). setTimeStart [100, 300] takes 1 + 2 = 3 data bytes
    /// plus one tag byte per element, so 5. gotten takes 2. With no other fields the total is 9. A
    /// negative int takes 10 varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, TypeId);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.WishPoolReward element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      {
        int dataSize = 0;
        foreach (int element in SetTimeStartList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element, because tags 24, 32 and 40 each fit in a single varint byte.
        // This count must stay in step with how WriteTo writes the lists.
        size += 1 * setTimeStart_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in SetTimeEndList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * setTimeEnd_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in SelectedList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * selected_.Count;
      }
      if (hasGotten) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, Gotten);
      }
      // Stored so that later SerializedSize and WriteTo calls skip the loops.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element. Element
    /// order therefore does not affect the hash, while Equals below does compare by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.WishPoolReward i in rewards_)
        hash ^= i.GetHashCode();
      foreach(int i in setTimeStart_)
        hash ^= i.GetHashCode();
      foreach(int i in setTimeEnd_)
        hash ^= i.GetHashCode();
      foreach(int i in selected_)
        hash ^= i.GetHashCode();
      if (hasGotten) hash ^= gotten_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares the presence flags and values of typeId and gotten, then each list's length and its
    /// elements position by position. Lists holding the same elements in a different order are
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
      WishPoolData other = obj as WishPoolData;
      if (other == null) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++) {
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if(setTimeStart_.Count != other.setTimeStart_.Count) return false;
      for(int ix=0; ix < setTimeStart_.Count; ix++) {
        if(!setTimeStart_[ix].Equals(other.setTimeStart_[ix])) return false;
      }
      if(setTimeEnd_.Count != other.setTimeEnd_.Count) return false;
      for(int ix=0; ix < setTimeEnd_.Count; ix++) {
        if(!setTimeEnd_[ix].Equals(other.setTimeEnd_[ix])) return false;
      }
      if(selected_.Count != other.selected_.Count) return false;
      for(int ix=0; ix < selected_.Count; ix++) {
        if(!selected_[ix].Equals(other.selected_[ix])) return false;
      }
      if (hasGotten != other.hasGotten || (hasGotten && !gotten_.Equals(other.gotten_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("typeId", hasTypeId, typeId_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("setTimeStart", setTimeStart_, writer);
      PrintField("setTimeEnd", setTimeEnd_, writer);
      PrintField("selected", selected_, writer);
      PrintField("gotten", hasGotten, gotten_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload starts an empty Builder, merges the input and returns the result of
    /// BuildParsed. The overloads differ only in the input source and in whether an
    /// ExtensionRegistry is passed.
    /// </summary>
    public static WishPoolData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so several messages can be read back to back from the
    /// same stream.
    /// </summary>
    public static WishPoolData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the four lists so later edits through them are rejected. Scalar fields need no
    /// freezing because only the Builder assigns them. Returns this so the call can be chained onto
    /// construction.
    /// </summary>
    private WishPoolData MakeReadOnly() {
      rewards_.MakeReadOnly();
      setTimeStart_.MakeReadOnly();
      setTimeEnd_.MakeReadOnly();
      selected_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only and copies it on its first change, so editing
    /// the builder never alters this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBActivity.Descriptor runs that class's static initialization before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static WishPoolData() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBActivity.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolData, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any change. Result is shared when it
      /// is the default instance, a prototype, or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private WishPoolData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls. When result is shared, it is replaced with a
      /// fresh instance and the old contents are merged in. resultIsReadOnly is cleared before
      /// MergeFrom because MergeFrom itself calls PrepareBuilder and would otherwise copy again
      /// without end. Merging from the default instance returns at once, which leaves the fresh
      /// instance empty.
      /// </summary>
      private WishPoolData PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolData original = result;
          result = new WishPoolData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing out the message being built counts as a possible edit, so it forces the private
      /// copy.
      /// </summary>
      protected override WishPoolData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points result back at the shared default rather than clearing it in place, because result
      /// may already belong to a message returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied through MergeFrom
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out without checking required fields. Afterwards the builder
      /// treats result as shared, so further edits copy it instead of changing the returned
      /// message. Two calls with no edit in between return the same instance.
      /// </summary>
      public override WishPoolData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when other is a WishPoolData; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolData) {
          return MergeFrom((WishPoolData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, and repeated fields are
      /// appended. For example, selected [1, 2] merged with [3] becomes [1, 2, 3]. Merging the
      /// default instance changes nothing.
      /// </summary>
      public override Builder MergeFrom(WishPoolData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTypeId) {
          // Goes through the TypeId setter, which sets hasTypeId along with the value.
          TypeId = other.TypeId;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.setTimeStart_.Count != 0) {
          result.setTimeStart_.Add(other.setTimeStart_);
        }
        if (other.setTimeEnd_.Count != 0) {
          result.setTimeEnd_.Add(other.setTimeEnd_);
        }
        if (other.selected_.Count != 0) {
          result.selected_.Add(other.selected_);
        }
        if (other.HasGotten) {
          Gotten = other.Gotten;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields are stored into
      /// result and unknown ones go to ParseUnknownField. Repeated fields append to what the
      /// builder already holds, and a scalar field that appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name means the input reported the field by name. The
          // sorted name table maps it to its numeric tag, and an unknown name is handed on as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 is not valid input, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, so reading
              // stops and the rest of the input is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills typeId_ through the ref argument, and its return value becomes the
              // presence flag.
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.zenvovex.px.protocol.protobuf.WishPoolReward.DefaultInstance, extensionRegistry);
              break;
            }
            // Each int list accepts two tags. 26, 34 and 42 are the packed length-delimited form
            // (for example 3<<3|2), while 24, 32 and 40 are the single-value form. ReadInt32Array
            // appends in either case.
            case 26:
            case 24: {
              input.ReadInt32Array(tag, field_name, result.setTimeStart_);
              break;
            }
            case 34:
            case 32: {
              input.ReadInt32Array(tag, field_name, result.setTimeEnd_);
              break;
            }
            case 42:
            case 40: {
              input.ReadInt32Array(tag, field_name, result.selected_);
              break;
            }
            case 48: {
              // ReadBool fills gotten_ by reference and reports whether a value was read, which
              // sets hasGotten.
              result.hasGotten = input.ReadBool(ref result.gotten_);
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
      /// Marks typeId present even when the value is 0. ClearTypeId, by contrast, resets both the
      /// flag and the value.
      /// </summary>
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Forces the private copy, then returns the builder's live list, so edits made through it
      /// change this builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolReward> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.WishPoolReward GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces an element that must already exist at index. A null value throws before the
      /// builder is touched.
      /// </summary>
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.WishPoolReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.WishPoolReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.WishPoolReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.WishPoolReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.WishPoolReward> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; messages built earlier keep their frozen lists.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live mutable list after the copy-on-write step. This differs from the
      /// message's read-only SetTimeStartList view.
      /// </summary>
      public pbc::IPopsicleList<int> SetTimeStartList {
        get { return PrepareBuilder().setTimeStart_; }
      }
      public int SetTimeStartCount {
        get { return result.SetTimeStartCount; }
      }
      public int GetSetTimeStart(int index) {
        return result.GetSetTimeStart(index);
      }
      /// <summary>
      /// index must already exist in setTimeStart; any int value is stored without a range check.
      /// </summary>
      public Builder SetSetTimeStart(int index, int value) {
        PrepareBuilder();
        result.setTimeStart_[index] = value;
        return this;
      }
      public Builder AddSetTimeStart(int value) {
        PrepareBuilder();
        result.setTimeStart_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence to the end of setTimeStart.
      /// </summary>
      public Builder AddRangeSetTimeStart(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.setTimeStart_.Add(values);
        return this;
      }
      public Builder ClearSetTimeStart() {
        PrepareBuilder();
        result.setTimeStart_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> SetTimeEndList {
        get { return PrepareBuilder().setTimeEnd_; }
      }
      public int SetTimeEndCount {
        get { return result.SetTimeEndCount; }
      }
      public int GetSetTimeEnd(int index) {
        return result.GetSetTimeEnd(index);
      }
      /// <summary>
      /// Overwrites an existing entry; index must lie in 0..SetTimeEndCount-1.
      /// </summary>
      public Builder SetSetTimeEnd(int index, int value) {
        PrepareBuilder();
        result.setTimeEnd_[index] = value;
        return this;
      }
      public Builder AddSetTimeEnd(int value) {
        PrepareBuilder();
        result.setTimeEnd_.Add(value);
        return this;
      }
      public Builder AddRangeSetTimeEnd(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.setTimeEnd_.Add(values);
        return this;
      }
      public Builder ClearSetTimeEnd() {
        PrepareBuilder();
        result.setTimeEnd_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list of selections for direct editing, prepared for change first like the other list
      /// accessors.
      /// </summary>
      public pbc::IPopsicleList<int> SelectedList {
        get { return PrepareBuilder().selected_; }
      }
      public int SelectedCount {
        get { return result.SelectedCount; }
      }
      public int GetSelected(int index) {
        return result.GetSelected(index);
      }
      public Builder SetSelected(int index, int value) {
        PrepareBuilder();
        result.selected_[index] = value;
        return this;
      }
      public Builder AddSelected(int value) {
        PrepareBuilder();
        result.selected_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value to selected; entries already in the list are kept, and duplicates are
      /// allowed.
      /// </summary>
      public Builder AddRangeSelected(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.selected_.Add(values);
        return this;
      }
      public Builder ClearSelected() {
        PrepareBuilder();
        result.selected_.Clear();
        return this;
      }
      
      public bool HasGotten {
        get { return result.hasGotten; }
      }
      public bool Gotten {
        get { return result.Gotten; }
        set { SetGotten(value); }
      }
      /// <summary>
      /// Marks gotten present even when the value is false, which satisfies IsInitialized's check.
      /// </summary>
      public Builder SetGotten(bool value) {
        PrepareBuilder();
        result.hasGotten = true;
        result.gotten_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, so IsInitialized reports false again until Gotten is set.
      /// </summary>
      public Builder ClearGotten() {
        PrepareBuilder();
        result.hasGotten = false;
        result.gotten_ = false;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

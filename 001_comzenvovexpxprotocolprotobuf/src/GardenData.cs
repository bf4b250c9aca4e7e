/*
 * Defines an immutable protocol-buffer message with eight required int32 fields, one repeated
 * int32 list and two repeated IntPair lists, plus a Builder that makes and changes instances.
 * Instances come only from the Builder. ParseFrom creates a builder, merges bytes into it and
 * builds. The Builder edits a private GardenData copy and freezes it on build. WriteTo and
 * SerializedSize share a cached size. The parse loop maps wire tags, or field names looked up in a
 * sorted name array, onto fields. Equality, hashing and printing use only the scalars whose
 * presence flag is set, plus every list element.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages
  /// <summary>
  /// Instances have no public setters, and their lists are made read-only when built, so all
  /// changes go through the nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GardenData : pb::GeneratedMessageLite<GardenData, GardenData.Builder> {
    /// <summary>
    /// Private so that instances come only from the static default and from the Builder.
    /// </summary>
    private GardenData() { }
    /// <summary>
    /// Shared empty message: its lists are frozen and every presence flag is false. Builders start
    /// from it, Clear returns to it, and MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly GardenData defaultInstance = new GardenData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, which the binary search in the parse loop needs. Position
    /// i here pairs with tag i in _gardenDataFieldTags, and WriteTo indexes this array by the same
    /// positions, so inserting a name shifts every index.
    /// </summary>
    private static readonly string[] _gardenDataFieldNames = new string[] { "boxTimes", "healCooldown", "healTimes", "reviveTimes", "shopTimes", "speedUpCooldown", "speedUpTimes", "team", "vitality", "vitalityStartSeconds", "vitalityTimes" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, or'd with the wire type. For example,
    /// vitality is 1&lt;&lt;3|0 = 8, team is 7&lt;&lt;3|0 = 56, and boxTimes is 6&lt;&lt;3|2 = 50
    /// for a length-delimited message.
    /// </summary>
    private static readonly uint[] _gardenDataFieldTags = new uint[] { 50, 40, 72, 88, 66, 32, 80, 56, 8, 16, 24 };
    
    /// <summary>
    /// The parse switch and WriteTo use these field numbers as literals, so the constants must stay
    /// in step with them.
    /// </summary>
    public const int VitalityFieldNumber = 1;
    public const int VitalityStartSecondsFieldNumber = 2;
    public const int VitalityTimesFieldNumber = 3;
    public const int SpeedUpCooldownFieldNumber = 4;
    public const int HealCooldownFieldNumber = 5;
    public const int BoxTimesFieldNumber = 6;
    public const int TeamFieldNumber = 7;
    public const int ShopTimesFieldNumber = 8;
    public const int HealTimesFieldNumber = 9;
    public const int SpeedUpTimesFieldNumber = 10;
    public const int ReviveTimesFieldNumber = 11;

    public static GardenData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GardenData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GardenData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// True only after a setter or the parser has stored a value, so a Vitality of 0 with this flag
    /// false means unset rather than zero; the other Has flags work the same way.
    /// </summary>
    public bool HasVitality {
      get { return hasVitality; }
    }
    private bool hasVitality;
    public int Vitality {
      get { return vitality_; }
    }
    private int vitality_;
    
    public bool HasVitalityStartSeconds {
      get { return hasVitalityStartSeconds; }
    }
    private bool hasVitalityStartSeconds;
    public int VitalityStartSeconds {
      get { return vitalityStartSeconds_; }
    }
    private int vitalityStartSeconds_;
    
    public bool HasVitalityTimes {
      get { return hasVitalityTimes; }
    }
    private bool hasVitalityTimes;
    public int VitalityTimes {
      get { return vitalityTimes_; }
    }
    private int vitalityTimes_;
    
    public bool HasSpeedUpCooldown {
      get { return hasSpeedUpCooldown; }
    }
    private bool hasSpeedUpCooldown;
    public int SpeedUpCooldown {
      get { return speedUpCooldown_; }
    }
    private int speedUpCooldown_;
    
    public bool HasHealCooldown {
      get { return hasHealCooldown; }
    }
    private bool hasHealCooldown;
    public int HealCooldown {
      get { return healCooldown_; }
    }
    private int healCooldown_;

    /// <summary>
    /// Returns the internal list itself; MakeReadOnly freezes it when the message is built.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntPair> BoxTimesList {
      get { return boxTimes_; }
    }
    public int BoxTimesCount {
      get { return boxTimes_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair GetBoxTimes(int index) {
      return boxTimes_[index];
    }
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> boxTimes_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair>();
    
    /// <summary>
    /// Unlike the two message lists, the int list is wrapped in a read-only view before it is
    /// handed out.
    /// </summary>
    public scg::IList<int> TeamList {
      get { return pbc::Lists.AsReadOnly(team_); }
    }
    public int TeamCount {
      get { return team_.Count; }
    }
    public int GetTeam(int index) {
      return team_[index];
    }
    private pbc::PopsicleList<int> team_ = new pbc::PopsicleList<int>();

    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntPair> ShopTimesList {
      get { return shopTimes_; }
    }
    public int ShopTimesCount {
      get { return shopTimes_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair GetShopTimes(int index) {
      return shopTimes_[index];
    }
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> shopTimes_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair>();

    public bool HasHealTimes {
      get { return hasHealTimes; }
    }
    private bool hasHealTimes;
    public int HealTimes {
      get { return healTimes_; }
    }
    private int healTimes_;
    
    public bool HasSpeedUpTimes {
      get { return hasSpeedUpTimes; }
    }
    private bool hasSpeedUpTimes;
    public int SpeedUpTimes {
      get { return speedUpTimes_; }
    }
    private int speedUpTimes_;
    
    public bool HasReviveTimes {
      get { return hasReviveTimes; }
    }
    private bool hasReviveTimes;
    public int ReviveTimes {
      get { return reviveTimes_; }
    }
    private int reviveTimes_;
    
    /// <summary>
    /// Each of the eight scalar fields must have its presence flag set, and every nested IntPair
    /// must itself be initialized. Team holds plain ints and is not checked, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVitality) return false;
        if (!hasVitalityStartSeconds) return false;
        if (!hasVitalityTimes) return false;
        if (!hasSpeedUpCooldown) return false;
        if (!hasHealCooldown) return false;
        if (!hasHealTimes) return false;
        if (!hasSpeedUpTimes) return false;
        if (!hasReviveTimes) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in BoxTimesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in ShopTimesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing; the return value is not used here.
      CalcSerializedSize();
      // Positions in this array are alphabetical, not field numbers: field 1 uses index 8
      // (vitality) and field 4 uses index 5 (speedUpCooldown).
      string[] field_names = _gardenDataFieldNames;
      if (hasVitality) {
        output.WriteInt32(1, field_names[8], Vitality);
      }
      if (hasVitalityStartSeconds) {
        output.WriteInt32(2, field_names[9], VitalityStartSeconds);
      }
      if (hasVitalityTimes) {
        output.WriteInt32(3, field_names[10], VitalityTimes);
      }
      if (hasSpeedUpCooldown) {
        output.WriteInt32(4, field_names[5], SpeedUpCooldown);
      }
      if (hasHealCooldown) {
        output.WriteInt32(5, field_names[1], HealCooldown);
      }
      // Lists are written only when non-empty, so an empty list puts no bytes on the wire.
      if (boxTimes_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], boxTimes_);
      }
      if (team_.Count > 0) {
        // Each team element is written with its own tag 56 rather than packed, which is why
        // CalcSerializedSize adds one tag byte per element.
        output.WriteInt32Array(7, field_names[7], team_);
      }
      if (shopTimes_.Count > 0) {
        output.WriteMessageArray(8, field_names[4], shopTimes_);
      }
      if (hasHealTimes) {
        output.WriteInt32(9, field_names[2], HealTimes);
      }
      if (hasSpeedUpTimes) {
        output.WriteInt32(10, field_names[6], SpeedUpTimes);
      }
      if (hasReviveTimes) {
        output.WriteInt32(11, field_names[3], ReviveTimes);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more. The value is never cleared,
    /// and the builder copies before changing a built message, so a built message's cached size
    /// stays matched to its fields.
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
    /// Sums the tag-plus-value sizes of every set scalar and every list element, then stores the
    /// total in memoizedSerializedSize. A message with nothing set sizes to 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVitality) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Vitality);
      }
      if (hasVitalityStartSeconds) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, VitalityStartSeconds);
      }
      if (hasVitalityTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, VitalityTimes);
      }
      if (hasSpeedUpCooldown) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SpeedUpCooldown);
      }
      if (hasHealCooldown) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, HealCooldown);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in BoxTimesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      {
        // Team size is the sum of each value's varint size plus one byte per element for tag 56,
        // which fits in a single varint byte. For team [1, 300], dataSize is 1 + 2 = 3, the tags
        // add 2, and the total is 5.
        int dataSize = 0;
        foreach (int element in TeamList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * team_.Count;
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in ShopTimesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasHealTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, HealTimes);
      }
      if (hasSpeedUpTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, SpeedUpTimes);
      }
      if (hasReviveTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, ReviveTimes);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every list element, so unset
    /// scalars contribute nothing. Because XOR ignores order, reordering a list leaves the hash
    /// unchanged, even though Equals would then report a difference.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasVitality) hash ^= vitality_.GetHashCode();
      if (hasVitalityStartSeconds) hash ^= vitalityStartSeconds_.GetHashCode();
      if (hasVitalityTimes) hash ^= vitalityTimes_.GetHashCode();
      if (hasSpeedUpCooldown) hash ^= speedUpCooldown_.GetHashCode();
      if (hasHealCooldown) hash ^= healCooldown_.GetHashCode();
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair i in boxTimes_)
        hash ^= i.GetHashCode();
      foreach (int i in team_)
        hash ^= i.GetHashCode();
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair i in shopTimes_)
        hash ^= i.GetHashCode();
      if (hasHealTimes) hash ^= healTimes_.GetHashCode();
      if (hasSpeedUpTimes) hash ^= speedUpTimes_.GetHashCode();
      if (hasReviveTimes) hash ^= reviveTimes_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only when each scalar has the same presence flag and, when set, the same
    /// value. Each list must also have the same length and the same elements in the same order. A
    /// null or non-GardenData argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GardenData other = obj as GardenData;
      if (other == null) return false;
      if (hasVitality != other.hasVitality || (hasVitality && !vitality_.Equals(other.vitality_))) return false;
      if (hasVitalityStartSeconds != other.hasVitalityStartSeconds || (hasVitalityStartSeconds && !vitalityStartSeconds_.Equals(other.vitalityStartSeconds_))) return false;
      if (hasVitalityTimes != other.hasVitalityTimes || (hasVitalityTimes && !vitalityTimes_.Equals(other.vitalityTimes_))) return false;
      if (hasSpeedUpCooldown != other.hasSpeedUpCooldown || (hasSpeedUpCooldown && !speedUpCooldown_.Equals(other.speedUpCooldown_))) return false;
      if (hasHealCooldown != other.hasHealCooldown || (hasHealCooldown && !healCooldown_.Equals(other.healCooldown_))) return false;
      if(boxTimes_.Count != other.boxTimes_.Count) return false;
      for (int ix=0; ix < boxTimes_.Count; ix++) {
        if(!boxTimes_[ix].Equals(other.boxTimes_[ix])) return false;
      }
      if(team_.Count != other.team_.Count) return false;
      for (int ix=0; ix < team_.Count; ix++) {
        if(!team_[ix].Equals(other.team_[ix])) return false;
      }
      if(shopTimes_.Count != other.shopTimes_.Count) return false;
      for (int ix=0; ix < shopTimes_.Count; ix++) {
        if(!shopTimes_[ix].Equals(other.shopTimes_[ix])) return false;
      }
      if (hasHealTimes != other.hasHealTimes || (hasHealTimes && !healTimes_.Equals(other.healTimes_))) return false;
      if (hasSpeedUpTimes != other.hasSpeedUpTimes || (hasSpeedUpTimes && !speedUpTimes_.Equals(other.speedUpTimes_))) return false;
      if (hasReviveTimes != other.hasReviveTimes || (hasReviveTimes && !reviveTimes_.Equals(other.reviveTimes_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form using the same names as _gardenDataFieldNames. Scalars are passed with
    /// their presence flags, and lists are passed whole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("vitality", hasVitality, vitality_, writer);
      PrintField("vitalityStartSeconds", hasVitalityStartSeconds, vitalityStartSeconds_, writer);
      PrintField("vitalityTimes", hasVitalityTimes, vitalityTimes_, writer);
      PrintField("speedUpCooldown", hasSpeedUpCooldown, speedUpCooldown_, writer);
      PrintField("healCooldown", hasHealCooldown, healCooldown_, writer);
      PrintField("boxTimes", boxTimes_, writer);
      PrintField("team", team_, writer);
      PrintField("shopTimes", shopTimes_, writer);
      PrintField("healTimes", hasHealTimes, healTimes_, writer);
      PrintField("speedUpTimes", hasSpeedUpTimes, speedUpTimes_, writer);
      PrintField("reviveTimes", hasReviveTimes, reviveTimes_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and calls
    /// BuildParsed to obtain the frozen message. Overloads taking an ExtensionRegistry pass it on
    /// to the merge.
    /// </summary>
    public static GardenData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GardenData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GardenData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GardenData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GardenData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GardenData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and merge only that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static GardenData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static GardenData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GardenData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GardenData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so that later Add or set calls on them are rejected. Scalars need no
    /// freezing because only the Builder writes them. Returns this for chaining, as the
    /// defaultInstance initializer does.
    /// </summary>
    private GardenData MakeReadOnly() {
      boxTimes_.MakeReadOnly();
      team_.MakeReadOnly();
      shopTimes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts the builder on this very instance without copying; a copy is made only on the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GardenData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. Result is either a shared, frozen message (resultIsReadOnly true) or
    /// a private mutable one. Every change goes through PrepareBuilder, which swaps a shared result
    /// for a private copy before touching it, so DefaultInstance and already-built messages are
    /// never altered.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GardenData, Builder> {
      private bool resultIsReadOnly;
      private GardenData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default, so no message is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GardenData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again; with the flag still true it would allocate another copy and recurse without end.
      /// Copying from DefaultInstance is cheap because MergeFrom returns at once for it.
      /// </summary>
      private GardenData PrepareBuilder() {
        if (resultIsReadOnly) {
          GardenData original = result;
          result = new GardenData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means any base-class access to the message under construction
      /// gets the private mutable copy.
      /// </summary>
      protected override GardenData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the result instead of clearing its fields, so a message already returned by
      /// BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again because both builders copy before writing. A private
      /// result is copied by merging into a fresh builder, so two builders never edit the same
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GardenData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.GardenData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without copying. Setting the flag to true makes this builder's
      /// next change copy first, so the returned message is unaffected. Two calls with no change
      /// between return the same instance, and no required-field check is done here.
      /// </summary>
      public override GardenData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A GardenData argument takes the typed overload below; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GardenData) {
          return MergeFrom((GardenData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and unset ones leave them alone;
      /// lists are appended. For example, team [1] merged with team [2, 3] gives [1, 2, 3], and
      /// vitality 5 merged with vitality 7 gives 7. The default instance is skipped since nothing
      /// in it is set.
      /// </summary>
      public override Builder MergeFrom(GardenData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.GardenData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVitality) {
          Vitality = other.Vitality;
        }
        if (other.HasVitalityStartSeconds) {
          VitalityStartSeconds = other.VitalityStartSeconds;
        }
        if (other.HasVitalityTimes) {
          VitalityTimes = other.VitalityTimes;
        }
        if (other.HasSpeedUpCooldown) {
          SpeedUpCooldown = other.SpeedUpCooldown;
        }
        if (other.HasHealCooldown) {
          HealCooldown = other.HealCooldown;
        }
        if (other.boxTimes_.Count != 0) {
          result.boxTimes_.Add(other.boxTimes_);
        }
        if (other.team_.Count != 0) {
          result.team_.Add(other.team_);
        }
        if (other.shopTimes_.Count != 0) {
          result.shopTimes_.Add(other.shopTimes_);
        }
        if (other.HasHealTimes) {
          HealTimes = other.HealTimes;
        }
        if (other.HasSpeedUpTimes) {
          SpeedUpTimes = other.SpeedUpTimes;
        }
        if (other.HasReviveTimes) {
          ReviveTimes = other.ReviveTimes;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, or until an end-group tag closes an
      /// enclosing group. Each scalar case stores the value and its presence flag in one step, so a
      /// scalar repeated in the input keeps its last value. List cases append every element they
      /// read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is found by binary search
          // in the sorted name array and turned into its wire tag, so "team" at position 7 becomes
          // 56. Unknown names go to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gardenDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gardenDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A true zero tag is never valid on the wire, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // A tag this message does not define is passed to ParseUnknownField instead of
              // failing the parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasVitality = input.ReadInt32(ref result.vitality_);
              break;
            }
            case 16: {
              result.hasVitalityStartSeconds = input.ReadInt32(ref result.vitalityStartSeconds_);
              break;
            }
            case 24: {
              result.hasVitalityTimes = input.ReadInt32(ref result.vitalityTimes_);
              break;
            }
            case 32: {
              result.hasSpeedUpCooldown = input.ReadInt32(ref result.speedUpCooldown_);
              break;
            }
            case 40: {
              result.hasHealCooldown = input.ReadInt32(ref result.healCooldown_);
              break;
            }
            // Parses IntPair entries using IntPair.DefaultInstance as the prototype and appends
            // them to boxTimes_; shopTimes_ at tag 66 works the same way.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.boxTimes_, global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance, extensionRegistry);
              break;
            }
            // Team accepts both 58 (7<<3|2, a packed length-delimited block) and 56 (one element
            // per tag), so either encoding parses; WriteTo always produces 56.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.team_);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.shopTimes_, global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 72: {
              result.hasHealTimes = input.ReadInt32(ref result.healTimes_);
              break;
            }
            case 80: {
              result.hasSpeedUpTimes = input.ReadInt32(ref result.speedUpTimes_);
              break;
            }
            case 88: {
              result.hasReviveTimes = input.ReadInt32(ref result.reviveTimes_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, since reads need no private copy; every
      /// builder getter does the same.
      /// </summary>
      public bool HasVitality {
        get { return result.hasVitality; }
      }
      public int Vitality {
        get { return result.Vitality; }
        set { SetVitality(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so the write lands in the private copy, then sets the presence
      /// flag along with the value, and returns this for chaining.
      /// </summary>
      public Builder SetVitality(int value) {
        PrepareBuilder();
        result.hasVitality = true;
        result.vitality_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the field is absent again rather than present
      /// with zero.
      /// </summary>
      public Builder ClearVitality() {
        PrepareBuilder();
        result.hasVitality = false;
        result.vitality_ = 0;
        return this;
      }
      
      public bool HasVitalityStartSeconds {
        get { return result.hasVitalityStartSeconds; }
      }
      public int VitalityStartSeconds {
        get { return result.VitalityStartSeconds; }
        set { SetVitalityStartSeconds(value); }
      }
      public Builder SetVitalityStartSeconds(int value) {
        PrepareBuilder();
        result.hasVitalityStartSeconds = true;
        result.vitalityStartSeconds_ = value;
        return this;
      }
      public Builder ClearVitalityStartSeconds() {
        PrepareBuilder();
        result.hasVitalityStartSeconds = false;
        result.vitalityStartSeconds_ = 0;
        return this;
      }
      
      public bool HasVitalityTimes {
        get { return result.hasVitalityTimes; }
      }
      public int VitalityTimes {
        get { return result.VitalityTimes; }
        set { SetVitalityTimes(value); }
      }
      public Builder SetVitalityTimes(int value) {
        PrepareBuilder();
        result.hasVitalityTimes = true;
        result.vitalityTimes_ = value;
        return this;
      }
      public Builder ClearVitalityTimes() {
        PrepareBuilder();
        result.hasVitalityTimes = false;
        result.vitalityTimes_ = 0;
        return this;
      }
      
      public bool HasSpeedUpCooldown {
        get { return result.hasSpeedUpCooldown; }
      }
      public int SpeedUpCooldown {
        get { return result.SpeedUpCooldown; }
        set { SetSpeedUpCooldown(value); }
      }
      public Builder SetSpeedUpCooldown(int value) {
        PrepareBuilder();
        result.hasSpeedUpCooldown = true;
        result.speedUpCooldown_ = value;
        return this;
      }
      public Builder ClearSpeedUpCooldown() {
        PrepareBuilder();
        result.hasSpeedUpCooldown = false;
        result.speedUpCooldown_ = 0;
        return this;
      }
      
      public bool HasHealCooldown {
        get { return result.hasHealCooldown; }
      }
      public int HealCooldown {
        get { return result.HealCooldown; }
        set { SetHealCooldown(value); }
      }
      public Builder SetHealCooldown(int value) {
        PrepareBuilder();
        result.hasHealCooldown = true;
        result.healCooldown_ = value;
        return this;
      }
      public Builder ClearHealCooldown() {
        PrepareBuilder();
        result.hasHealCooldown = false;
        result.healCooldown_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the caller gets the private mutable list and edits through it
      /// change this builder directly. A list obtained this way is the same one that BuildPartial
      /// later freezes.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> BoxTimesList {
        get { return PrepareBuilder().boxTimes_; }
      }
      /// <summary>
      /// Count and indexed reads go to result without making a copy.
      /// </summary>
      public int BoxTimesCount {
        get { return result.BoxTimesCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair GetBoxTimes(int index) {
        return result.GetBoxTimes(index);
      }
      /// <summary>
      /// A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetBoxTimes(int index, global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boxTimes_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at this call and stores the resulting message, not the builder.
      /// </summary>
      public Builder SetBoxTimes(int index, global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boxTimes_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBoxTimes(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boxTimes_.Add(value);
        return this;
      }
      public Builder AddBoxTimes(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boxTimes_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order to the private copy.
      /// </summary>
      public Builder AddRangeBoxTimes(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntPair> values) {
        PrepareBuilder();
        result.boxTimes_.Add(values);
        return this;
      }
      public Builder ClearBoxTimes() {
        PrepareBuilder();
        result.boxTimes_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> TeamList {
        get { return PrepareBuilder().team_; }
      }
      public int TeamCount {
        get { return result.TeamCount; }
      }
      public int GetTeam(int index) {
        return result.GetTeam(index);
      }
      /// <summary>
      /// Team elements are ints, so unlike the IntPair setters there is no null check.
      /// </summary>
      public Builder SetTeam(int index, int value) {
        PrepareBuilder();
        result.team_[index] = value;
        return this;
      }
      public Builder AddTeam(int value) {
        PrepareBuilder();
        result.team_.Add(value);
        return this;
      }
      public Builder AddRangeTeam(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.team_.Add(values);
        return this;
      }
      public Builder ClearTeam() {
        PrepareBuilder();
        result.team_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> ShopTimesList {
        get { return PrepareBuilder().shopTimes_; }
      }
      public int ShopTimesCount {
        get { return result.ShopTimesCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair GetShopTimes(int index) {
        return result.GetShopTimes(index);
      }
      /// <summary>
      /// The same rules as the boxTimes members apply to shopTimes: null values are rejected, and
      /// builders are built at the call.
      /// </summary>
      public Builder SetShopTimes(int index, global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopTimes_[index] = value;
        return this;
      }
      public Builder SetShopTimes(int index, global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopTimes_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShopTimes(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopTimes_.Add(value);
        return this;
      }
      public Builder AddShopTimes(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopTimes_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeShopTimes(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntPair> values) {
        PrepareBuilder();
        result.shopTimes_.Add(values);
        return this;
      }
      public Builder ClearShopTimes() {
        PrepareBuilder();
        result.shopTimes_.Clear();
        return this;
      }
      
      public bool HasHealTimes {
        get { return result.hasHealTimes; }
      }
      public int HealTimes {
        get { return result.HealTimes; }
        set { SetHealTimes(value); }
      }
      public Builder SetHealTimes(int value) {
        PrepareBuilder();
        result.hasHealTimes = true;
        result.healTimes_ = value;
        return this;
      }
      public Builder ClearHealTimes() {
        PrepareBuilder();
        result.hasHealTimes = false;
        result.healTimes_ = 0;
        return this;
      }
      
      public bool HasSpeedUpTimes {
        get { return result.hasSpeedUpTimes; }
      }
      public int SpeedUpTimes {
        get { return result.SpeedUpTimes; }
        set { SetSpeedUpTimes(value); }
      }
      public Builder SetSpeedUpTimes(int value) {
        PrepareBuilder();
        result.hasSpeedUpTimes = true;
        result.speedUpTimes_ = value;
        return this;
      }
      public Builder ClearSpeedUpTimes() {
        PrepareBuilder();
        result.hasSpeedUpTimes = false;
        result.speedUpTimes_ = 0;
        return this;
      }
      
      public bool HasReviveTimes {
        get { return result.hasReviveTimes; }
      }
      public int ReviveTimes {
        get { return result.ReviveTimes; }
        set { SetReviveTimes(value); }
      }
      public Builder SetReviveTimes(int value) {
        PrepareBuilder();
        result.hasReviveTimes = true;
        result.reviveTimes_ = value;
        return this;
      }
      /// <summary>
      /// reviveTimes is one of the required fields, so clearing it makes IsInitialized false until
      /// it is set again.
      /// </summary>
      public Builder ClearReviveTimes() {
        PrepareBuilder();
        result.hasReviveTimes = false;
        result.reviveTimes_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading PBRole.Descriptor and discarding the result forces PBRole's static initialization to
    /// run before GardenData's static members are first used.
    /// </summary>
    static GardenData() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBRole.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

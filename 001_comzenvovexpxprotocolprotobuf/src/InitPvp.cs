/*
 * Defines InitPvp, a protocol buffer lite message carrying six repeated int32 lists (position, hp
 * and rage values for the hero and enemy sides) plus a required roundMax count; it can also be
 * attached to a BattleEvent as extension number 105. Immutable messages are produced only through
 * the nested Builder, which shares a read-only instance until the first change and then works on a
 * private copy. Parsing goes through Builder.MergeFrom, which maps wire tags or field names onto
 * the lists. Serialization goes through WriteTo, whose byte count CalcSerializedSize computes and
 * memoizes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InitPvp : pb::GeneratedMessageLite<InitPvp, InitPvp.Builder> {
    private InitPvp() { }
    
    /// <summary>
    /// Shared empty message with frozen lists and no roundMax, so IsInitialized is false for it;
    /// builders start from it and MergeFrom treats it as a no-op source.
    /// </summary>
    private static readonly InitPvp defaultInstance = new InitPvp().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch; WriteTo
    /// indexes this array by that sorted position, not by field number.
    /// </summary>
    private static readonly string[] _initPvpFieldNames = new string[] { "enemyHps", "enemyPos", "enemyRages", "heroHps", "heroPos", "heroRages", "roundMax" };
    /// <summary>
    /// Parallel to the names array: each entry is the varint wire tag (field number times 8) for
    /// the name at the same index, e.g. "enemyHps" at index 0 maps to 40 = 5 * 8.
    /// </summary>
    private static readonly uint[] _initPvpFieldTags = new uint[] { 40, 32, 48, 16, 8, 24, 56 };

    /// <summary>
    /// Extension descriptor letting an InitPvp travel inside a BattleEvent under EventFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.BattleEvent, global::com.zenvovex.px.protocol.protobuf.InitPvp> Event;
    
    public static InitPvp DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InitPvp DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InitPvp ThisMessage {
      get { return this; }
    }
    
    public const int EventFieldNumber = 105;
    public const int HeroPosFieldNumber = 1;
    private pbc::PopsicleList<int> heroPos_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HeroPosList {
      // Returns a read-only view, so callers cannot modify the message's list through it.
      get { return pbc::Lists.AsReadOnly(heroPos_); }
    }
    public int HeroPosCount {
      get { return heroPos_.Count; }
    }
    public int GetHeroPos(int index) {
      return heroPos_[index];
    }
    
    public const int HeroHpsFieldNumber = 2;
    private pbc::PopsicleList<int> heroHps_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HeroHpsList {
      get { return pbc::Lists.AsReadOnly(heroHps_); }
    }
    public int HeroHpsCount {
      get { return heroHps_.Count; }
    }
    public int GetHeroHps(int index) {
      return heroHps_[index];
    }
    
    public const int HeroRagesFieldNumber = 3;
    private pbc::PopsicleList<int> heroRages_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HeroRagesList {
      get { return pbc::Lists.AsReadOnly(heroRages_); }
    }
    public int HeroRagesCount {
      get { return heroRages_.Count; }
    }
    public int GetHeroRages(int index) {
      return heroRages_[index];
    }
    
    public const int EnemyPosFieldNumber = 4;
    private pbc::PopsicleList<int> enemyPos_ = new pbc::PopsicleList<int>();
    public scg::IList<int> EnemyPosList {
      get { return pbc::Lists.AsReadOnly(enemyPos_); }
    }
    public int EnemyPosCount {
      get { return enemyPos_.Count; }
    }
    public int GetEnemyPos(int index) {
      return enemyPos_[index];
    }
    
    public const int EnemyHpsFieldNumber = 5;
    private pbc::PopsicleList<int> enemyHps_ = new pbc::PopsicleList<int>();
    public scg::IList<int> EnemyHpsList {
      get { return pbc::Lists.AsReadOnly(enemyHps_); }
    }
    public int EnemyHpsCount {
      get { return enemyHps_.Count; }
    }
    public int GetEnemyHps(int index) {
      return enemyHps_[index];
    }
    
    public const int EnemyRagesFieldNumber = 6;
    private pbc::PopsicleList<int> enemyRages_ = new pbc::PopsicleList<int>();
    public scg::IList<int> EnemyRagesList {
      get { return pbc::Lists.AsReadOnly(enemyRages_); }
    }
    public int EnemyRagesCount {
      get { return enemyRages_.Count; }
    }
    public int GetEnemyRages(int index) {
      return enemyRages_[index];
    }
    
    public const int RoundMaxFieldNumber = 7;
    private bool hasRoundMax;
    private int roundMax_;
    public bool HasRoundMax {
      get { return hasRoundMax; }
    }
    public int RoundMax {
      get { return roundMax_; }
    }
    
    /// <summary>
    /// roundMax is the only field checked: the message counts as complete when roundMax has been
    /// set, even if every list is empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRoundMax) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written.
      CalcSerializedSize();
      // Indices into field_names follow the sorted name order, e.g. heroPos is index 4 and
      // enemyHps is index 0.
      string[] field_names = _initPvpFieldNames;
      // Empty lists are skipped entirely, so they add no bytes to the output.
      if (heroPos_.Count > 0) {
        output.WriteInt32Array(1, field_names[4], heroPos_);
      }
      if (heroHps_.Count > 0) {
        output.WriteInt32Array(2, field_names[3], heroHps_);
      }
      if (heroRages_.Count > 0) {
        output.WriteInt32Array(3, field_names[5], heroRages_);
      }
      if (enemyPos_.Count > 0) {
        output.WriteInt32Array(4, field_names[1], enemyPos_);
      }
      if (enemyHps_.Count > 0) {
        output.WriteInt32Array(5, field_names[0], enemyHps_);
      }
      if (enemyRages_.Count > 0) {
        output.WriteInt32Array(6, field_names[2], enemyRages_);
      }
      if (hasRoundMax) {
        // Written only when set; an unset roundMax leaves no trace on the wire.
        output.WriteInt32(7, field_names[6], RoundMax);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any computed size is 0 or more, so the sentinel
    /// cannot clash with a real value.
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
    /// Sums, for each list, the varint size of every element plus one tag byte per element, then
    /// adds the tagged size of roundMax if present. For heroPos = [5, 300] that is (1 + 2) + 2 * 1
    /// = 5 bytes; a negative int32 takes 10 varint bytes, so [-1] costs 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (int element in HeroPosList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field numbers 1 to 7 give tags below 128, so each element's tag fits in one byte.
        size += 1 * heroPos_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in HeroHpsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * heroHps_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in HeroRagesList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * heroRages_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in EnemyPosList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * enemyPos_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in EnemyHpsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * enemyHps_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in EnemyRagesList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * enemyRages_.Count;
      }
      if (hasRoundMax) {
        // Includes the tag byte for field 7, unlike the NoTag sizes above.
        size += pb::CodedOutputStream.ComputeInt32Size(7, RoundMax);
      }
      // Cached on the instance; later SerializedSize calls return this without recounting.
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in every element, so equal messages always get equal
      // hashes; XOR does not depend on element order or on which list a value sits in.
      int hash = GetType().GetHashCode();
      foreach(int i in heroPos_)
        hash ^= i.GetHashCode();
      foreach(int i in heroHps_)
        hash ^= i.GetHashCode();
      foreach(int i in heroRages_)
        hash ^= i.GetHashCode();
      foreach(int i in enemyPos_)
        hash ^= i.GetHashCode();
      foreach(int i in enemyHps_)
        hash ^= i.GetHashCode();
      foreach(int i in enemyRages_)
        hash ^= i.GetHashCode();
      if (hasRoundMax) hash ^= roundMax_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and element order, list by list; roundMax must match in presence
    /// and, when present, in value.
    /// </summary>
    public override bool Equals(object obj) {
      InitPvp other = obj as InitPvp;
      if (other == null) return false;
      if (heroPos_.Count != other.heroPos_.Count) return false;
      for (int ix=0; ix < heroPos_.Count; ix++)
        if (!heroPos_[ix].Equals(other.heroPos_[ix])) return false;
      if (heroHps_.Count != other.heroHps_.Count) return false;
      for (int ix=0; ix < heroHps_.Count; ix++)
        if (!heroHps_[ix].Equals(other.heroHps_[ix])) return false;
      if (heroRages_.Count != other.heroRages_.Count) return false;
      for (int ix=0; ix < heroRages_.Count; ix++)
        if (!heroRages_[ix].Equals(other.heroRages_[ix])) return false;
      if (enemyPos_.Count != other.enemyPos_.Count) return false;
      for (int ix=0; ix < enemyPos_.Count; ix++)
        if (!enemyPos_[ix].Equals(other.enemyPos_[ix])) return false;
      if (enemyHps_.Count != other.enemyHps_.Count) return false;
      for (int ix=0; ix < enemyHps_.Count; ix++)
        if (!enemyHps_[ix].Equals(other.enemyHps_[ix])) return false;
      if (enemyRages_.Count != other.enemyRages_.Count) return false;
      for (int ix=0; ix < enemyRages_.Count; ix++)
        if (!enemyRages_[ix].Equals(other.enemyRages_[ix])) return false;
      // An unset roundMax on both sides counts as equal regardless of the stored value.
      if (hasRoundMax != other.hasRoundMax || (hasRoundMax && !roundMax_.Equals(other.roundMax_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("heroPos", heroPos_, writer);
      PrintField("heroHps", heroHps_, writer);
      PrintField("heroRages", heroRages_, writer);
      PrintField("enemyPos", enemyPos_, writer);
      PrintField("enemyHps", enemyHps_, writer);
      PrintField("enemyRages", enemyRages_, writer);
      // The overload taking hasRoundMax lets the printer leave out roundMax when it was never set.
      PrintField("roundMax", hasRoundMax, roundMax_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same pattern: merge the input into a fresh builder,
    /// then finish it with BuildParsed.
    /// </summary>
    public static InitPvp ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InitPvp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InitPvp ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InitPvp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InitPvp ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InitPvp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects the message to be preceded by its varint byte length, as used when several messages
    /// share one stream.
    /// </summary>
    public static InitPvp ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InitPvp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InitPvp ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InitPvp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes every repeated list in place and returns the same instance, so the Builder can hand
    /// it out as the final message.
    /// </summary>
    private InitPvp MakeReadOnly() {
      heroPos_.MakeReadOnly();
      heroHps_.MakeReadOnly();
      heroRages_.MakeReadOnly();
      enemyPos_.MakeReadOnly();
      enemyHps_.MakeReadOnly();
      enemyRages_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts out sharing this instance and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InitPvp prototype) {
      return new Builder(prototype);
    }
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InitPvp, Builder> {
      private bool resultIsReadOnly;
      private InitPvp result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starting from the shared default avoids allocating until a setter or merge actually
        // needs a mutable copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(InitPvp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Called before every mutation. When result is shared and read-only, it allocates a new
      /// message, marks it writable and merges the old contents in, so the shared instance and
      /// earlier built messages never change. The flag is cleared before MergeFrom so the nested
      /// call does not copy a second time.
      /// </summary>
      private InitPvp PrepareBuilder() {
        if (resultIsReadOnly) {
          InitPvp original = result;
          result = new InitPvp();
          resultIsReadOnly = false;
          // Copies the original's lists and roundMax into the new result through the typed
          // MergeFrom below.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InitPvp MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Dropping back to the default instance discards the private copy without clearing it in
      /// place, which could otherwise alter a message already returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared directly; a mutable one must be copied so the two
        // builders don't edit the same lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InitPvp DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.InitPvp.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only, so a later change on this builder triggers a fresh
      /// copy instead of altering the returned message. Calling it twice in a row returns the same
      /// instance.
      /// </summary>
      public override InitPvp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InitPvp) {
          return MergeFrom((InitPvp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(InitPvp other) {
        // Reference check only: merging the shared default adds nothing, so the copy step is
        // skipped.
        if (other == global::com.zenvovex.px.protocol.protobuf.InitPvp.DefaultInstance) return this;
        PrepareBuilder();
        if (other.heroPos_.Count != 0) {
          // Repeated fields are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
          result.heroPos_.Add(other.heroPos_);
        }
        if (other.heroHps_.Count != 0) {
          result.heroHps_.Add(other.heroHps_);
        }
        if (other.heroRages_.Count != 0) {
          result.heroRages_.Add(other.heroRages_);
        }
        if (other.enemyPos_.Count != 0) {
          result.enemyPos_.Add(other.enemyPos_);
        }
        if (other.enemyHps_.Count != 0) {
          result.enemyHps_.Add(other.enemyHps_);
        }
        if (other.enemyRages_.Count != 0) {
          result.enemyRages_.Add(other.enemyRages_);
        }
        // roundMax is overwritten only when the source has it; an unset source value leaves the
        // current one alone.
        if (other.HasRoundMax) {
          RoundMax = other.RoundMax;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, dispatching each to its list or to roundMax. Unknown tags
      /// go to ParseUnknownField, an end-group tag stops the merge early, and a tag of 0 without a
      /// field name is rejected as invalid.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from inputs that identify fields by name; the name is
        // turned into its wire tag through the sorted name table.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_initPvpFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _initPvpFieldTags[field_ordinal];
          else {
            // Names not in the table are passed on as unknown fields and the loop moves to the
            // next one.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Returning here leaves the rest of the input to the caller that opened the group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Each list accepts two tags: the length-delimited form (field * 8 + 2, here 10)
          // carrying a packed run of values, and the varint form (field * 8, here 8) carrying one
          // value.
          case 10:
          case 8: {
            input.ReadInt32Array(tag, field_name, result.heroPos_);
            break;
          }
          case 18:
          case 16: {
            input.ReadInt32Array(tag, field_name, result.heroHps_);
            break;
          }
          case 26:
          case 24: {
            input.ReadInt32Array(tag, field_name, result.heroRages_);
            break;
          }
          case 34:
          case 32: {
            input.ReadInt32Array(tag, field_name, result.enemyPos_);
            break;
          }
          case 42:
          case 40: {
            input.ReadInt32Array(tag, field_name, result.enemyHps_);
            break;
          }
          case 50:
          case 48: {
            input.ReadInt32Array(tag, field_name, result.enemyRages_);
            break;
          }
          case 56: {
            // hasRoundMax takes the result of the read, so it is set only when a value was
            // actually read.
            result.hasRoundMax = input.ReadInt32(ref result.roundMax_);
            break;
          }
        }
        }
        
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list after making a private copy, so edits through it
      /// change this builder only.
      /// </summary>
      public pbc::IPopsicleList<int> HeroPosList {
        get { return PrepareBuilder().heroPos_; }
      }
      public int HeroPosCount {
        // Reads without copying; count and index lookups never trigger PrepareBuilder.
        get { return result.HeroPosCount; }
      }
      public int GetHeroPos(int index) {
        return result.GetHeroPos(index);
      }
      public Builder SetHeroPos(int index, int value) {
        PrepareBuilder();
        // Index must already exist in the list; this replaces an element rather than appending.
        result.heroPos_[index] = value;
        return this;
      }
      public Builder AddHeroPos(int value) {
        PrepareBuilder();
        result.heroPos_.Add(value);
        return this;
      }
      public Builder AddRangeHeroPos(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends all values in enumeration order to the end of the list.
        result.heroPos_.Add(values);
        return this;
      }
      public Builder ClearHeroPos() {
        PrepareBuilder();
        result.heroPos_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> HeroHpsList {
        get { return PrepareBuilder().heroHps_; }
      }
      public int HeroHpsCount {
        get { return result.HeroHpsCount; }
      }
      public int GetHeroHps(int index) {
        return result.GetHeroHps(index);
      }
      public Builder SetHeroHps(int index, int value) {
        PrepareBuilder();
        result.heroHps_[index] = value;
        return this;
      }
      public Builder AddHeroHps(int value) {
        PrepareBuilder();
        result.heroHps_.Add(value);
        return this;
      }
      public Builder AddRangeHeroHps(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.heroHps_.Add(values);
        return this;
      }
      public Builder ClearHeroHps() {
        PrepareBuilder();
        result.heroHps_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> HeroRagesList {
        get { return PrepareBuilder().heroRages_; }
      }
      public int HeroRagesCount {
        get { return result.HeroRagesCount; }
      }
      public int GetHeroRages(int index) {
        return result.GetHeroRages(index);
      }
      public Builder SetHeroRages(int index, int value) {
        PrepareBuilder();
        result.heroRages_[index] = value;
        return this;
      }
      public Builder AddHeroRages(int value) {
        PrepareBuilder();
        result.heroRages_.Add(value);
        return this;
      }
      public Builder AddRangeHeroRages(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.heroRages_.Add(values);
        return this;
      }
      public Builder ClearHeroRages() {
        PrepareBuilder();
        result.heroRages_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnemyPosList {
        get { return PrepareBuilder().enemyPos_; }
      }
      public int EnemyPosCount {
        get { return result.EnemyPosCount; }
      }
      public int GetEnemyPos(int index) {
        return result.GetEnemyPos(index);
      }
      public Builder SetEnemyPos(int index, int value) {
        PrepareBuilder();
        result.enemyPos_[index] = value;
        return this;
      }
      public Builder AddEnemyPos(int value) {
        PrepareBuilder();
        result.enemyPos_.Add(value);
        return this;
      }
      public Builder AddRangeEnemyPos(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enemyPos_.Add(values);
        return this;
      }
      public Builder ClearEnemyPos() {
        PrepareBuilder();
        result.enemyPos_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnemyHpsList {
        get { return PrepareBuilder().enemyHps_; }
      }
      public int EnemyHpsCount {
        get { return result.EnemyHpsCount; }
      }
      public int GetEnemyHps(int index) {
        return result.GetEnemyHps(index);
      }
      public Builder SetEnemyHps(int index, int value) {
        PrepareBuilder();
        result.enemyHps_[index] = value;
        return this;
      }
      public Builder AddEnemyHps(int value) {
        PrepareBuilder();
        result.enemyHps_.Add(value);
        return this;
      }
      public Builder AddRangeEnemyHps(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enemyHps_.Add(values);
        return this;
      }
      public Builder ClearEnemyHps() {
        PrepareBuilder();
        result.enemyHps_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnemyRagesList {
        get { return PrepareBuilder().enemyRages_; }
      }
      public int EnemyRagesCount {
        get { return result.EnemyRagesCount; }
      }
      public int GetEnemyRages(int index) {
        return result.GetEnemyRages(index);
      }
      public Builder SetEnemyRages(int index, int value) {
        PrepareBuilder();
        result.enemyRages_[index] = value;
        return this;
      }
      public Builder AddEnemyRages(int value) {
        PrepareBuilder();
        result.enemyRages_.Add(value);
        return this;
      }
      public Builder AddRangeEnemyRages(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enemyRages_.Add(values);
        return this;
      }
      public Builder ClearEnemyRages() {
        PrepareBuilder();
        result.enemyRages_.Clear();
        return this;
      }
      
      public bool HasRoundMax {
        // Reads the flag straight from result; asking whether roundMax is set never creates a
        // copy.
        get { return result.hasRoundMax; }
      }
      public int RoundMax {
        get { return result.RoundMax; }
        // The property setter goes through SetRoundMax so the copy-on-write step is not bypassed.
        set { SetRoundMax(value); }
      }
      public Builder SetRoundMax(int value) {
        PrepareBuilder();
        result.hasRoundMax = true;
        result.roundMax_ = value;
        return this;
      }
      public Builder ClearRoundMax() {
        PrepareBuilder();
        result.hasRoundMax = false;
        // Also zeroes the stored value, so a cleared builder matches a fresh one in Equals and
        // GetHashCode.
        result.roundMax_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touches PBBattle.Descriptor so that type's static initialization runs before InitPvp is
    /// used; the comparison result is discarded.
    /// </summary>
    static InitPvp() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBBattle.Descriptor, null);
    }
  }

}

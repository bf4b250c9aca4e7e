/*
 * Holds an immutable protocol buffer message with two repeated lists of GardenVideoHero entries,
 * two IntPair sub-messages and one int, and converts it to and from the protobuf wire format
 * through the Google.ProtocolBuffers lite runtime. Messages are created through the nested
 * Builder, which copies on its first change and freezes its result on build, so a built
 * GardenVideo can be shared. Parsing runs from the static ParseFrom overloads into
 * Builder.MergeFrom, which reads tags one by one and sends each to a field. WriteTo and
 * CalcSerializedSize walk the same fields in field-number order for output. IsInitialized requires
 * heroHp, winnerHp and winnerHero to be set, and every nested message to be initialized as well.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages

  /// <summary>
  /// Sealed message type; the debugger attribute makes debuggers step over its members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GardenVideo : pb::GeneratedMessageLite<GardenVideo, GardenVideo.Builder> {
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its two lists, so code holding it cannot add
    /// heroes to it. Builders start from it, and MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly GardenVideo defaultInstance = new GardenVideo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom finds a name with
    /// Array.BinarySearch, and an out-of-order entry would make lookups miss. Position i here pairs
    /// with position i in _gardenVideoFieldTags.
    /// </summary>
    private static readonly string[] _gardenVideoFieldNames = new string[] { "defHeros", "heroHp", "offHeros", "winnerHero", "winnerHp" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number times 8 plus wire type.
    /// defHeros is field 2, length-delimited, so 2*8+2 = 18. winnerHp is field 4, varint, so 4*8+0
    /// = 32.
    /// </summary>
    private static readonly uint[] _gardenVideoFieldTags = new uint[] { 18, 26, 10, 42, 32 };
    
    /// <summary>
    /// Private, so messages come only from the Builder and the default instance.
    /// </summary>
    private GardenVideo() { }
    
    public static GardenVideo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GardenVideo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GardenVideo ThisMessage {
      get { return this; }
    }

    #region Nested types
    #endregion
    
    /// <summary>
    /// Repeated field 1. The list is a PopsicleList that the Builder fills in place and
    /// MakeReadOnly freezes. An absent field reads as an empty list, not null.
    /// </summary>
    public const int OffHerosFieldNumber = 1;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> offHeros_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> OffHerosList {
      get { return offHeros_; }
    }
    public int OffHerosCount {
      get { return offHeros_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0..OffHerosCount-1 throws from the list.
    /// </summary>
    public global::com.zenvovex.px.protocol.protobuf.GardenVideoHero GetOffHeros(int index) {
      return offHeros_[index];
    }
    
    public const int DefHerosFieldNumber = 2;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> defHeros_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> DefHerosList {
      get { return defHeros_; }
    }
    public int DefHerosCount {
      get { return defHeros_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GardenVideoHero GetDefHeros(int index) {
      return defHeros_[index];
    }
    
    /// <summary>
    /// Field 3 keeps presence in hasHeroHp, separate from the value.
    /// </summary>
    public const int HeroHpFieldNumber = 3;
    private bool hasHeroHp;
    private global::com.zenvovex.px.protocol.protobuf.IntPair heroHp_;
    public bool HasHeroHp {
      get { return hasHeroHp; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair HeroHp {
      // Falls back to IntPair.DefaultInstance when the field is unset, so this getter never
      // returns null; HasHeroHp tells unset apart from default.
      get { return heroHp_ ?? global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance; }
    }
    
    public const int WinnerHpFieldNumber = 4;
    private bool hasWinnerHp;
    /// <summary>
    /// Holds 0 when unset, so only hasWinnerHp tells a real 0 apart from a missing value.
    /// </summary>
    private int winnerHp_;
    public bool HasWinnerHp {
      get { return hasWinnerHp; }
    }
    public int WinnerHp {
      get { return winnerHp_; }
    }
    
    public const int WinnerHeroFieldNumber = 5;
    private bool hasWinnerHero;
    private global::com.zenvovex.px.protocol.protobuf.IntPair winnerHero_;
    public bool HasWinnerHero {
      get { return hasWinnerHero; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair WinnerHero {
      get { return winnerHero_ ?? global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance; }
    }
    
    /// <summary>
    /// Checks the three presence flags first, then every list element and both IntPair messages.
    /// Empty lists pass. A message missing winnerHp fails even when all of its heroes are complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHeroHp) return false;
        if (!hasWinnerHp) return false;
        if (!hasWinnerHero) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.GardenVideoHero element in OffHerosList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.GardenVideoHero element in DefHerosList) {
          if (!element.IsInitialized) return false;
        }
        if (!HeroHp.IsInitialized) return false;
        if (!WinnerHero.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches this message's size before any bytes are
      // written. Through ComputeMessageSize it does the same for the nested messages.
      int size = SerializedSize;
      // field_names is indexed by sorted position, not by field number: offHeros is field 1 but
      // sits at index 2.
      string[] field_names = _gardenVideoFieldNames;
      // An empty list writes nothing, so an empty list and an absent one look the same on the
      // wire.
      if (offHeros_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], offHeros_);
      }
      if (defHeros_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], defHeros_);
      }
      if (hasHeroHp) {
        output.WriteMessage(3, field_names[1], HeroHp);
      }
      if (hasWinnerHp) {
        output.WriteInt32(4, field_names[4], WinnerHp);
      }
      if (hasWinnerHero) {
        output.WriteMessage(5, field_names[3], WinnerHero);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    /// <summary>
    /// Returns the cached size when there is one. Otherwise it adds up the encoded size of each
    /// list element and of each field whose presence flag is set, then caches the total. An empty
    /// message gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int memoizedSize = memoizedSerializedSize;
      if (memoizedSize != -1) return memoizedSize;
      
      memoizedSize = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.GardenVideoHero element in OffHerosList) {
        memoizedSize += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.GardenVideoHero element in DefHerosList) {
        memoizedSize += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasHeroHp) {
        memoizedSize += pb::CodedOutputStream.ComputeMessageSize(3, HeroHp);
      }
      if (hasWinnerHp) {
        memoizedSize += pb::CodedOutputStream.ComputeInt32Size(4, WinnerHp);
      }
      if (hasWinnerHero) {
        memoizedSize += pb::CodedOutputStream.ComputeMessageSize(5, WinnerHero);
      }
      memoizedSerializedSize = memoizedSize;
      return memoizedSize;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each list element and each set field. Because XOR is
    /// used, list order does not change the hash and two equal elements cancel out. This still
    /// agrees with Equals, since equal messages produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero i in OffHerosList)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero i in DefHerosList)
        hash ^= i.GetHashCode();
      if (hasHeroHp) hash ^= heroHp_.GetHashCode();
      if (hasWinnerHp) hash ^= winnerHp_.GetHashCode();
      if (hasWinnerHero) hash ^= winnerHero_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and then element by element, in order. A scalar or sub-message is
    /// compared only when it is set; both sides must agree on whether it is present.
    /// </summary>
    public override bool Equals(object obj) {
      GardenVideo other = obj as GardenVideo;
      if (other == null) return false;
      if (offHeros_.Count != other.offHeros_.Count) return false;
      for (int ix = 0; ix < offHeros_.Count; ix++)
        if (!offHeros_[ix].Equals(other.offHeros_[ix])) return false;
      if (defHeros_.Count != other.defHeros_.Count) return false;
      for (int ix = 0; ix < defHeros_.Count; ix++)
        if (!defHeros_[ix].Equals(other.defHeros_[ix])) return false;
      if (hasHeroHp != other.hasHeroHp || (hasHeroHp && !heroHp_.Equals(other.heroHp_))) return false;
      if (hasWinnerHp != other.hasWinnerHp || (hasWinnerHp && !winnerHp_.Equals(other.winnerHp_))) return false;
      if (hasWinnerHero != other.hasWinnerHero || (hasWinnerHero && !winnerHero_.Equals(other.winnerHero_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order. The overloads for single fields receive the
    /// presence flag together with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("offHeros", offHeros_, writer);
      PrintField("defHeros", defHeros_, writer);
      PrintField("heroHp", hasHeroHp, heroHp_, writer);
      PrintField("winnerHp", hasWinnerHp, winnerHp_, writer);
      PrintField("winnerHero", hasWinnerHero, winnerHero_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and finishes with BuildParsed.
    /// If the result fails IsInitialized, it is reported as a protocol buffer parse error instead
    /// of being returned.
    /// </summary>
    public static GardenVideo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GardenVideo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GardenVideo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GardenVideo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GardenVideo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GardenVideo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then that many bytes, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static GardenVideo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GardenVideo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GardenVideo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GardenVideo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both lists in place and returns the same object. Scalar fields are protected only
    /// because they have no public setters.
    /// </summary>
    private GardenVideo MakeReadOnly() {
      offHeros_.MakeReadOnly();
      defHeros_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message and do not copy it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GardenVideo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder that works copy-on-write. result points at a read-only message until the
    /// first change, when PrepareBuilder puts a private copy in its place. BuildPartial hands that
    /// copy out and marks the builder read-only again, so a later change makes a new copy instead
    /// of altering a message already returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GardenVideo, Builder> {
      /// <summary>
      /// True while result may be shared and must not be changed.
      /// </summary>
      private bool resultIsReadOnly;
      private GardenVideo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GardenVideo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies on the first write. resultIsReadOnly is cleared before MergeFrom(original) because
      /// MergeFrom calls PrepareBuilder itself; in the other order that call would copy again and
      /// recurse without end. When original is the default instance, MergeFrom returns at once and
      /// the copy stays empty.
      /// </summary>
      private GardenVideo PrepareBuilder() {
        if (resultIsReadOnly) {
          GardenVideo original = result;
          result = new GardenVideo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Reads result directly, so asking does not trigger a copy.
        get { return result.IsInitialized; }
      }
      
      protected override GardenVideo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of emptying the lists, so a message built
      /// earlier keeps its heroes.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// builder so that the two do not share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GardenVideo DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.GardenVideo.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Calling it twice returns the same object, because the second
      /// call finds resultIsReadOnly already true.
      /// </summary>
      public override GardenVideo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GardenVideo) {
          return MergeFrom((GardenVideo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GardenVideo other) {
        // Reference check against the shared default: merging an empty message does nothing and
        // does not force a copy.
        if (other == global::com.zenvovex.px.protocol.protobuf.GardenVideo.DefaultInstance) return this;
        PrepareBuilder();
        // Lists are appended, not replaced. Merging two offHeros into a builder that holds one
        // leaves three, in that order.
        if (other.offHeros_.Count != 0) {
          result.offHeros_.Add(other.offHeros_);
        }
        if (other.defHeros_.Count != 0) {
          result.defHeros_.Add(other.defHeros_);
        }
        // Sub-messages are merged field by field through MergeHeroHp and MergeWinnerHero, while
        // the int is simply overwritten.
        if (other.HasHeroHp) {
          MergeHeroHp(other.HeroHp);
        }
        if (other.HasWinnerHp) {
          WinnerHp = other.WinnerHp;
        }
        if (other.HasWinnerHero) {
          MergeWinnerHero(other.WinnerHero);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
       	return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag returns false, or until an end-group tag when this message sits inside
      /// a group. Fields may arrive in any order and may repeat, and each case below merges into
      /// result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name means the input is keyed by name. The name is turned
          // into its wire tag through the sorted table; for example, heroHp at index 1 becomes tag
          // 26. An unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gardenVideoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gardenVideoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown tags go to ParseUnknownField, and the parse does not fail.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence on the wire appends the decoded heroes, with
              // GardenVideoHero.DefaultInstance as the prototype for building them.
              input.ReadMessageArray(tag, field_name, result.offHeros_, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.defHeros_, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // When heroHp was already read, the new bytes merge into the old value, so two
              // heroHp entries in one input combine into one merged IntPair. The property setter
              // then checks for null and stores the result with hasHeroHp set.
              global::com.zenvovex.px.protocol.protobuf.IntPair.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.IntPair.CreateBuilder();
              if (result.hasHeroHp) {
                subBuilder.MergeFrom(HeroHp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HeroHp = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // ReadInt32 fills winnerHp_ through the ref, and its return value becomes the
              // presence flag. A later occurrence overwrites an earlier one.
              result.hasWinnerHp = input.ReadInt32(ref result.winnerHp_);
              break;
            }
            case 42: {
              global::com.zenvovex.px.protocol.protobuf.IntPair.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.IntPair.CreateBuilder();
              if (result.hasWinnerHero) {
                subBuilder.MergeFrom(WinnerHero);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WinnerHero = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Forces a copy, then returns the writable list itself so callers can add to it directly.
      /// After BuildPartial that list is frozen, and the next call here makes a new copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> OffHerosList {
        get { return PrepareBuilder().offHeros_; }
      }
      /// <summary>
      /// Count and Get read result without PrepareBuilder, so reading never copies.
      /// </summary>
      public int OffHerosCount {
        get { return result.OffHerosCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GardenVideoHero GetOffHeros(int index) {
        return result.GetOffHeros(index);
      }
      /// <summary>
      /// Null values are rejected before any copy is made. The index must already exist, because
      /// the list indexer replaces an entry and does not extend the list.
      /// </summary>
      public Builder SetOffHeros(int index, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.offHeros_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at this moment, in place of the entry at
      /// index.
      /// </summary>
      public Builder SetOffHeros(int index, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.offHeros_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOffHeros(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.offHeros_.Add(value);
        return this;
      }
      public Builder AddOffHeros(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.offHeros_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all the values in order to the end of the list.
      /// </summary>
      public Builder AddRangeOffHeros(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> values) {
        PrepareBuilder();
        result.offHeros_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; messages already built keep their lists.
      /// </summary>
      public Builder ClearOffHeros() {
        PrepareBuilder();
        result.offHeros_.Clear();
        return this;
      }
      
      /// <summary>
      /// The defHeros members follow the same rules as the offHeros members above, for field 2.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> DefHerosList {
        get { return PrepareBuilder().defHeros_; }
      }
      public int DefHerosCount {
        get { return result.DefHerosCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GardenVideoHero GetDefHeros(int index) {
        return result.GetDefHeros(index);
      }
      public Builder SetDefHeros(int index, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defHeros_[index] = value;
        return this;
      }
      public Builder SetDefHeros(int index, global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defHeros_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDefHeros(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defHeros_.Add(value);
        return this;
      }
      public Builder AddDefHeros(global::com.zenvovex.px.protocol.protobuf.GardenVideoHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defHeros_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDefHeros(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.GardenVideoHero> values) {
        PrepareBuilder();
        result.defHeros_.Add(values);
        return this;
      }
      public Builder ClearDefHeros() {
        PrepareBuilder();
        result.defHeros_.Clear();
        return this;
      }
      
      public bool HasHeroHp {
        get { return result.hasHeroHp; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair HeroHp {
        get { return result.HeroHp; }
        set { SetHeroHp(value); }
      }
      /// <summary>
      /// Replaces any earlier heroHp outright, unlike MergeHeroHp.
      /// </summary>
      public Builder SetHeroHp(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeroHp = true;
        result.heroHp_ = value;
        return this;
      }
      public Builder SetHeroHp(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeroHp = true;
        result.heroHp_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default heroHp is already set, value is merged into it field by field through
      /// an IntPair builder. Otherwise value is stored as it is. Either way, hasHeroHp ends up
      /// true.
      /// </summary>
      public Builder MergeHeroHp(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeroHp &&
            result.heroHp_ != global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance) {
            result.heroHp_ = global::com.zenvovex.px.protocol.protobuf.IntPair.CreateBuilder(result.heroHp_).MergeFrom(value).BuildPartial();
        } else {
          result.heroHp_ = value;
        }
        result.hasHeroHp = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null so the getter falls back to IntPair.DefaultInstance.
      /// </summary>
      public Builder ClearHeroHp() {
        PrepareBuilder();
        result.hasHeroHp = false;
        result.heroHp_ = null;
        return this;
      }
      
      public bool HasWinnerHp {
        get { return result.hasWinnerHp; }
      }
      public int WinnerHp {
        get { return result.WinnerHp; }
        set { SetWinnerHp(value); }
      }
      /// <summary>
      /// Accepts any int, including 0 and negative values; the flag marks the value as present.
      /// </summary>
      public Builder SetWinnerHp(int value) {
        PrepareBuilder();
        result.hasWinnerHp = true;
        result.winnerHp_ = value;
        return this;
      }
      /// <summary>
      /// Also resets the value to 0, so WinnerHp reads 0 once it is cleared.
      /// </summary>
      public Builder ClearWinnerHp() {
        PrepareBuilder();
        result.hasWinnerHp = false;
        result.winnerHp_ = 0;
        return this;
      }
      
      /// <summary>
      /// The winnerHero members follow the same rules as heroHp, for field 5.
      /// </summary>
      public bool HasWinnerHero {
        get { return result.hasWinnerHero; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair WinnerHero {
        get { return result.WinnerHero; }
        set { SetWinnerHero(value); }
      }
      public Builder SetWinnerHero(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWinnerHero = true;
        result.winnerHero_ = value;
        return this;
      }
      public Builder SetWinnerHero(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWinnerHero = true;
        result.winnerHero_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Applies the same merge rule as MergeHeroHp to winnerHero.
      /// </summary>
      public Builder MergeWinnerHero(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWinnerHero &&
            result.winnerHero_ != global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance) {
            result.winnerHero_ = global::com.zenvovex.px.protocol.protobuf.IntPair.CreateBuilder(result.winnerHero_).MergeFrom(value).BuildPartial();
        } else {
          result.winnerHero_ = value;
        }
        result.hasWinnerHero = true;
        return this;
      }
      public Builder ClearWinnerHero() {
        PrepareBuilder();
        result.hasWinnerHero = false;
        result.winnerHero_ = null;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. The line touches PBGarden.Descriptor so that PBGarden's
    /// static initialization runs before GardenVideo is first used.
    /// </summary>
    static GardenVideo() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBGarden.Descriptor, null);
    }
  }
  
  #endregion
  
}

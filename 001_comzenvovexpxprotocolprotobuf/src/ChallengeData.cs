/*
 * Holds a protocol-buffer message with six optional int32 fields, a repeated int32 field (team)
 * and a repeated IntPair field (heroStats), together with the Builder that makes it. Data enters
 * only through the Builder: setters, merging another message, or parsing tagged input all write
 * into its private result, and BuildPartial freezes that result and hands it out. Data leaves
 * through WriteTo, which caches the encoded size and then writes the set fields in field-number
 * order. Every scalar has a has-flag, so an unset field is distinct from zero in Equals,
 * GetHashCode, size and output. The Builder shares a read-only message until its first write, then
 * works on a private copy.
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
  public sealed partial class ChallengeData : pb::GeneratedMessageLite<ChallengeData, ChallengeData.Builder> {
    /// <summary>
    /// The shared empty message, created with its lists already frozen. Builder uses it as its
    /// starting result, and MergeFrom treats it as meaning there is nothing to merge.
    /// </summary>
    private static readonly ChallengeData defaultInstance = new ChallengeData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser finds names with Array.BinarySearch. WriteTo
    /// picks names by index, so index 1 is currentFloor and index 4 is stars.
    /// </summary>
    private static readonly string[] _challengeDataFieldNames = new string[] { "atkGain", "currentFloor", "defGain", "heroStats", "stars", "sweepFloor", "team", "todayScore" };
    /// <summary>
    /// Parallel to the names above. Each tag is the field number times 8 plus the wire type, so
    /// currentFloor (field 1, varint) is 8 and heroStats (field 7, length-delimited) is 58.
    /// </summary>
    private static readonly uint[] _challengeDataFieldTags = new uint[] { 32, 8, 40, 58, 16, 64, 48, 24 };
    
    public const int CurrentFloorFieldNumber = 1;
    /// <summary>
    /// Each optional scalar has a has-flag, so a field set to 0 differs from one never set. Only
    /// set fields are written, sized, hashed or compared.
    /// </summary>
    private bool hasCurrentFloor;
    private int currentFloor_;

    public const int StarsFieldNumber = 2;
    private bool hasStars;
    private int stars_;

    public const int TodayScoreFieldNumber = 3;
    private bool hasTodayScore;
    private int todayScore_;

    public const int AtkGainFieldNumber = 4;
    private bool hasAtkGain;
    private int atkGain_;

    public const int DefGainFieldNumber = 5;
    private bool hasDefGain;
    private int defGain_;

    public const int TeamFieldNumber = 6;
    /// <summary>
    /// The list stays mutable while the Builder owns it; MakeReadOnly freezes it once the message
    /// is built.
    /// </summary>
    private pbc::PopsicleList<int> team_ = new pbc::PopsicleList<int>();

    public const int HeroStatsFieldNumber = 7;
    /// <summary>
    /// Nested IntPair messages, frozen by MakeReadOnly in the same way as team_.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> heroStats_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair>();

    public const int SweepFloorFieldNumber = 8;
    private bool hasSweepFloor;
    private int sweepFloor_;

    /// <summary>
    /// Holds the cached encoded size, with -1 meaning not yet computed. It is never reset, so it
    /// stays correct only while the message no longer changes after its size is first computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.
    /// </summary>
    private ChallengeData() { }
    
    public static ChallengeData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChallengeData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChallengeData ThisMessage {
      get { return this; }
    }
    
    public bool HasCurrentFloor {
      get { return hasCurrentFloor; }
    }
    public int CurrentFloor {
      get { return currentFloor_; }
    }
    
    public bool HasStars {
      get { return hasStars; }
    }
    public int Stars {
      get { return stars_; }
    }
    
    public bool HasTodayScore {
      get { return hasTodayScore; }
    }
    public int TodayScore {
      get { return todayScore_; }
    }
    
    public bool HasAtkGain {
      get { return hasAtkGain; }
    }
    public int AtkGain {
      get { return atkGain_; }
    }
    
    public bool HasDefGain {
      get { return hasDefGain; }
    }
    public int DefGain {
      get { return defGain_; }
    }
    
    public scg::IList<int> TeamList {
      // Wraps team_ in a read-only view, so callers cannot change a built message's list through
      // this property.
      get { return pbc::Lists.AsReadOnly(team_); }
    }
    public int TeamCount {
      get { return team_.Count; }
    }
    public int GetTeam(int index) {
      return team_[index];
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntPair> HeroStatsList {
      // Returns the list itself; once MakeReadOnly has run, the list refuses changes.
      get { return heroStats_; }
    }
    public int HeroStatsCount {
      get { return heroStats_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair GetHeroStats(int index) {
      return heroStats_[index];
    }
    
    public bool HasSweepFloor {
      get { return hasSweepFloor; }
    }
    public int SweepFloor {
      get { return sweepFloor_; }
    }
    
    /// <summary>
    /// The message counts as initialized only when every nested IntPair is. The scalar fields are
    /// optional and never block it.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in HeroStatsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _challengeDataFieldNames;
      // Each field is written only when set, in field-number order. Its name comes from the sorted
      // array, so for example stars is field_names[4].
      if (hasCurrentFloor) {
        output.WriteInt32(1, field_names[1], CurrentFloor);
      }
      if (hasStars) {
        output.WriteInt32(2, field_names[4], Stars);
      }
      if (hasTodayScore) {
        output.WriteInt32(3, field_names[7], TodayScore);
      }
      if (hasAtkGain) {
        output.WriteInt32(4, field_names[0], AtkGain);
      }
      if (hasDefGain) {
        output.WriteInt32(5, field_names[2], DefGain);
      }
      // An empty list writes nothing. Otherwise each element gets its own tag 48 rather than one
      // packed run, which matches how CalcSerializedSize counts it.
      if (team_.Count > 0) {
        output.WriteInt32Array(6, field_names[6], team_);
      }
      if (heroStats_.Count > 0) {
        output.WriteMessageArray(7, field_names[3], heroStats_);
      }
      if (hasSweepFloor) {
        output.WriteInt32(8, field_names[5], SweepFloor);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size when one exists and computes it only on the first call.
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag bytes plus varint bytes for each set field. For example, CurrentFloor = 5 adds 2
    /// bytes: one tag byte and one value byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCurrentFloor) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, CurrentFloor);
      }
      if (hasStars) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Stars);
      }
      if (hasTodayScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, TodayScore);
      }
      if (hasAtkGain) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AtkGain);
      }
      if (hasDefGain) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, DefGain);
      }
      {
        // Each element costs its varint length plus one tag byte, since tag 48 fits in one byte.
        // For team [5, 300], the data is 1 + 2 = 3 bytes and the tags are 2, for 5 in total. A
        // negative int32 takes 10 varint bytes.
        int dataSize = 0;
        foreach (int element in TeamList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * team_.Count;
      }
      // Each IntPair adds its tag, a length prefix and its own encoded size.
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in HeroStatsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasSweepFloor) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, SweepFloor);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set scalar and every list element, so equal
      // messages hash equally. Because XOR is used, a repeated pair cancels out: team [3, 3] adds
      // nothing.
      int hash = GetType().GetHashCode();
      if (hasCurrentFloor) hash ^= currentFloor_.GetHashCode();
      if (hasStars) hash ^= stars_.GetHashCode();
      if (hasTodayScore) hash ^= todayScore_.GetHashCode();
      if (hasAtkGain) hash ^= atkGain_.GetHashCode();
      if (hasDefGain) hash ^= defGain_.GetHashCode();
      foreach(int i in team_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IntPair i in heroStats_)
        hash ^= i.GetHashCode();
      if (hasSweepFloor) hash ^= sweepFloor_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChallengeData other = obj as ChallengeData;
      if (other == null) return false;
      // Presence must match on both sides, and values are compared only when the field is set.
      if (hasCurrentFloor != other.hasCurrentFloor || (hasCurrentFloor && !currentFloor_.Equals(other.currentFloor_))) return false;
      if (hasStars != other.hasStars || (hasStars && !stars_.Equals(other.stars_))) return false;
      if (hasTodayScore != other.hasTodayScore || (hasTodayScore && !todayScore_.Equals(other.todayScore_))) return false;
      if (hasAtkGain != other.hasAtkGain || (hasAtkGain && !atkGain_.Equals(other.atkGain_))) return false;
      if (hasDefGain != other.hasDefGain || (hasDefGain && !defGain_.Equals(other.defGain_))) return false;
      // Lists must have the same length and match element by element, in order.
      if(team_.Count != other.team_.Count) return false;
      for(int ix=0; ix < team_.Count; ix++) {
        if(!team_[ix].Equals(other.team_[ix])) return false;
      }
      if(heroStats_.Count != other.heroStats_.Count) return false;
      for(int ix=0; ix < heroStats_.Count; ix++) {
        if(!heroStats_[ix].Equals(other.heroStats_[ix])) return false;
      }
      if (hasSweepFloor != other.hasSweepFloor || (hasSweepFloor && !sweepFloor_.Equals(other.sweepFloor_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints the fields in field-number order, passing each has-flag along with the value.
      PrintField("currentFloor", hasCurrentFloor, currentFloor_, writer);
      PrintField("stars", hasStars, stars_, writer);
      PrintField("todayScore", hasTodayScore, todayScore_, writer);
      PrintField("atkGain", hasAtkGain, atkGain_, writer);
      PrintField("defGain", hasDefGain, defGain_, writer);
      PrintField("team", team_, writer);
      PrintField("heroStats", heroStats_, writer);
      PrintField("sweepFloor", hasSweepFloor, sweepFloor_, writer);
    }
    
    public static ChallengeData ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload runs a fresh builder through MergeFrom and finishes with
      // BuildParsed, so parsing follows the same path as merging by hand.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ChallengeData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ChallengeData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ChallengeData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChallengeData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ChallengeData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChallengeData ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed message, which lets several messages follow each other on the
      // same stream.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChallengeData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so a built message cannot change. It returns this so the field
    /// initializer and BuildPartial can use it inline.
    /// </summary>
    private ChallengeData MakeReadOnly() {
      team_.MakeReadOnly();
      heroStats_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeData prototype) {
      return new Builder(prototype);
    }
    
    static ChallengeData() {
      // Reading PBMessage.Descriptor forces that class's static setup to run before this type is
      // used. The comparison result is thrown away.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChallengeData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), meaning it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChallengeData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts on the shared default without allocating; the first write makes a copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChallengeData cloneFrom) {
        // Shares cloneFrom until the first write, so a builder that is only read costs no copy.
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: swaps a shared result for a new message with the same fields. The flag is
      /// cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder itself; in the
      /// other order the two would call each other without end.
      /// </summary>
      private ChallengeData PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeData original = result;
          result = new ChallengeData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChallengeData MessageBeingBuilt {
        // Goes through PrepareBuilder, so what it returns is always the builder's own copy, never
        // a shared message.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default instead of clearing fields one by one; the next write
        // copies again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private result is copied, so the
        // two builders never edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChallengeData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance; }
      }
      
      public override ChallengeData BuildPartial() {
        // A builder that was never written to returns its shared message as it is. Otherwise the
        // result is frozen and marked read-only, so any later write on this builder copies first
        // and never changes the message already returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only a ChallengeData gets the field-by-field merge below; any other message goes to the
        // base class.
        if (other is ChallengeData) {
          return MergeFrom((ChallengeData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChallengeData other) {
        // Merging the default adds nothing, so this returns before PrepareBuilder and a shared
        // result stays uncopied.
        if (other == global::com.zenvovex.px.protocol.protobuf.ChallengeData.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar that is set in other overwrites ours through the setter; an unset one leaves
        // ours as it was.
        if (other.HasCurrentFloor) {
          CurrentFloor = other.CurrentFloor;
        }
        if (other.HasStars) {
          Stars = other.Stars;
        }
        if (other.HasTodayScore) {
          TodayScore = other.TodayScore;
        }
        if (other.HasAtkGain) {
          AtkGain = other.AtkGain;
        }
        if (other.HasDefGain) {
          DefGain = other.DefGain;
        }
        // Lists are appended, not replaced: team [1] merged with [2, 3] becomes [1, 2, 3].
        if (other.team_.Count != 0) {
          result.team_.Add(other.team_);
        }
        if (other.heroStats_.Count != 0) {
          result.heroStats_.Add(other.heroStats_);
        }
        if (other.HasSweepFloor) {
          SweepFloor = other.SweepFloor;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first, because the cases below write straight into result's fields.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag returns false, which marks the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is looked up in the sorted name array to get the
          // real tag. An unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other unknown
              // tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadInt32 sets the has-flag in the same step as the value.
              result.hasCurrentFloor = input.ReadInt32(ref result.currentFloor_);
              break;
            }
            case 16: {
              result.hasStars = input.ReadInt32(ref result.stars_);
              break;
            }
            case 24: {
              result.hasTodayScore = input.ReadInt32(ref result.todayScore_);
              break;
            }
            case 32: {
              result.hasAtkGain = input.ReadInt32(ref result.atkGain_);
              break;
            }
            case 40: {
              result.hasDefGain = input.ReadInt32(ref result.defGain_);
              break;
            }
            // Tag 48 is a single unpacked element and tag 50 is a packed run; both append to
            // team_.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.team_);
              break;
            }
            case 58: {
              // Each element is parsed with IntPair.DefaultInstance as its prototype and appended
              // to heroStats_.
              input.ReadMessageArray(tag, field_name, result.heroStats_, global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              result.hasSweepFloor = input.ReadInt32(ref result.sweepFloor_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCurrentFloor {
        // The getters read result without calling PrepareBuilder, so reading never causes a copy.
        get { return result.hasCurrentFloor; }
      }
      public int CurrentFloor {
        get { return result.CurrentFloor; }
        set { SetCurrentFloor(value); }
      }
      /// <summary>
      /// Every setter copies on write first, then sets the has-flag and the value together.
      /// </summary>
      public Builder SetCurrentFloor(int value) {
        PrepareBuilder();
        result.hasCurrentFloor = true;
        result.currentFloor_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and zeroes the value, so the field counts as unset everywhere.
      /// </summary>
      public Builder ClearCurrentFloor() {
        PrepareBuilder();
        result.hasCurrentFloor = false;
        result.currentFloor_ = 0;
        return this;
      }
      
      public bool HasStars {
        get { return result.hasStars; }
      }
      public int Stars {
        get { return result.Stars; }
        set { SetStars(value); }
      }
      public Builder SetStars(int value) {
        PrepareBuilder();
        result.hasStars = true;
        result.stars_ = value;
        return this;
      }
      public Builder ClearStars() {
        PrepareBuilder();
        result.hasStars = false;
        result.stars_ = 0;
        return this;
      }
      
      public bool HasTodayScore {
        get { return result.hasTodayScore; }
      }
      public int TodayScore {
        get { return result.TodayScore; }
        set { SetTodayScore(value); }
      }
      public Builder SetTodayScore(int value) {
        PrepareBuilder();
        result.hasTodayScore = true;
        result.todayScore_ = value;
        return this;
      }
      public Builder ClearTodayScore() {
        PrepareBuilder();
        result.hasTodayScore = false;
        result.todayScore_ = 0;
        return this;
      }
      
      public bool HasAtkGain {
        get { return result.hasAtkGain; }
      }
      public int AtkGain {
        get { return result.AtkGain; }
        set { SetAtkGain(value); }
      }
      public Builder SetAtkGain(int value) {
        PrepareBuilder();
        result.hasAtkGain = true;
        result.atkGain_ = value;
        return this;
      }
      public Builder ClearAtkGain() {
        PrepareBuilder();
        result.hasAtkGain = false;
        result.atkGain_ = 0;
        return this;
      }
      
      public bool HasDefGain {
        get { return result.hasDefGain; }
      }
      public int DefGain {
        get { return result.DefGain; }
        set { SetDefGain(value); }
      }
      public Builder SetDefGain(int value) {
        PrepareBuilder();
        result.hasDefGain = true;
        result.defGain_ = value;
        return this;
      }
      public Builder ClearDefGain() {
        PrepareBuilder();
        result.hasDefGain = false;
        result.defGain_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> TeamList {
        // Returns the builder's own mutable list after the copy-on-write step, so edits through it
        // change the message being built.
        get { return PrepareBuilder().team_; }
      }
      public int TeamCount {
        get { return result.TeamCount; }
      }
      public int GetTeam(int index) {
        return result.GetTeam(index);
      }
      public Builder SetTeam(int index, int value) {
        PrepareBuilder();
        // Index must fall inside the current list; SetTeam does not grow it.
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
        // Appends every value in enumeration order after the existing ones.
        result.team_.Add(values);
        return this;
      }
      public Builder ClearTeam() {
        PrepareBuilder();
        // Empties the list without touching any other field.
        result.team_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> HeroStatsList {
        // Returns the mutable list, so callers can edit the nested messages being built.
        get { return PrepareBuilder().heroStats_; }
      }
      public int HeroStatsCount {
        get { return result.HeroStatsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair GetHeroStats(int index) {
        return result.GetHeroStats(index);
      }
      public Builder SetHeroStats(int index, global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        // Null values are rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroStats_[index] = value;
        return this;
      }
      public Builder SetHeroStats(int index, global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that builderForValue builds, not the builder itself.
        result.heroStats_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeroStats(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroStats_.Add(value);
        return this;
      }
      public Builder AddHeroStats(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Same as AddHeroStats(value), but takes the message from builderForValue.Build().
        result.heroStats_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHeroStats(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntPair> values) {
        PrepareBuilder();
        // Appends all values in enumeration order to the existing list.
        result.heroStats_.Add(values);
        return this;
      }
      public Builder ClearHeroStats() {
        PrepareBuilder();
        // Empties heroStats_ and leaves the scalars and team alone.
        result.heroStats_.Clear();
        return this;
      }
      
      public bool HasSweepFloor {
        get { return result.hasSweepFloor; }
      }
      public int SweepFloor {
        get { return result.SweepFloor; }
        set { SetSweepFloor(value); }
      }
      public Builder SetSweepFloor(int value) {
        // Same flag-and-value pattern as the other scalar setters.
        PrepareBuilder();
        result.hasSweepFloor = true;
        result.sweepFloor_ = value;
        return this;
      }
      public Builder ClearSweepFloor() {
        PrepareBuilder();
        result.hasSweepFloor = false;
        // Zeroed as well as flagged unset, matching the other Clear methods.
        result.sweepFloor_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

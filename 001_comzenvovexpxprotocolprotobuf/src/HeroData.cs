/*
 * Holds an immutable protocol-buffer message with three repeated fields: nested Character messages
 * under field 1 and two int32 lists under fields 2 and 3. Instances are filled only through the
 * nested Builder, which copies its result on the first write and freezes the lists when building,
 * so a built HeroData does not change afterwards. The static ParseFrom methods run bytes or
 * streams through a fresh Builder's MergeFrom loop, which maps wire tags or field names to the
 * three lists. WriteTo and CalcSerializedSize walk the same lists in field order for output.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HeroData : pb::GeneratedMessageLite<HeroData, HeroData.Builder> {
    private HeroData() {}
    
    /// <summary>
    /// Shared empty instance whose lists are frozen when the type loads. Builders start from it,
    /// and MergeFrom treats it, compared by reference, as nothing to merge.
    /// </summary>
    private static readonly HeroData defaultInstance = new HeroData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. _heroDataFieldTags must stay aligned index by index, so a new name needs
    /// its tag inserted at the same position.
    /// </summary>
    private static readonly string[] _heroDataFieldNames = new string[] { "heros", "team", "teamPos" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 10 is field 1 with
    /// length-delimited type 2, while 16 and 24 are fields 2 and 3 with varint type 0.
    /// </summary>
    private static readonly uint[] _heroDataFieldTags = new uint[] { 10, 16, 24 };
    
    public static HeroData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeroData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeroData ThisMessage {
      get { return this; }
    }

    public const int HerosFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly freezes this list once the message is built; the getter returns it directly,
    /// while TeamList and TeamPosList wrap theirs with Lists.AsReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Character> heros_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Character>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Character> HerosList {
      get { return heros_; }
    }
    public int HerosCount {
      get { return heros_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Character GetHeros(int index) {
      return heros_[index];
    }

    public const int TeamFieldNumber = 2;
    private pbc::PopsicleList<int> team_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TeamList {
      get { return pbc::Lists.AsReadOnly(team_); }
    }
    public int TeamCount {
      get { return team_.Count; }
    }
    public int GetTeam(int index) {
      return team_[index];
    }

    public const int TeamPosFieldNumber = 3;
    private pbc::PopsicleList<int> teamPos_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TeamPosList {
      get { return pbc::Lists.AsReadOnly(teamPos_); }
    }
    public int TeamPosCount {
      get { return teamPos_.Count; }
    }
    public int GetTeamPos(int index) {
      return teamPos_[index];
    }
    
    /// <summary>
    /// Only nested Character elements can be incomplete, so the int lists are not checked; an empty
    /// heros list yields true.
    /// </summary>
    public override bool IsInitialized {
      get {
      foreach (global::com.zenvovex.px.protocol.protobuf.Character element in HerosList) {
        if (!element.IsInitialized) return false;
      }
      return true;
      }
    }
    
    /// <summary>
    /// Lists go out in field-number order and empty ones are skipped entirely. Reading
    /// SerializedSize first fills memoizedSerializedSize before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _heroDataFieldNames;
      if (heros_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], heros_);
      }
      if (team_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], team_);
      }
      if (teamPos_.Count > 0) {
        output.WriteInt32Array(3, field_names[2], teamPos_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any other value is returned as is, so the cache relies on the
    /// lists no longer changing.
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
    /// Int lists are sized in unpacked form: each element costs its varint length plus one tag
    /// byte, since tags 16 and 24 fit in a single byte. For team {5, 300} that is 1 + 2 data bytes
    /// plus 2 tag bytes, 5 in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // ComputeMessageSize counts the tag, the length prefix and the body of each Character.
      foreach (global::com.zenvovex.px.protocol.protobuf.Character element in HerosList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      {
        int dataSize = 0;
        foreach (int element in TeamList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * team_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in TeamPosList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * teamPos_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR ignores element order and lets equal values cancel, so team {7, 7} hashes like an empty
    /// team; Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.zenvovex.px.protocol.protobuf.Character i in heros_)
        hash ^= i.GetHashCode();
      foreach (int i in team_)
        hash ^= i.GetHashCode();
      foreach (int i in teamPos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists are compared element by element in order, so the same values in a different order are
    /// not equal.
    /// </summary>
    public override bool Equals(object obj) {
      HeroData other = obj as HeroData;
      if (other == null) return false;
      if (heros_.Count != other.heros_.Count) return false;
      for (int ix=0; ix < heros_.Count; ix++)
        if (!heros_[ix].Equals(other.heros_[ix])) return false;
      if (team_.Count != other.team_.Count) return false;
      for (int ix=0; ix < team_.Count; ix++)
        if (!team_[ix].Equals(other.team_[ix])) return false;
      if (teamPos_.Count != other.teamPos_.Count) return false;
      for (int ix=0; ix < teamPos_.Count; ix++)
        if (!teamPos_[ix].Equals(other.teamPos_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("heros", heros_, writer);
      PrintField("team", team_, writer);
      PrintField("teamPos", teamPos_, writer);
    }
    #region MessageLite methods
    public static HeroData ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload uses the same chain: an empty Builder, MergeFrom of the input,
      // then BuildParsed to obtain the frozen message.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HeroData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeroData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static HeroData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HeroData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HeroData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix, which lets several messages be read
    /// one after another from one stream.
    /// </summary>
    public static HeroData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static HeroData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeroData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static HeroData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes all three lists in place and returns the same object, so the static initializer and
    /// BuildPartial can use it inline.
    /// </summary>
    private HeroData MakeReadOnly() {
      heros_.MakeReadOnly();
      team_.MakeReadOnly();
      teamPos_.MakeReadOnly();
      return this;
    }
      
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeroData prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    
    /// <summary>
    /// Reading PBRole.Descriptor makes PBRole's static initialization run before HeroData is first
    /// used; the comparison result is discarded.
    /// </summary>
    static HeroData() {
      object.ReferenceEquals(PBRole.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HeroData, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; it must not be
      /// written to until PrepareBuilder has copied it.
      /// </summary>
      private bool resultIsReadOnly;
      private HeroData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = HeroData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HeroData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is shared, it is replaced
      /// by a new mutable HeroData and the old contents are merged in. resultIsReadOnly is cleared
      /// before MergeFrom so the PrepareBuilder call inside MergeFrom does not copy a second time.
      /// </summary>
      private HeroData PrepareBuilder() {
        if (resultIsReadOnly) {
          HeroData original = result;
          result = new HeroData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HeroData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of emptying lists, so a message built
      /// earlier stays untouched.
      /// </summary>
      public override Builder Clear() {
        result = HeroData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone; a mutable one is copied into a
      /// fresh Builder, so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HeroData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.HeroData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so later edits on this builder copy first and never
      /// alter the returned message. Calling it twice without edits returns the same instance.
      /// </summary>
      public override HeroData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeroData) {
          return MergeFrom((HeroData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging appends rather than replaces: with team {1} here and {2, 3} in other, team becomes
      /// {1, 2, 3}. The default instance is skipped by reference without forcing a copy.
      /// </summary>
      public override Builder MergeFrom(HeroData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.HeroData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.heros_.Count != 0) {
          result.heros_.Add(other.heros_);
        }
        if (other.team_.Count != 0) {
          result.team_.Add(other.team_);
        }
        if (other.teamPos_.Count != 0) {
          result.teamPos_.Add(other.teamPos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. When an input reports a field
      /// name with tag 0, the name is mapped through the sorted name table to its tag; unknown
      /// names are skipped as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_heroDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _heroDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 without a known name is rejected. An end-group tag ends this message when it is
        // parsed as a group, and any other unrecognized tag goes to ParseUnknownField.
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
          case 10: {
            input.ReadMessageArray(tag, field_name, result.heros_, global::com.zenvovex.px.protocol.protobuf.Character.DefaultInstance, extensionRegistry);
            break;
          }
          // Tag 16 carries one varint value and tag 18 is the packed form of field 2, with all
          // values in one length-delimited block; both append to team_, as 24 and 26 do for
          // teamPos_.
          case 16:
          case 18: {
            input.ReadInt32Array(tag, field_name, result.team_);
            break;
          }
          case 24:
          case 26: {
            input.ReadInt32Array(tag, field_name, result.teamPos_);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live mutable list after the copy-on-write step, so changes made through it go
      /// straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Character> HerosList {
        get { return PrepareBuilder().heros_; }
      }
      /// <summary>
      /// Read accessors use result without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public int HerosCount {
        get { return result.HerosCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Character GetHeros(int index) {
        return result.GetHeros(index);
      }
      public Builder SetHeros(int index, global::com.zenvovex.px.protocol.protobuf.Character value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heros_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue.Build() is called here, and its finished message is stored at index.
      /// </summary>
      public Builder SetHeros(int index, global::com.zenvovex.px.protocol.protobuf.Character.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heros_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeros(global::com.zenvovex.px.protocol.protobuf.Character value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heros_.Add(value);
        return this;
      }
      public Builder AddHeros(global::com.zenvovex.px.protocol.protobuf.Character.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heros_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value of the sequence after the existing elements.
      /// </summary>
      public Builder AddRangeHeros(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Character> values) {
        PrepareBuilder();
        result.heros_.Add(values);
        return this;
      }
      public Builder ClearHeros() {
        PrepareBuilder();
        result.heros_.Clear();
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
      /// index must name an existing element; SetTeam replaces it and does not grow the list, while
      /// AddTeam appends.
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

      public pbc::IPopsicleList<int> TeamPosList {
        get { return PrepareBuilder().teamPos_; }
      }
      public int TeamPosCount {
        get { return result.TeamPosCount; }
      }
      public int GetTeamPos(int index) {
        return result.GetTeamPos(index);
      }
      public Builder SetTeamPos(int index, int value) {
        PrepareBuilder();
        result.teamPos_[index] = value;
        return this;
      }
      public Builder AddTeamPos(int value) {
        PrepareBuilder();
        result.teamPos_.Add(value);
        return this;
      }
      public Builder AddRangeTeamPos(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.teamPos_.Add(values);
        return this;
      }
      public Builder ClearTeamPos() {
        PrepareBuilder();
        result.teamPos_.Clear();
        return this;
      }
    }
    
  }
  
}

#endregion Designer generated code

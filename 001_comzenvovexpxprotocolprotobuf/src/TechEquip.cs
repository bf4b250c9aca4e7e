/*
 * Represents an equipment record as a protocol buffer lite message with six int32 fields, all
 * required by IsInitialized, and a repeated list of IntDoublePair entries, together with a Builder
 * that creates and edits it. The Builder starts by sharing a read-only instance, copies it on the
 * first change, sets fields directly on that copy, and freezes it when built, so later edits go to
 * a fresh copy. Parsing runs through the Builder's MergeFrom, which maps wire tags or field names
 * onto the private fields. WriteTo and CalcSerializedSize walk the same fields in field-number
 * order. Equality, hashing and printing use the presence flags alongside the values.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TechEquip : pb::GeneratedMessageLite<TechEquip, TechEquip.Builder> {
    private TechEquip() { }
    /// <summary>
    /// Frozen, empty and shared. New builders start from it, and Builder.MergeFrom skips any
    /// message that is this exact instance.
    /// </summary>
    private static readonly TechEquip defaultInstance = new TechEquip().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, because Array.BinarySearch in the builder's MergeFrom needs it.
    /// WriteTo indexes into it by position, so index 6 is "suitId" and index 0 is "exp". Adding or
    /// reordering names means updating _techEquipFieldTags and those indexes together.
    /// </summary>
    private static readonly string[] _techEquipFieldNames = new string[] { "exp", "level", "pos", "properties", "quality", "star", "suitId" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the name at the same index,
    /// computed as field number times eight plus the wire type. So "exp" (field 6, varint type 0)
    /// is 6*8+0 = 48, and "properties" (field 7, length-delimited type 2) is 7*8+2 = 58.
    /// </summary>
    private static readonly uint[] _techEquipFieldTags = new uint[] { 48, 40, 16, 58, 32, 24, 8 };
    public static TechEquip DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TechEquip DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TechEquip ThisMessage {
      get { return this; }
    }
    
    public const int SuitIdFieldNumber = 1;
    /// <summary>
    /// Each hasX flag tells an unset field from one set to 0. Only fields whose flag is set are
    /// written, counted in the size, hashed and compared by value.
    /// </summary>
    private bool hasSuitId;
    private int suitId_;
    public bool HasSuitId {
      get { return hasSuitId; }
    }
    public int SuitId {
      get { return suitId_; }
    }
    
    public const int PosFieldNumber = 2;
    private bool hasPos;
    private int pos_;
    public bool HasPos {
      get { return hasPos; }
    }
    public int Pos {
      get { return pos_; }
    }
    
    public const int StarFieldNumber = 3;
    private bool hasStar;
    private int star_;
    public bool HasStar {
      get { return hasStar; }
    }
    public int Star {
      get { return star_; }
    }
    
    public const int QualityFieldNumber = 4;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int LevelFieldNumber = 5;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int ExpFieldNumber = 6;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    public const int PropertiesFieldNumber = 7;
    /// <summary>
    /// Repeated field held in a PopsicleList, which MakeReadOnly can freeze. On a built message it
    /// is frozen, while the builder's private copy stays writable until BuildPartial.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> properties_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertiesList {
      get { return properties_; }
    }
    public int PropertiesCount {
      get { return properties_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetProperties(int index) {
      return properties_[index];
    }
    
    /// <summary>
    /// True only when all six scalar fields have been set and every IntDoublePair in the list is
    /// itself initialized; an empty list passes. Presence is what counts, so a field explicitly set
    /// to 0 satisfies the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSuitId) return false;
        if (!hasPos) return false;
        if (!hasStar) return false;
        if (!hasQuality) return false;
        if (!hasLevel) return false;
        if (!hasExp) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertiesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set scalars in field-number order 1 to 6 and then the list as field 7, each with
    /// its number and its name from _techEquipFieldNames. The list is written only when non-empty,
    /// so an empty list adds no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _techEquipFieldNames;
      if (hasSuitId) {
        output.WriteInt32(1, field_names[6], SuitId);
      }
      if (hasPos) {
        output.WriteInt32(2, field_names[2], Pos);
      }
      if (hasStar) {
        output.WriteInt32(3, field_names[5], Star);
      }
      if (hasQuality) {
        output.WriteInt32(4, field_names[4], Quality);
      }
      if (hasLevel) {
        output.WriteInt32(5, field_names[1], Level);
      }
      if (hasExp) {
        output.WriteInt32(6, field_names[0], Exp);
      }
      if (properties_.Count > 0) {
        output.WriteMessageArray<global::com.zenvovex.px.protocol.protobuf.IntDoublePair>(7, field_names[3], properties_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. CalcSerializedSize stores the total here on
    /// first use, and later reads return it directly.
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
    /// Sums the encoded size of each set scalar and of every list element. With only suitId set to
    /// 5, the tag takes one byte and the varint value one byte, giving 2. A negative int32 is
    /// encoded as a ten-byte varint, so suitId of -1 gives 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSuitId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, SuitId);
      }
      if (hasPos) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Pos);
      }
      if (hasStar) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Star);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Quality);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Level);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Exp);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertiesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and each list element's hash.
    /// Because XOR ignores order, lists holding the same elements in a different order hash alike,
    /// though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSuitId) hash ^= suitId_.GetHashCode();
      if (hasPos) hash ^= pos_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IntDoublePair i in properties_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when each field has the same presence and, if present, the same value, and the
    /// lists have the same length with equal elements at each index. An object of another type, or
    /// null, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      TechEquip other = obj as TechEquip;
      if (other == null) return false;
      if (hasSuitId != other.hasSuitId || (hasSuitId && !suitId_.Equals(other.suitId_))) return false;
      if (hasPos != other.hasPos || (hasPos && !pos_.Equals(other.pos_))) return false;
      if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if(properties_.Count != other.properties_.Count) return false;
      for(int ix=0; ix < properties_.Count; ix++)
        if(!properties_[ix].Equals(other.properties_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields by name in field-number order through the base class PrintField helpers,
    /// passing each presence flag along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("suitId", hasSuitId, suitId_, writer);
      PrintField("pos", hasPos, pos_, writer);
      PrintField("star", hasStar, star_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("properties", properties_, writer);
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload creates a fresh builder, merges the input
    /// (ByteString, bytes, Stream or coded stream, optionally with an extension registry) and
    /// finishes with BuildParsed. The delimited forms read a length prefix first and then that many
    /// bytes.
    /// </summary>
    public static TechEquip ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TechEquip ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TechEquip ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TechEquip ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TechEquip ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TechEquip ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TechEquip ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TechEquip ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TechEquip ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TechEquip ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list and returns the same instance. It runs for the default instance and
    /// whenever a builder finishes a message.
    /// </summary>
    private TechEquip MakeReadOnly() {
      properties_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TechEquip prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message (resultIsReadOnly true)
    /// or a private copy that this builder alone mutates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TechEquip, Builder> {
      private bool resultIsReadOnly;
      private TechEquip result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TechEquip cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change after construction, Clear or a build, replaces the shared message with
      /// a new empty TechEquip and copies the old values into it. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still
      /// set, that call would recurse without end. If the original is the default instance,
      /// MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private TechEquip PrepareBuilder() {
        if (resultIsReadOnly) {
          TechEquip original = result;
          result = new TechEquip();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, without triggering a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TechEquip MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance rather than clearing fields in place, so a
      /// message built earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the new builder, since each copies before writing. A
      /// writable one is merged into a new builder so that later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override TechEquip DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.TechEquip.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized. Setting the flag here makes the next
      /// setter call copy instead of changing the returned message. Repeated calls with no edits in
      /// between return the same instance.
      /// </summary>
      public override TechEquip BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TechEquip) {
          return MergeFrom((TechEquip) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite the ones here, while list entries of other are appended
      /// after the existing ones. Merging {suitId=1, two properties} into {suitId=7, one property}
      /// yields suitId 1 with three properties. The default instance is skipped by reference, since
      /// it has nothing set.
      /// </summary>
      public override Builder MergeFrom(TechEquip other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.TechEquip.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuitId) {
          SuitId = other.SuitId;
        }
        if (other.HasPos) {
          Pos = other.Pos;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.properties_.Count != 0) {
          result.properties_.Add(other.properties_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A tag of 0 with a field name comes from
      /// input that names its fields; the name is found by binary search and swapped for its tag,
      /// and an unknown name goes to ParseUnknownField. A real tag of 0 throws. An end-group tag
      /// ends this message when it is nested as a group. Any other unmatched tag is passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_techEquipFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _techEquipFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and returns whether a value was read, which
              // becomes the presence flag. If the tag appears again, its later value replaces the
              // earlier one.
              result.hasSuitId = input.ReadInt32(ref result.suitId_);
              break;
            }
            case 16: {
              result.hasPos = input.ReadInt32(ref result.pos_);
              break;
            }
            case 24: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
            case 32: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 40: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 48: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 58: {
              // Field 7 arrives length-delimited; ReadMessageArray appends each parsed
              // IntDoublePair to the list already there, so repeated occurrences accumulate.
              input.ReadMessageArray<global::com.zenvovex.px.protocol.protobuf.IntDoublePair>(tag, field_name, result.properties_, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSuitId {
        get { return result.hasSuitId; }
      }
      public int SuitId {
        get { return result.SuitId; }
        set { SetSuitId(value); }
      }
      /// <summary>
      /// Every setter and Clear method calls PrepareBuilder first, so it never writes into a shared
      /// or already built message. The Clear methods reset both the flag and the value to 0.
      /// </summary>
      public Builder SetSuitId(int value) {
        PrepareBuilder();
        result.hasSuitId = true;
        result.suitId_ = value;
        return this;
      }
      public Builder ClearSuitId() {
        PrepareBuilder();
        result.hasSuitId = false;
        result.suitId_ = 0;
        return this;
      }
      
      public bool HasPos {
        get { return result.hasPos; }
      }
      public int Pos {
        get { return result.Pos; }
        set { SetPos(value); }
      }
      public Builder SetPos(int value) {
        PrepareBuilder();
        result.hasPos = true;
        result.pos_ = value;
        return this;
      }
      public Builder ClearPos() {
        PrepareBuilder();
        result.hasPos = false;
        result.pos_ = 0;
        return this;
      }
      
      public bool HasStar {
        get { return result.hasStar; }
      }
      public int Star {
        get { return result.Star; }
        set { SetStar(value); }
      }
      public Builder SetStar(int value) {
        PrepareBuilder();
        result.hasStar = true;
        result.star_ = value;
        return this;
      }
      public Builder ClearStar() {
        PrepareBuilder();
        result.hasStar = false;
        result.star_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so edits made through it land in this
      /// builder's copy. A reference kept past a build points at the list that build froze.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertiesList {
        get { return PrepareBuilder().properties_; }
      }
      public int PropertiesCount {
        get { return result.PropertiesCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetProperties(int index) {
        return result.GetProperties(index);
      }
      /// <summary>
      /// Rejects null before preparing the copy, then replaces the entry at index, which must
      /// already exist.
      /// </summary>
      public Builder SetProperties(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.properties_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build() at the time of the call.
      /// </summary>
      public Builder SetProperties(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.properties_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end of the list, after any entries merged or parsed earlier.
      /// </summary>
      public Builder AddProperties(global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.properties_.Add(value);
        return this;
      }
      public Builder AddProperties(global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.properties_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeProperties(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> values) {
        PrepareBuilder();
        result.properties_.Add(values);
        return this;
      }
      public Builder ClearProperties() {
        PrepareBuilder();
        result.properties_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads PBEquip.Descriptor and discards the comparison result; the access itself is the point.
    /// Touching a static field of PBEquip makes the runtime initialize that type's static state
    /// whenever TechEquip is initialized.
    /// </summary>
    static TechEquip() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBEquip.Descriptor, null);
    }
  }
}

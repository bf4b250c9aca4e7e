/*
 * Defines an immutable protocol-buffer message and its builder. The message holds three required
 * int32 scalars (id, star, heroId), a repeated double list, a repeated list of nested
 * IntDoublePair messages and a repeated int32 list. Parsing runs through a Builder: ParseFrom
 * creates one, MergeFrom reads tags from a coded stream into a private result instance, and
 * BuildParsed returns it. The Builder is copy-on-write: it starts from the shared frozen default
 * instance and copies only on its first change. BuildPartial freezes the lists so a returned
 * message keeps its values, and serialization writes present fields in field-number order and
 * caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace com.zenvovex.px.protocol.protobuf {
    /// <summary>
    /// Instances come only from the static constructor and from Builder. Each scalar has its own
    /// has-flag, because an absent value and a zero value are both stored as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SuperWeapon : Google.ProtocolBuffers.GeneratedMessageLite<SuperWeapon, SuperWeapon.Builder> {
    private SuperWeapon() { }
    /// <summary>
    /// Shared empty message with frozen lists; builders start from it and MergeFrom treats it as
    /// having nothing to merge.
    /// </summary>
    private static readonly SuperWeapon defaultInstance;
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary search them; WriteTo picks names by
    /// their index in this order.
    /// </summary>
    private static readonly string[] _superWeaponFieldNames;
    /// <summary>
    /// Wire tags parallel to the names, each being the field number shifted left three bits plus
    /// the wire type, e.g. id is 1&lt;&lt;3|0 = 8 and properties is 3&lt;&lt;3|1 = 25 for a fixed
    /// 64-bit double.
    /// </summary>
    private static readonly uint[] _superWeaponFieldTags;
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int StarFieldNumber = 2;
    private bool hasStar;
    private int star_;

    public const int PropertiesFieldNumber = 3;
    /// <summary>
    /// Stays writable while a builder fills it and is frozen in place by MakeReadOnly.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<double> properties_ = new Google.ProtocolBuffers.Collections.PopsicleList<double>();

    public const int PropertyChangesFieldNumber = 4;
    /// <summary>
    /// Each nested message must itself be initialized for this message to count as initialized.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> propertyChanges_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair>();

    public const int GemsFieldNumber = 5;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> gems_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();

    public const int HeroIdFieldNumber = 6;
    private bool hasHeroId;
    private int heroId_;

    public static SuperWeapon DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SuperWeapon DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SuperWeapon ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasStar {
      get { return hasStar; }
    }
    public int Star {
      get { return star_; }
    }
    
    /// <summary>
    /// Wrapped read-only so holders of a built message cannot change its values through the
    /// returned list.
    /// </summary>
    public scg::IList<double> PropertiesList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(properties_); }
    }
    public int PropertiesCount {
      get { return properties_.Count; }
    }
    public double GetProperties(int index) {
      return properties_[index];
    }
    
    /// <summary>
    /// Returns the backing list itself rather than a read-only wrapper; once MakeReadOnly has run
    /// it can no longer be changed.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertyChangesList {
      get { return propertyChanges_; }
    }
    public int PropertyChangesCount {
      get { return propertyChanges_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetPropertyChanges(int index) {
      return propertyChanges_[index];
    }
    
    public scg::IList<int> GemsList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(gems_); }
    }
    public int GemsCount {
      get { return gems_.Count; }
    }
    public int GetGems(int index) {
      return gems_[index];
    }
    
    public bool HasHeroId {
      get { return hasHeroId; }
    }
    public int HeroId {
      get { return heroId_; }
    }
    
    /// <summary>
    /// Returns false when id, star or heroId was never set, or when any nested property change is
    /// itself incomplete; empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasStar) return false;
        if (!hasHeroId) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertyChangesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Unset scalars and empty lists produce no bytes. field_names follows the sorted name table,
    /// so index 2 is "id", 5 is "star" and 0 is "gems".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing, so later SerializedSize reads return the stored
      // value.
      CalcSerializedSize();
      string[] field_names = _superWeaponFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasStar) {
        output.WriteInt32(2, field_names[5], Star);
      }
      if (properties_.Count > 0) {
        output.WriteDoubleArray(3, field_names[3], properties_);
      }
      if (propertyChanges_.Count > 0) {
        output.WriteMessageArray(4, field_names[4], propertyChanges_);
      }
      if (gems_.Count > 0) {
        output.WriteInt32Array(5, field_names[0], gems_);
      }
      if (hasHeroId) {
        output.WriteInt32(6, field_names[1], HeroId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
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
    /// Sums the encoded length of every present field and stores it in memoizedSerializedSize. The
    /// cache is only ever assigned here, so the result reflects the fields as they were at the
    /// first call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasStar) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Star);
      }
      {
        int dataSize = 0;
        // Each double costs one tag byte and eight fixed bytes, so two properties add 2*8 + 2 = 18
        // bytes.
        dataSize = 8 * properties_.Count;
        size += dataSize;
        size += 1 * properties_.Count;
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertyChangesList) {
        // ComputeMessageSize counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      {
        int dataSize = 0;
        // Each gem is a varint: 1 takes one byte, 300 two bytes and a negative value ten bytes.
        // Adding one tag byte per entry, [1, 300] adds 5.
        foreach (int element in GemsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * gems_.Count;
      }
      if (hasHeroId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, HeroId);
      }
      
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Combines the type's hash with each set scalar and each list entry by XOR. The result ignores
    /// entry order, and two equal entries in one list cancel each other.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      foreach(double i in properties_)
        hash ^= i.GetHashCode();
      foreach(var i in propertyChanges_)
        hash ^= i.GetHashCode();
      foreach(var i in gems_)
        hash ^= i.GetHashCode();
      if (hasHeroId) hash ^= heroId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to a SuperWeapon with the same has-flags, equal values for the set scalars, and
    /// lists of the same length whose entries match position by position; values of unset scalars
    /// are not compared.
    /// </summary>
    public override bool Equals(object obj) {
        var other = obj as SuperWeapon;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
        if(properties_.Count != other.properties_.Count) return false;
        for(int ix=0; ix < properties_.Count; ix++)
          if(!properties_[ix].Equals(other.properties_[ix])) return false;
        if(propertyChanges_.Count != other.propertyChanges_.Count) return false;
        for(int ix=0; ix < propertyChanges_.Count; ix++)
          if(!propertyChanges_[ix].Equals(other.propertyChanges_[ix])) return false;
        if(gems_.Count != other.gems_.Count) return false;
        for(int ix=0; ix < gems_.Count; ix++)
          if(!gems_[ix].Equals(other.gems_[ix])) return false;
        if (hasHeroId != other.hasHeroId || (hasHeroId && !heroId_.Equals(other.heroId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("star", hasStar, star_, writer);
      PrintField("properties", properties_, writer);
      PrintField("propertyChanges", propertyChanges_, writer);
      PrintField("gems", gems_, writer);
      PrintField("heroId", hasHeroId, heroId_, writer);
    }
    
    #region MergeFrom various methods
    /// <summary>
    /// Each overload creates a fresh builder, merges the input into it and returns what BuildParsed
    /// gives back.
    /// </summary>
    public static SuperWeapon ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static SuperWeapon ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SuperWeapon ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SuperWeapon ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    /// <summary>
    /// Freezes the three lists in place and returns the same object; used for the default instance
    /// and by BuildPartial.
    /// </summary>
    private SuperWeapon MakeReadOnly() {
      properties_.MakeReadOnly();
      propertyChanges_.MakeReadOnly();
      gems_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SuperWeapon prototype) {
      return new Builder(prototype);
    }
    
    static SuperWeapon() {
      #pragma warning disable 0162
      // The default instance is frozen before any builder can start from it.
      defaultInstance = new SuperWeapon().MakeReadOnly();
      _superWeaponFieldNames = new string[] {
        "gems", "heroId", "id", "properties", "propertyChanges", "star"
      };
      _superWeaponFieldTags = new uint[] {
        40, 48, 8, 25, 34, 16
      };
      // The comparison's result is discarded; the line only touches PBSuperWeapon.Descriptor while
      // this type is initialized.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBSuperWeapon.Descriptor, null);
      #pragma warning restore 0162
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SuperWeapon, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared with a built message or the default instance and must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private SuperWeapon result;
	 
		/// <summary>
		/// Starts from the shared default, so nothing is allocated until the first change.
		/// </summary>
		public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SuperWeapon cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, replaces it with a fresh message, merges the
      /// old contents into it and returns the writable result. Every mutator below calls this
      /// first, so writes land on the copy and never on a built message or the default instance.
      /// </summary>
      private SuperWeapon PrepareBuilder() {
        if (resultIsReadOnly) {
          SuperWeapon original = result;
          result = new SuperWeapon();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false here, so the PrepareBuilder call inside MergeFrom
          // does not copy a second time.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SuperWeapon MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing the lists, so messages built earlier
      /// keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, because each one copies on its next
      /// change; a writable result is instead copied by merging it into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SuperWeapon DefaultInstanceForType {
      	get { return global::com.zenvovex.px.protocol.protobuf.SuperWeapon.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists and marks result as shared. The next change on this builder then works
      /// on a copy, and the returned message keeps its values. Required fields are not checked
      /// here.
      /// </summary>
      public override SuperWeapon BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SuperWeapon) {
          return MergeFrom((SuperWeapon) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SuperWeapon other) {
        // Merging the default instance has no effect, so it returns before any copy is made.
        if (other == global::com.zenvovex.px.protocol.protobuf.SuperWeapon.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars from other overwrite the ones here only when set in other, while lists append:
        // gems [1, 2] merged with [3] becomes [1, 2, 3].
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        if (other.properties_.Count != 0) {
          result.properties_.Add(other.properties_);
        }
        if (other.propertyChanges_.Count != 0) {
          result.propertyChanges_.Add(other.propertyChanges_);
        }
        if (other.gems_.Count != 0) {
          result.gems_.Add(other.gems_);
        }
        if (other.HasHeroId) {
          HeroId = other.HeroId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more or an end-group tag appears. A stream may
      /// report tag 0 together with a field name, and that name is mapped to a binary tag through
      /// the sorted name table.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Works only because _superWeaponFieldNames is in ordinal order; a name not in the
            // table gives a negative index.
            int field_ordinal = global::System.Array.BinarySearch(_superWeaponFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _superWeaponFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no usable field name cannot name a field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags with unknown field numbers go to ParseUnknownField instead of stopping the
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills id_ through the reference, and its return value becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
            // 26 is field 3 in length-delimited (packed) form and 25 a single fixed64 value. Both
            // append to the same list, so either encoding is accepted.
            case 26:
            case 25: {
              input.ReadDoubleArray(tag, field_name, result.properties_);
              break;
            }
            case 34: {
              // Each occurrence parses one IntDoublePair, using its default instance as the
              // prototype, and appends it.
              input.ReadMessageArray(tag, field_name, result.propertyChanges_, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.DefaultInstance, extensionRegistry);
              break;
            }
            // 42 is field 5 in packed form and 40 a single varint; both append to gems_.
            case 42:
            case 40: {
              input.ReadInt32Array(tag, field_name, result.gems_);
              break;
            }
            case 48: {
              result.hasHeroId = input.ReadInt32(ref result.heroId_);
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
      /// <summary>
      /// Sets the value and its has-flag together. ClearId resets both, after which IsInitialized
      /// is false again.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
      
      /// <summary>
      /// Returns the builder's own writable list after the copy step, so edits made through it
      /// change the message being built.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<double> PropertiesList {
        get { return PrepareBuilder().properties_; }
      }
      public int PropertiesCount {
        get { return result.PropertiesCount; }
      }
      public double GetProperties(int index) {
        return result.GetProperties(index);
      }
      public Builder SetProperties(int index, double value) {
        PrepareBuilder();
        result.properties_[index] = value;
        return this;
      }
      public Builder AddProperties(double value) {
        PrepareBuilder();
        result.properties_.Add(value);
        return this;
      }
      public Builder AddRangeProperties(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.properties_.Add(values);
        return this;
      }
      public Builder ClearProperties() {
        PrepareBuilder();
        result.properties_.Clear();
        return this;
      }
      
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertyChangesList {
        get { return PrepareBuilder().propertyChanges_; }
      }
      public int PropertyChangesCount {
        get { return result.PropertyChangesCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetPropertyChanges(int index) {
        return result.GetPropertyChanges(index);
      }
      public Builder SetPropertyChanges(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        // Null is rejected before the copy step, so a failing call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.propertyChanges_[index] = value;
        return this;
      }
      public Builder SetPropertyChanges(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this moment; later changes to that builder are not
        // reflected here.
        result.propertyChanges_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPropertyChanges(global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.propertyChanges_.Add(value);
        return this;
      }
      public Builder AddPropertyChanges(global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.propertyChanges_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePropertyChanges(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> values) {
        PrepareBuilder();
        result.propertyChanges_.Add(values);
        return this;
      }
      public Builder ClearPropertyChanges() {
        PrepareBuilder();
        result.propertyChanges_.Clear();
        return this;
      }
      
      public Google.ProtocolBuffers.Collections.IPopsicleList<int> GemsList {
        get { return PrepareBuilder().gems_; }
      }
      public int GemsCount {
        get { return result.GemsCount; }
      }
      public int GetGems(int index) {
        return result.GetGems(index);
      }
      public Builder SetGems(int index, int value) {
        PrepareBuilder();
        result.gems_[index] = value;
        return this;
      }
      public Builder AddGems(int value) {
        PrepareBuilder();
        result.gems_.Add(value);
        return this;
      }
      public Builder AddRangeGems(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.gems_.Add(values);
        return this;
      }
      public Builder ClearGems() {
        PrepareBuilder();
        result.gems_.Clear();
        return this;
      }
      
      public bool HasHeroId {
        get { return result.hasHeroId; }
      }
      public int HeroId {
        get { return result.HeroId; }
        set { SetHeroId(value); }
      }
      public Builder SetHeroId(int value) {
        PrepareBuilder();
        result.hasHeroId = true;
        result.heroId_ = value;
        return this;
      }
      public Builder ClearHeroId() {
        PrepareBuilder();
        result.hasHeroId = false;
        result.heroId_ = 0;
        return this;
      }
    }
  }
  
  #region Extensions
  /// <summary>
  /// Static holder with a null Descriptor; RegisterAllExtensions adds nothing to the registry it is
  /// given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBTroop {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static PBTroop() {
      Descriptor = null;
    }
  }
  #endregion
  
}

/*
 * Holds a message with three optional int32 fields (id, rating, hp) and the Builder that makes it.
 * Values enter through the Builder, by setters, by merging another Character or by parsing tagged
 * input. They leave through WriteTo, which caches the size and writes only the set fields in
 * field-number order. Each field pairs with a has-flag, so unset differs from zero in Equals,
 * GetHashCode, size and output. The Builder shares a read-only message until its first write, then
 * edits a private copy that BuildPartial marks read-only and returns.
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
  public sealed partial class Character : pb::GeneratedMessageLite<Character, Character.Builder> {
    /// <summary>
    /// The shared empty message, used as the Builder's starting result and as the no-op case in
    /// MergeFrom.
    /// </summary>
    private static readonly Character defaultInstance = new Character().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the parser can find a name with BinarySearch; WriteTo takes names by
    /// index, for example id is index 1.
    /// </summary>
    private static readonly string[] _characterFieldNames = new string[] { "hp", "id", "rating" };
    /// <summary>
    /// Parallel to the names: field number times 8 plus wire type 0, so hp (field 3) is 24.
    /// </summary>
    private static readonly uint[] _characterFieldTags = new uint[] { 24, 8, 16 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flag separates an id set to 0 from one never set.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int RatingFieldNumber = 2;
    private bool hasRating;
    private int rating_;

    public const int HpFieldNumber = 3;
    private bool hasHp;
    private int hp_;

    /// <summary>
    /// Holds the cached encoded size, with -1 meaning not yet computed. It is never reset, so it
    /// relies on the message not changing after its size is first computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private Character() { }
    
    public static Character DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Character DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Character ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasRating {
      get { return hasRating; }
    }
    public int Rating {
      get { return rating_; }
    }
    
    public bool HasHp {
      get { return hasHp; }
    }
    public int Hp {
      get { return hp_; }
    }
    
    /// <summary>
    /// Always true, because no field is required and there are no nested messages to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before anything is written.
      CalcSerializedSize();
      string[] field_names = _characterFieldNames;
      // Writes fields in field-number order, each only when its flag is set.
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasRating) {
        output.WriteInt32(2, field_names[2], Rating);
      }
      if (hasHp) {
        output.WriteInt32(3, field_names[0], Hp);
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
    /// Sums tag plus varint bytes for each set field. For example, id = 7 and hp = 200 give 2 + 3 =
    /// 5 bytes, since 200 needs two varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasRating) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Rating);
      }
      if (hasHp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Hp);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so equal messages hash equally.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasRating) hash ^= rating_.GetHashCode();
      if (hasHp) hash ^= hp_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Character other = obj as Character;
      if (other == null) return false;
      // Presence must match, and values are compared only when the field is set.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasRating != other.hasRating || (hasRating && !rating_.Equals(other.rating_))) return false;
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("rating", hasRating, rating_, writer);
      PrintField("hp", hasHp, hp_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload parses through a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static Character ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Character ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Character ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Character ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Character ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Character ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Character ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Character ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Character ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed message, so several can follow each other on one stream.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static Character ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Has no lists to freeze, so it simply returns this. It keeps the same shape as messages that
    /// do have lists.
    /// </summary>
    private Character MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Character prototype) {
      return new Builder(prototype);
    }
    
    static Character() {
      // Reading PBMessage.Descriptor forces that class's static setup to run first; the comparison
      // result is thrown away.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<Character, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Character result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Character cloneFrom) {
        // Shares cloneFrom until the first write, so a builder that is only read costs no copy.
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder; otherwise the two would recurse without end.
      /// </summary>
      private Character PrepareBuilder() {
        if (resultIsReadOnly) {
          Character original = result;
          result = new Character();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Character MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can be shared again. A private one is copied so the two builders stay
        // independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Character DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Character.DefaultInstance; }
      }
      
      public override Character BuildPartial() {
        // An unwritten builder returns its shared message. Otherwise it marks the result
        // read-only, so later writes copy first and the returned message stays unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Character) {
          return MergeFrom((Character) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Character other) {
        // Merging the default changes nothing, so this returns before any copy is made.
        if (other == global::com.zenvovex.px.protocol.protobuf.Character.DefaultInstance) return this;
        PrepareBuilder();
        // Fields set in other overwrite ours; unset ones leave ours as they were.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasRating) {
          Rating = other.Rating;
        }
        if (other.HasHp) {
          Hp = other.Hp;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is mapped to its real tag through the sorted arrays.
          // An unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_characterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _characterFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group. Other unknown
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return value of ReadInt32 sets the has-flag in the same step as the value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasRating = input.ReadInt32(ref result.rating_);
              break;
            }
            case 24: {
              result.hasHp = input.ReadInt32(ref result.hp_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        // The getters read result without PrepareBuilder, so reading never causes a copy.
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies on write, then sets the flag and the value together.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and zeroes the value, so id counts as unset everywhere.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasRating {
        get { return result.hasRating; }
      }
      public int Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      /// <summary>
      /// Same copy-then-set pattern as SetId.
      /// </summary>
      public Builder SetRating(int value) {
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        result.rating_ = 0;
        return this;
      }
      
      public bool HasHp {
        get { return result.hasHp; }
      }
      public int Hp {
        get { return result.Hp; }
        set { SetHp(value); }
      }
      /// <summary>
      /// Same copy-then-set pattern as SetId.
      /// </summary>
      public Builder SetHp(int value) {
        PrepareBuilder();
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      /// <summary>
      /// Flag cleared and value zeroed, as in ClearId.
      /// </summary>
      public Builder ClearHp() {
        PrepareBuilder();
        result.hasHp = false;
        result.hp_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

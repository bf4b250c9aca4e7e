/*
 * Holds a message with one optional boolean field, plus its Builder. Callers or the ParseFrom
 * helpers fill a Builder, which copies the shared read-only instance before its first change;
 * BuildPartial then returns the result and marks it read-only again. The message caches its
 * encoded size in memoizedSerializedSize, and WriteTo fills that cache before writing. Presence is
 * tracked apart from the value, so an explicit false and an absent field stay distinct in
 * equality, printing and encoding.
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
  public sealed partial class StrengthenChallengeTeamReq : pb::GeneratedMessageLite<StrengthenChallengeTeamReq, StrengthenChallengeTeamReq.Builder> {
    /// <summary>
    /// Shared empty instance that every new Builder starts from; builders copy it before their
    /// first change instead of editing it.
    /// </summary>
    private static readonly StrengthenChallengeTeamReq defaultInstance = new StrengthenChallengeTeamReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal-sorted order because the stream parser finds them with
    /// Array.BinarySearch; each entry pairs by index with the tag in the next array.
    /// </summary>
    private static readonly string[] _strengthenChallengeTeamReqFieldNames = new string[] { "strengthen" };
    /// <summary>
    /// Wire tag of field 1 as a varint: (1 &lt;&lt; 3) | 0 = 8, the value matched by the parser's
    /// case 8.
    /// </summary>
    private static readonly uint[] _strengthenChallengeTeamReqFieldTags = new uint[] { 8 };
    
    /// <summary>
    /// Field number 324 under which this message is carried as an extension of Message, described
    /// by the Msg field.
    /// </summary>
    public const int MsgFieldNumber = 324;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.StrengthenChallengeTeamReq> Msg;
    
    public const int StrengthenFieldNumber = 1;
    /// <summary>
    /// hasStrengthen records whether the field was set; strengthen_ alone cannot show this, since
    /// false is both its default and a legal value.
    /// </summary>
    private bool hasStrengthen;
    private bool strengthen_;

    /// <summary>
    /// -1 marks the size as not yet computed; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private StrengthenChallengeTeamReq() { }
    
    public static StrengthenChallengeTeamReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrengthenChallengeTeamReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrengthenChallengeTeamReq ThisMessage {
      get { return this; }
    }
    
    public bool HasStrengthen {
      get { return hasStrengthen; }
    }
    public bool Strengthen {
      get { return strengthen_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the size is cached before writing. When the field is absent
    /// nothing is written, which gives an empty encoding.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _strengthenChallengeTeamReqFieldNames;
      if (hasStrengthen) {
        output.WriteBool(1, field_names[0], Strengthen);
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
    /// Returns the cached size if there is one; otherwise it sums the field's encoded size and
    /// caches it. Example: with Strengthen set to true, ComputeBoolSize(1, true) is one tag byte
    /// plus one value byte, so the cached size becomes 2. With the field absent the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStrengthen) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, Strengthen);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the value only when it is present. false hashes to
    /// 0, so set-to-false and unset share a hash; Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStrengthen) hash ^= strengthen_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two objects are equal only when both are this type and agree on presence and, if present, on
    /// the value; null or any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      StrengthenChallengeTeamReq other = obj as StrengthenChallengeTeamReq;
      if (other == null) return false;
      if (hasStrengthen != other.hasStrengthen || (hasStrengthen && !strengthen_.Equals(other.strengthen_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("strengthen", hasStrengthen, strengthen_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder and finishes with BuildParsed. The overloads
    /// differ only in the input source and in whether an ExtensionRegistry is passed.
    /// </summary>
    public static StrengthenChallengeTeamReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream, whereas ParseFrom(Stream) reads the
    /// stream's remaining bytes as a single message.
    /// </summary>
    public static StrengthenChallengeTeamReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static StrengthenChallengeTeamReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Has nothing to freeze because the only field is a bool; it returns the instance so calls can
    /// chain.
    /// </summary>
    private StrengthenChallengeTeamReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype itself without copying it; the builder treats it as read-only and copies
    /// it on the first change.
    /// </summary>
    public static Builder CreateBuilder(StrengthenChallengeTeamReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Touching PBMessage.Descriptor forces that class's static initialization to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static StrengthenChallengeTeamReq() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<StrengthenChallengeTeamReq, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private StrengthenChallengeTeamReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points at the shared default instance; no copy is made until a change is requested.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StrengthenChallengeTeamReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before MergeFrom
      /// runs, so MergeFrom's own PrepareBuilder call sees a writable result and does not copy
      /// again.
      /// </summary>
      private StrengthenChallengeTeamReq PrepareBuilder() {
        if (resultIsReadOnly) {
          StrengthenChallengeTeamReq original = result;
          result = new StrengthenChallengeTeamReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StrengthenChallengeTeamReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied by merging it
      /// into a new builder, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StrengthenChallengeTeamReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.StrengthenChallengeTeamReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result and marks it read-only, so the next change on this builder
      /// copies first and the returned message keeps its built values. Calling it again without
      /// changes returns the same instance.
      /// </summary>
      public override StrengthenChallengeTeamReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the typed merge below; any other message goes to the
      /// base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StrengthenChallengeTeamReq) {
          return MergeFrom((StrengthenChallengeTeamReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is skipped by a reference check because it has no fields set.
      /// Otherwise the value is overwritten only if other has the field present.
      /// </summary>
      public override Builder MergeFrom(StrengthenChallengeTeamReq other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.StrengthenChallengeTeamReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStrengthen) {
          Strengthen = other.Strengthen;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left, storing each recognised field into the
      /// already-writable result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input named the field instead of giving its number.
          // The name is looked up in the sorted array and mapped to its tag; unknown names are
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_strengthenChallengeTeamReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _strengthenChallengeTeamReqFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested in a group. Any other
              // unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool writes the value through the ref parameter, and its return value becomes
              // the presence flag.
              result.hasStrengthen = input.ReadBool(ref result.strengthen_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStrengthen {
        get { return result.hasStrengthen; }
      }
      public bool Strengthen {
        get { return result.Strengthen; }
        set { SetStrengthen(value); }
      }
      /// <summary>
      /// Marks the field present even when value is false, so it will be encoded.
      /// </summary>
      public Builder SetStrengthen(bool value) {
        PrepareBuilder();
        result.hasStrengthen = true;
        result.strengthen_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, leaving the field as though it had never been set.
      /// </summary>
      public Builder ClearStrengthen() {
        PrepareBuilder();
        result.hasStrengthen = false;
        result.strengthen_ = false;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

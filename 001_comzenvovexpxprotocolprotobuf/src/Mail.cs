/*
 * Models a mail record with an optional integer id and an optional text title, and converts it to
 * and from protocol buffer wire format. Reading goes through the static ParseFrom overloads, which
 * create a Builder, let it consume the input tag by tag, and then build. Writing goes through
 * WriteTo, backed by a cached encoded size. The Builder points at a shared Mail until its first
 * change and then edits a private copy, so neither a built Mail nor the shared default is altered
 * through a builder.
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
  public sealed partial class Mail : pb::GeneratedMessageLite<Mail, Mail.Builder> {
    /// <summary>
    /// The shared empty Mail returned by DefaultInstance and used as a new builder's starting
    /// point. MakeReadOnly hands back the same object, so this is a fresh Mail with no field set.
    /// </summary>
    private static readonly Mail defaultInstance = new Mail().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom finds a name here with Array.BinarySearch. The
    /// entry at the same index in _mailFieldTags is that name's wire tag.
    /// </summary>
    private static readonly string[] _mailFieldNames = new string[] { "id", "title" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: id is field 1 with varint type
    /// 0, giving 8, and title is field 2 with length-delimited type 2, giving 18.
    /// </summary>
    private static readonly uint[] _mailFieldTags = new uint[] { 8, 18 };

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an id set to 0 still counts as present and is
    /// written and compared.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int TitleFieldNumber = 2;
    private bool hasTitle;
    /// <summary>
    /// Starts as the empty string, the same value ClearTitle restores, so Title does not return
    /// null when unset.
    /// </summary>
    private string title_ = "";

    /// <summary>
    /// Cached encoded size; -1 means not yet computed, and any other value is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private Mail() { }

    public static Mail DefaultInstance {
      get { return defaultInstance; }
    }

    public override Mail DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Mail ThisMessage {
      get { return this; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only the fields whose presence flag is set, in field-number order. The
    /// CalcSerializedSize call fills the size cache before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _mailFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasTitle) {
        output.WriteString(2, field_names[1], Title);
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
    /// Sums the encoded size of each present field and caches the total. For id 5 and title "hi",
    /// the id takes one tag byte plus one varint byte (2), and the title takes one tag byte, one
    /// length byte and two bytes of text (4), for 6 in all. A negative id encodes as a ten-byte
    /// varint, so id -1 alone costs 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Title);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, drawing on the same
    /// flags and values that Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when both sides have the same fields present and those fields hold equal values;
    /// an unset id and an id set to 0 are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      Mail other = obj as Mail;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("title", hasTitle, title_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, MergeFrom on the input,
    /// then BuildParsed. The overloads differ only in the input form and in whether an extension
    /// registry is passed.
    /// </summary>
    public static Mail ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Mail ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Mail ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Mail ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Mail ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Mail ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Mail ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Mail ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several Mails can follow one
    /// another on a single stream.
    /// </summary>
    public static Mail ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static Mail ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; whether a Mail may still change is tracked by the builder's
    /// flag, not by the message.
    /// </summary>
    private Mail MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this Mail without copying it; the copy is made only when the builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Mail prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reads PBMessage.Descriptor so that PBMessage's static initialization runs before Mail is
    /// used; the result of the comparison is discarded.
    /// </summary>
    static Mail() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<Mail, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or a Mail already built), meaning
      /// PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Mail result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Mail cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that runs before each change. It swaps in a new Mail, clears the flag
      /// and only then merges the old fields in. Clearing the flag first matters because MergeFrom
      /// and the setters call PrepareBuilder again, and with the flag still set that call would
      /// recurse without end. Merging the default copies nothing, because MergeFrom returns at once
      /// for it.
      /// </summary>
      private Mail PrepareBuilder() {
        if (resultIsReadOnly) {
          Mail original = result;
          result = new Mail();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Mail MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, with no allocation; the next write copies
      /// it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies before writing. A
      /// private result is merged into a new builder so that the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Mail DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Mail.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current result and marks it read-only, so a later change on this builder
      /// copies it rather than altering the Mail already handed out.
      /// </summary>
      public override Mail BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Mail) {
          return MergeFrom((Mail) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields present in other, each overwriting this builder's value. For
      /// example, a builder holding id 3 that merges a Mail with only title "x" ends with id 3 and
      /// title "x".
      /// </summary>
      public override Builder MergeFrom(Mail other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.Mail.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// A text-style input reports tag 0 with a field name, which is looked up in the sorted names
      /// and mapped to its wire tag, so "title" at index 1 becomes 18. Unknown names go to
      /// ParseUnknownField. A bare tag 0 throws. An end-group tag returns so that an enclosing
      /// reader can go on. A field that occurs more than once is overwritten each time, so the last
      /// value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mailFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mailFieldTags[field_ordinal];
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
              // Writes straight into result, which PrepareBuilder made private at the top of the
              // method. ReadInt32's return value becomes the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasTitle = input.ReadString(ref result.title_);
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
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Puts id back into the same state as a new Mail: flag false and value 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder runs, so a failed call makes no copy. An empty string
      /// is allowed and counts as present.
      /// </summary>
      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }

    }
  }
  #endregion
  
}

#endregion Designer generated code

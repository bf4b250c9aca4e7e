/*
 * Defines a message with one optional integer cmd field that can also carry any number of
 * extension fields, and converts it to and from protocol buffer wire format. Parsing enters
 * through the static ParseFrom and ParseDelimitedFrom overloads, which feed a Builder and then
 * build it. Encoding goes through WriteTo, using a cached size that counts the extensions too. The
 * Builder refers to a shared instance until its first change and then edits a private copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.zenvovex.px.protocol.protobuf {
  
  #region Messages
  /// <summary>
  /// The envelope of every request, response and notice: the command number, and the payload as an
  /// extension (X.Msg, registered by PBMessage.RegisterAllExtensions).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Message : pb::ExtendableMessageLite<Message, Message.Builder> {
    public const int CmdFieldNumber = 1;
    private static readonly Message defaultInstance = new Message().MakeReadOnly();
    /// <summary>
    /// Sorted names for name-based lookup in MergeFrom, paired by index with the tags below. cmd is
    /// field 1 with varint type 0, so its tag is 1 × 8 + 0 = 8.
    /// </summary>
    private static readonly string[] _messageFieldNames = new string[] { "cmd" };
    private static readonly uint[] _messageFieldTags = new uint[] { 8 };
    
    private Message() { }
    public static Message DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Message DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Message ThisMessage {
      get { return this; }
    }
    
    public bool HasCmd {
      get { return hasCmd; }
    }
    /// <summary>
    /// Presence flag: a cmd that was set to 0 is still written, while an unset cmd is left out.
    /// </summary>
    private bool hasCmd;
    private int cmd_;
    public int Cmd {
      get { return cmd_; }
    }
    
    /// <summary>
    /// Message has no required field of its own, so this depends only on the extension payloads.
    /// For example, an OpenChestReq payload without count makes it false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes cmd first and then the extensions. 536870912 is 2^29, one past the largest field
    /// number protobuf allows, so WriteUntil emits every extension field that is present.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _messageFieldNames;
      pb::ExtendableMessageLite<Message, Message.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      if (hasCmd) {
        output.WriteInt32(1, field_names[0], Cmd);
      }
      extensionWriter.WriteUntil(536870912, output);
    }
    
    /// <summary>
    /// Cached encoded size; -1 means not yet computed.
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
    /// Adds cmd's size to the extensions' size and caches the total. For cmd 1 carrying an
    /// OpenChestReq with id 3 and count 1, cmd takes 2 bytes. The payload's tag for field 800 with
    /// length-delimited type is 6402, which takes 2 varint bytes, plus 1 length byte and 4 payload
    /// bytes, giving 7. The total is 9.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Cmd);
      }
      size += ExtensionsSerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Combines the type hash, cmd when present, and the base hash over the extensions, matching
    /// what Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCmd) hash ^= cmd_.GetHashCode();
      hash ^= base.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when cmd presence and value match and the base comparison of the extension fields
    /// also succeeds.
    /// </summary>
    public override bool Equals(object obj) {
      Message other = obj as Message;
      if (other == null) return false;
      if (hasCmd != other.hasCmd || (hasCmd && !cmd_.Equals(other.cmd_))) return false;
      if (!base.Equals(other)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cmd", hasCmd, cmd_, writer);
      base.PrintTo(writer);
    }
    
    /// <summary>
    /// Each overload builds a fresh Builder, merges the input and calls BuildParsed. Callers that
    /// need the payload use the overloads that take an ExtensionRegistry.
    /// </summary>
    public static Message ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Message ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Message ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Message ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Message ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Message ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can share one stream.
    /// </summary>
    public static Message ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Message ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Message ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Message ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance itself; the builder's flag, not the message, decides when copying is
    /// needed.
    /// </summary>
    private Message MakeReadOnly() {
      return this;
    }
    
    #region MessageLite extensibility
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying; the first change on the builder copies it.
    /// </summary>
    public static Builder CreateBuilder(Message prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::ExtendableBuilderLite<Message, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default, marked read-only, so an unused builder allocates nothing.
      /// </summary>
      public Builder() {
        result = Message.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Message cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result is shared and must be copied before a write.
      /// </summary>
      private bool resultIsReadOnly;
      private Message result;
      
      /// <summary>
      /// Clears the flag before merging the old instance back in, because MergeFrom calls
      /// PrepareBuilder and would otherwise recurse without end. The merge copies cmd and the
      /// extension fields into the new private Message.
      /// </summary>
      private Message PrepareBuilder() {
        if (resultIsReadOnly) {
          Message original = result;
          result = new Message();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Message MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = Message.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed to the clone as is; a private one is merged into a new
      /// builder so the two stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Message DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Message.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so later changes on this builder copy first and the
      /// returned Message stays as it was.
      /// </summary>
      public override Message BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Message) {
          return MergeFrom((Message) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the default instance entirely. Otherwise it copies cmd when other has it and passes
      /// the extension fields to MergeExtensionFields.
      /// </summary>
      public override Builder MergeFrom(Message other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.Message.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        this.MergeExtensionFields(other);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A payload field is read through the registry's extension under its number; without one it
      /// is skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Only tag 8 is read directly. Other tags, payload numbers included, take the default
        // branch, except a bare tag 0, which throws, and an end-group tag, which ends the read.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_messageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _messageFieldTags[field_ordinal];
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
              // ReadInt32 fills cmd_ in place and its result sets the presence flag; a repeated
              // cmd overwrites the earlier one.
              result.hasCmd = input.ReadInt32(ref result.cmd_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCmd {
        get { return result.hasCmd; }
      }
      public int Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negatives, and marks cmd as present.
      /// </summary>
      public Builder SetCmd(int value) {
        PrepareBuilder();
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      /// <summary>
      /// Restores the unset state: flag false and value 0.
      /// </summary>
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        result.cmd_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touches PBMessage.Descriptor so that PBMessage's static initialization runs before Message
    /// is first used.
    /// </summary>
    static Message() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

/*
 * Defines an immutable protocol-buffer message that holds three required 32-bit integers (diamond,
 * id, money) and a repeated list of Mail messages, along with the Builder that creates and edits
 * it. Parsing runs through a Builder: each static ParseFrom method creates one, merges the wire
 * data into its working message and returns it through BuildParsed. The Builder shares a read-only
 * message until the first change, then copies it into a private mutable instance in
 * PrepareBuilder, and BuildPartial freezes that instance again. Serialization writes a field only
 * when its has-flag is set or the list is non-empty, and it computes the size once and caches it.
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
  public sealed partial class GiftNotice : pb::GeneratedMessageLite<GiftNotice, GiftNotice.Builder> {
    /// <summary>
    /// Shared empty instance, frozen when the type is initialized. Builders start from it, and
    /// MergeFrom treats it as a source with nothing to copy.
    /// </summary>
    private static readonly GiftNotice defaultInstance = new GiftNotice().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order so that MergeFrom can binary-search them. Each index
    /// matches the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _giftNoticeFieldNames = new string[] { "diamond", "id", "mails", "money" };
    /// <summary>
    /// Each wire tag is the field number times 8 plus the wire type. So 8, 16 and 32 are varint
    /// fields 1, 2 and 4, and 26 is length-delimited field 3 (3*8+2).
    /// </summary>
    private static readonly uint[] _giftNoticeFieldTags = new uint[] { 8, 16, 26, 32 };
    
    /// <summary>
    /// Number under which this message is carried as an extension of Message. Msg is the matching
    /// extension handle.
    /// </summary>
    public const int MsgFieldNumber = 113;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.GiftNotice> Msg;
    
    public const int DiamondFieldNumber = 1;
    /// <summary>
    /// Has-flags record whether a scalar was set. This keeps a field set to 0 apart from an absent
    /// field when writing, hashing and comparing.
    /// </summary>
    private bool hasDiamond;
    private int diamond_;

    public const int IdFieldNumber = 2;
    private bool hasId;
    private int id_;

    public const int MailsFieldNumber = 3;
    /// <summary>
    /// Repeated field. It becomes read-only when the message is frozen, and a builder changes it
    /// only after copying the message.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail> mails_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail>();

    public const int MoneyFieldNumber = 4;
    private bool hasMoney;
    private int money_;
    
    /// <summary>
    /// Cached serialized size. The value -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private constructor: instances come only from the default instance or from a Builder.
    /// </summary>
    private GiftNotice() { }
    
    public static GiftNotice DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GiftNotice DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GiftNotice ThisMessage {
      get { return this; }
    }
    
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    /// <summary>
    /// Returns the internal list itself. Once the message is frozen, that list is read-only.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Mail> MailsList {
      get { return mails_; }
    }
    public int MailsCount {
      get { return mails_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Mail GetMails(int index) {
      return mails_[index];
    }
    
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }
    
    /// <summary>
    /// All three scalar fields are required, and every mail must itself be initialized. A message
    /// with diamond and id set but no money returns false, and an empty mail list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiamond) return false;
        if (!hasId) return false;
        if (!hasMoney) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.Mail element in MailsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Computes and caches the size first, then writes the fields in field-number order. Unset
    /// scalars and an empty mail list are skipped.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _giftNoticeFieldNames;
      if (hasDiamond) {
        output.WriteInt32(1, field_names[0], Diamond);
      }
      if (hasId) {
        output.WriteInt32(2, field_names[1], Id);
      }
      // Each mail is written as a separate length-delimited entry under field 3.
      if (mails_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], mails_);
      }
      if (hasMoney) {
        output.WriteInt32(4, field_names[3], Money);
      }
    }
    
    /// <summary>
    /// Returns the cached size when there is one; otherwise it computes the size and stores it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds up tag plus value size for every present field. Example: diamond=5, id=7, money=100 and
    /// no mails give 2 + 2 + 2 = 6 bytes, since each tag and each value below 128 takes one varint
    /// byte. A negative int32 value takes 10 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDiamond) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Diamond);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.Mail element in MailsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasMoney) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Money);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash XORs the type's hash with each set scalar and every mail. Reordering the mails
    /// therefore leaves the hash unchanged, although Equals compares the mails in order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.Mail i in mails_)
        hash ^= i.GetHashCode();
      if (hasMoney) hash ^= money_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each has-flag matches, the set values match, and the mail lists
    /// have the same length with pairwise-equal entries in the same order. Unset values are not
    /// compared.
    /// </summary>
    public override bool Equals(object obj) {
      GiftNotice other = obj as GiftNotice;
      if (other == null) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(mails_.Count != other.mails_.Count) return false;
      for(int ix=0; ix < mails_.Count; ix++) {
        if(!mails_[ix].Equals(other.mails_[ix])) return false;
      }
      if (hasMoney != other.hasMoney || (hasMoney && !money_.Equals(other.money_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field by name through the base-class helpers, passing the has-flag for each
    /// scalar.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("diamond", hasDiamond, diamond_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("mails", mails_, writer);
      PrintField("money", hasMoney, money_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and returns the
    /// result of BuildParsed.
    /// </summary>
    public static GiftNotice ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GiftNotice ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GiftNotice ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GiftNotice ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GiftNotice ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GiftNotice ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in one stream.
    /// </summary>
    public static GiftNotice ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static GiftNotice ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GiftNotice ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GiftNotice ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the mail list and returns this same instance. Scalars need no freezing because only
    /// the nested Builder writes them.
    /// </summary>
    private GiftNotice MakeReadOnly() {
      mails_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftNotice prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBMessage.Descriptor forces PBMessage's static initialization before any GiftNotice
    /// member is used.
    /// </summary>
    static GiftNotice() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GiftNotice, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message), so
      /// it must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GiftNotice result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GiftNotice cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that runs before every change. A shared result is replaced by a new
      /// instance, and the old values are merged in. The flag is cleared before that merge, so the
      /// MergeFrom call sees a private result and does not come back here.
      /// </summary>
      private GiftNotice PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftNotice original = result;
          result = new GiftNotice();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class access to the message also goes through PrepareBuilder, so it always gets a
      /// private copy.
      /// </summary>
      protected override GiftNotice MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without allocating; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again. A private result is merged into a new builder, so the
      /// two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GiftNotice DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.GiftNotice.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared and freezes its list, so a later change on this builder copies
      /// it instead of altering the returned message. Calling it twice returns the same instance.
      /// </summary>
      public override GiftNotice BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GiftNotice) {
          return MergeFrom((GiftNotice) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite ours, and other's mails are appended. A builder with
      /// diamond 1 and mails [a], merged with diamond 9 and mails [b, c], ends with diamond 9 and
      /// mails [a, b, c]. Fields unset in other change nothing.
      /// </summary>
      public override Builder MergeFrom(GiftNotice other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.GiftNotice.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.mails_.Count != 0) {
          result.mails_.Add(other.mails_);
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A repeated scalar field keeps
      /// its last value, and mail entries are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that supply field names report tag 0 together with a name. The name is mapped
          // back to its numeric tag, and an unknown name is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftNoticeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftNoticeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a known name is never valid in the wire format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags go to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field, and its return value becomes the has-flag. Example: the
              // bytes 08 05 read as tag 8 and value 5, so diamond becomes 5.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
            case 16: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 26: {
              // Parses Mail messages, starting from the default Mail instance, and appends them to
              // the list.
              input.ReadMessageArray(tag, field_name, result.mails_, global::com.zenvovex.px.protocol.protobuf.Mail.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result without copying; only setters and MailsList call PrepareBuilder.
      /// </summary>
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the has-flag and the value to 0, so the field counts as absent.
      /// </summary>
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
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
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the mutable list of the private copy. Changes made through it go straight into the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail> MailsList {
        get { return PrepareBuilder().mails_; }
      }
      public int MailsCount {
        get { return result.MailsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Mail GetMails(int index) {
        return result.GetMails(index);
      }
      /// <summary>
      /// Null values are rejected before copying, and index must fall within the current list.
      /// </summary>
      public Builder SetMails(int index, global::com.zenvovex.px.protocol.protobuf.Mail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mails_[index] = value;
        return this;
      }
      /// <summary>
      /// The mail builder is built at call time, and the resulting message is stored.
      /// </summary>
      public Builder SetMails(int index, global::com.zenvovex.px.protocol.protobuf.Mail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mails_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMails(global::com.zenvovex.px.protocol.protobuf.Mail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mails_.Add(value);
        return this;
      }
      public Builder AddMails(global::com.zenvovex.px.protocol.protobuf.Mail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mails_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value, in order, to the end of the existing list.
      /// </summary>
      public Builder AddRangeMails(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Mail> values) {
        PrepareBuilder();
        result.mails_.Add(values);
        return this;
      }
      public Builder ClearMails() {
        PrepareBuilder();
        result.mails_.Clear();
        return this;
      }
      
      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code

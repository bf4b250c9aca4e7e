/*
 * Defines two immutable protocol buffer lite messages, each with a nested builder: SocialData
 * holds a friend count, two reward flags and a repeated int64 mask list, and NewbieTaskData holds
 * only a repeated int64 mask list. Apart from each shared default instance, messages are created
 * only by their Builder, which copies on first write from a read-only message and freezes its
 * result when built. ParseFrom feeds input into a fresh builder whose MergeFrom loop maps each
 * wire tag or field name to a field, then calls BuildParsed. Writing, sizing, hashing and equality
 * all follow per-field presence flags, so an unset field differs from one set to its default
 * value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.IO;
namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// Immutable once built: the constructor is private, every mutating path goes through Builder,
  /// and scalar presence is tracked by a has-flag beside each value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SocialData : pb::GeneratedMessageLite<SocialData, SocialData.Builder> {
    private SocialData() { }
    /// <summary>
    /// One shared frozen instance with no fields set; builders start from it and Clear returns to
    /// it, so it must never be mutated, which MakeReadOnly enforces for the list.
    /// </summary>
    private static readonly SocialData defaultInstance = new SocialData().MakeReadOnly();
    public static SocialData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SocialData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SocialData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1, sent as a varint, so its wire tag is (1 &lt;&lt; 3) | 0 = 8, the value
    /// matched in the parse switch and stored in the tag table.
    /// </summary>
    public const int RetainingFriendsFieldNumber = 1;
    private bool hasRetainingFriends;
    private int retainingFriends_;
    public bool HasRetainingFriends {
      get { return hasRetainingFriends; }
    }
    public int RetainingFriends {
      get { return retainingFriends_; }
    }

    public const int ShareRewardGotFieldNumber = 2;
    private bool hasShareRewardGot;
    private bool shareRewardGot_;
    public bool HasShareRewardGot {
      get { return hasShareRewardGot; }
    }
    public bool ShareRewardGot {
      get { return shareRewardGot_; }
    }

    public const int BindAccountRewardGotFieldNumber = 3;
    private bool hasBindAccountRewardGot;
    private bool bindAccountRewardGot_;
    public bool HasBindAccountRewardGot {
      get { return hasBindAccountRewardGot; }
    }
    public bool BindAccountRewardGot {
      get { return bindAccountRewardGot_; }
    }

    public const int RetainingRewardGotMaskFieldNumber = 4;
    /// <summary>
    /// Repeated field 4. The list is mutable only while a builder owns this message; MakeReadOnly
    /// freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<long> retainingRewardGotMask_ = new pbc::PopsicleList<long>();
    /// <summary>
    /// Hands callers a read-only view, so the frozen message cannot be edited through the getter;
    /// builders use their own live-list accessor instead.
    /// </summary>
    public scg::IList<long> RetainingRewardGotMaskList {
      get { return pbc::Lists.AsReadOnly(retainingRewardGotMask_); }
    }
    public int RetainingRewardGotMaskCount {
      get { return retainingRewardGotMask_.Count; }
    }
    public long GetRetainingRewardGotMask(int index) {
      return retainingRewardGotMask_[index];
    }
    
    /// <summary>
    /// All three scalar fields are required, while the mask list may be empty. BuildParsed checks
    /// this, so parsed input missing any of them is rejected.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRetainingFriends) return false;
        if (!hasShareRewardGot) return false;
        if (!hasBindAccountRewardGot) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order, each only if present, with the mask list omitted when
    /// empty. The name indexes point into the alphabetically sorted name table, so index 1 is
    /// retainingFriends and index 3 is shareRewardGot.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _socialDataFieldNames;
      if (hasRetainingFriends) {
        output.WriteInt32(1, field_names[1], RetainingFriends);
      }
      if (hasShareRewardGot) {
        output.WriteBool(2, field_names[3], ShareRewardGot);
      }
      if (hasBindAccountRewardGot) {
        output.WriteBool(3, field_names[0], BindAccountRewardGot);
      }
      if (retainingRewardGotMask_.Count > 0) {
        output.WriteInt64Array(4, field_names[2], retainingRewardGotMask_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first computation the size is cached for the life of
    /// the message, which is only valid because a built message does not change.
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
    /// Sums the tagged size of each present scalar plus the list cost, then caches it. For example,
    /// with all scalars set and retainingFriends = 5, the size is 2 + 2 + 2 = 6 bytes before the
    /// list.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRetainingFriends) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, RetainingFriends);
      }
      if (hasShareRewardGot) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, ShareRewardGot);
      }
      if (hasBindAccountRewardGot) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, BindAccountRewardGot);
      }
      {
        // The list is written unpacked, one tag per element, so its size is the varint bytes of
        // the values plus one tag byte each. For [1, 300] that is 1 + 2 data bytes + 2 tag bytes =
        // 5.
        int dataSize = 0;
        foreach (long element in RetainingRewardGotMaskList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        // One byte per element because tag 32 fits in a single varint byte.
        size += retainingRewardGotMask_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the hashes of the type, the present scalars and each list element, so list order does
    /// not affect the hash and equal pairs cancel: [5, 5] hashes the same as an empty list. Equal
    /// messages still get equal hashes, because Equals is stricter.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRetainingFriends) hash ^= retainingFriends_.GetHashCode();
      if (hasShareRewardGot) hash ^= shareRewardGot_.GetHashCode();
      if (hasBindAccountRewardGot) hash ^= bindAccountRewardGot_.GetHashCode();
      foreach(long i in retainingRewardGotMask_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each has-flag matches, each present value matches, and the
    /// mask lists have the same length and the same elements in the same order; values of unset
    /// fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      SocialData other = obj as SocialData;
      if (other == null) return false;
      if (hasRetainingFriends != other.hasRetainingFriends || 
          (hasRetainingFriends && !retainingFriends_.Equals(other.retainingFriends_))) return false;
      if (hasShareRewardGot != other.hasShareRewardGot || 
          (hasShareRewardGot && !shareRewardGot_.Equals(other.shareRewardGot_))) return false;
      if (hasBindAccountRewardGot != other.hasBindAccountRewardGot || 
          (hasBindAccountRewardGot && !bindAccountRewardGot_.Equals(other.bindAccountRewardGot_))) return false;
      // The length check comes first so the index loop below never reads past the end of the other
      // list.
      if(retainingRewardGotMask_.Count != other.retainingRewardGotMask_.Count) return false;
      for (int c1 = 0; c1 < retainingRewardGotMask_.Count; c1++)
        if (!retainingRewardGotMask_[c1].Equals(other.retainingRewardGotMask_[c1])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("retainingFriends", hasRetainingFriends, retainingFriends_, writer);
      PrintField("shareRewardGot", hasShareRewardGot, shareRewardGot_, writer);
      PrintField("bindAccountRewardGot", hasBindAccountRewardGot, bindAccountRewardGot_, writer);
      PrintField("retainingRewardGotMask", retainingRewardGotMask_, writer);
    }
    
    #region MergeFrom and ParseFrom methods
    
    /// <summary>
    /// Every ParseFrom overload builds through a new builder and BuildParsed, so the result is
    /// frozen and has passed the IsInitialized check.
    /// </summary>
    public static SocialData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SocialData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SocialData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can be read one after another from the
    /// same stream.
    /// </summary>
    public static SocialData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SocialData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SocialData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SocialData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the only mutable member, the mask list; scalar fields are already protected because
    /// only Builder can write them.
    /// </summary>
    private SocialData MakeReadOnly() {
      retainingRewardGotMask_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen message until its first edit, so converting a message to
    /// a builder copies nothing up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SocialData prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading PBRole.Descriptor forces that type's static initialization to run before this class
    /// is used; the comparison result is discarded.
    /// </summary>
    static SocialData() {
      object.ReferenceEquals(PBRole.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private one this builder may mutate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SocialData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When true, result may be shared with other builders or callers and must be copied before
      /// any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SocialData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SocialData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a new private message and merges the old values into it. The
      /// flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder itself; in
      /// the other order, each call would start another copy and never return.
      /// </summary>
      private SocialData PrepareBuilder() {
        if (resultIsReadOnly) {
          SocialData original = result;
          result = new SocialData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SocialData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instead of clearing fields, so any message already built
      /// from this builder stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared; a private one is copied through MergeFrom so the
      /// two builders never mutate the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SocialData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.SocialData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result without checking required fields; later edits go
      /// through PrepareBuilder, which copies, so the returned message stays unchanged.
      /// </summary>
      public override SocialData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall through to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SocialData) {
          return MergeFrom((SocialData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours and unset ones leave ours alone, while mask elements
      /// are appended. Merging {retainingFriends=3, mask=[1]} into {retainingFriends=7, mask=[2]}
      /// gives retainingFriends=3 and mask=[2, 1].
      /// </summary>
      public override Builder MergeFrom(SocialData other) {
        // Compared by reference: the default has nothing set, so merging it changes nothing and
        // avoids the copy PrepareBuilder would make.
        if (other == global::com.zenvovex.px.protocol.protobuf.SocialData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRetainingFriends) {
          RetainingFriends = other.RetainingFriends;
        }
        if (other.HasShareRewardGot) {
          ShareRewardGot = other.ShareRewardGot;
        }
        if (other.HasBindAccountRewardGot) {
          BindAccountRewardGot = other.BindAccountRewardGot;
        }
        if (other.retainingRewardGotMask_.Count != 0) {
          result.retainingRewardGotMask_.Add(other.retainingRewardGotMask_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the input ends or an end-group tag appears. A scalar seen twice keeps
      /// its last value, repeated values accumulate, and tags not listed here are passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input identifies fields by name; the
          // sorted name table is binary-searched, and the match at the same index in the tag table
          // supplies the numeric tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_socialDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _socialDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag is (field number << 3) | wire type; a plain tag 0 is never valid and is rejected.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside an
              // enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read reports success, which becomes the has-flag, so presence reflects what
              // was actually read.
              result.hasRetainingFriends = input.ReadInt32(ref result.retainingFriends_);
              break;
            }
            case 16: {
              result.hasShareRewardGot = input.ReadBool(ref result.shareRewardGot_);
              break;
            }
            case 24: {
              result.hasBindAccountRewardGot = input.ReadBool(ref result.bindAccountRewardGot_);
              break;
            }
            // 32 is field 4 as single varints (wire type 0) and 34 is the same field packed (wire
            // type 2, 4 << 3 | 2); both forms are accepted and append to the list.
            case 32:
            case 34: {
              input.ReadInt64Array(tag, field_name, result.retainingRewardGotMask_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRetainingFriends {
        get { return result.hasRetainingFriends; }
      }
      /// <summary>
      /// Reading goes straight to result without copying; only the setter goes through
      /// PrepareBuilder.
      /// </summary>
      public int RetainingFriends {
        get { return result.RetainingFriends; }
        set { SetRetainingFriends(value); }
      }
      /// <summary>
      /// Sets the value and marks it present, so even 0 is serialized and counts for IsInitialized.
      /// </summary>
      public Builder SetRetainingFriends(int value) {
        PrepareBuilder();
        result.hasRetainingFriends = true;
        result.retainingFriends_ = value;
        return this;
      }
      /// <summary>
      /// Marks the field absent and restores the default 0, which makes the message fail
      /// IsInitialized until it is set again.
      /// </summary>
      public Builder ClearRetainingFriends() {
        PrepareBuilder();
        result.hasRetainingFriends = false;
        result.retainingFriends_ = 0;
        return this;
      }
      
      public bool HasShareRewardGot {
        get { return result.hasShareRewardGot; }
      }
      public bool ShareRewardGot {
        get { return result.ShareRewardGot; }
        set { SetShareRewardGot(value); }
      }
      public Builder SetShareRewardGot(bool value) {
        PrepareBuilder();
        result.hasShareRewardGot = true;
        result.shareRewardGot_ = value;
        return this;
      }
      public Builder ClearShareRewardGot() {
        PrepareBuilder();
        result.hasShareRewardGot = false;
        result.shareRewardGot_ = false;
        return this;
      }
      
      public bool HasBindAccountRewardGot {
        get { return result.hasBindAccountRewardGot; }
      }
      public bool BindAccountRewardGot {
        get { return result.BindAccountRewardGot; }
        set { SetBindAccountRewardGot(value); }
      }
      public Builder SetBindAccountRewardGot(bool value) {
        PrepareBuilder();
        result.hasBindAccountRewardGot = true;
        result.bindAccountRewardGot_ = value;
        return this;
      }
      public Builder ClearBindAccountRewardGot() {
        PrepareBuilder();
        result.hasBindAccountRewardGot = false;
        result.bindAccountRewardGot_ = false;
        return this;
      }
      
      /// <summary>
      /// Returns the live, mutable list after making result private, so edits through it change
      /// this builder's message directly.
      /// </summary>
      public pbc::IPopsicleList<long> RetainingRewardGotMaskList {
        get { return PrepareBuilder().retainingRewardGotMask_; }
      }
      /// <summary>
      /// The count and indexed read do not copy a shared result, since they do not write.
      /// </summary>
      public int RetainingRewardGotMaskCount {
        get { return result.RetainingRewardGotMaskCount; }
      }
      public long GetRetainingRewardGotMask(int index) {
        return result.GetRetainingRewardGotMask(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist in the list.
      /// </summary>
      public Builder SetRetainingRewardGotMask(int index, long value) {
        PrepareBuilder();
        result.retainingRewardGotMask_[index] = value;
        return this;
      }
      public Builder AddRetainingRewardGotMask(long value) {
        PrepareBuilder();
        result.retainingRewardGotMask_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence in order after the current elements.
      /// </summary>
      public Builder AddRangeRetainingRewardGotMask(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.retainingRewardGotMask_.Add(values);
        return this;
      }
      public Builder ClearRetainingRewardGotMask() {
        PrepareBuilder();
        result.retainingRewardGotMask_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Must stay sorted in ordinal order for the binary search in MergeFrom; WriteTo depends on
    /// these exact positions.
    /// </summary>
    static readonly string[] _socialDataFieldNames = new string[] { "bindAccountRewardGot", "retainingFriends", "retainingRewardGotMask", "shareRewardGot" };
    /// <summary>
    /// Parallel to the name table: each tag is the varint tag of the field named at the same index,
    /// for example 24 = 3 &lt;&lt; 3 for bindAccountRewardGot.
    /// </summary>
    static readonly uint[] _socialDataFieldTags = new uint[] { 24, 8, 32, 16 };
  }
  
  /// <summary>
  /// Same immutable message and copy-on-write builder pattern, with a single repeated int64 field
  /// and no required fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewbieTaskData : pb::GeneratedMessageLite<NewbieTaskData, NewbieTaskData.Builder> {
    private NewbieTaskData() { }
    private static readonly NewbieTaskData defaultInstance = new NewbieTaskData().MakeReadOnly();
    public static NewbieTaskData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewbieTaskData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewbieTaskData ThisMessage {
      get { return this; }
    }
    
    public const int GotMaskFieldNumber = 1;
    private pbc::PopsicleList<long> gotMask_ = new pbc::PopsicleList<long>();
    public scg::IList<long> GotMaskList {
      get { return pbc::Lists.AsReadOnly(gotMask_); }
    }
    public int GotMaskCount {
      get { return gotMask_.Count; }
    }
    public long GetGotMask(int index) {
      return gotMask_[index];
    }
    
    /// <summary>
    /// Always true because the only field is repeated, so an empty message is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the list unpacked under field 1 only when it has elements, so an empty message
    /// serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _newbieTaskDataFieldNames;
      if (gotMask_.Count > 0) {
        output.WriteInt64Array(1, field_names[0], gotMask_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Each element costs its varint size plus a one-byte tag (tag 8), so [7, 128] costs 1 + 2 + 2
    /// = 5 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (long element in GotMaskList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        size += gotMask_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR of element hashes, so order is ignored and duplicate pairs cancel, while Equals compares
    /// elements in order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(long i in gotMask_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists hold the same values in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      NewbieTaskData other = obj as NewbieTaskData;
      if (other == null) return false;
      if(gotMask_.Count != other.gotMask_.Count) return false;
      for (int c1 = 0; c1 < gotMask_.Count; c1++)
        if (!gotMask_[c1].Equals(other.gotMask_[c1])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gotMask", gotMask_, writer);
    }
    
    #region MergeFrom and ParseFrom methods
    
    public static NewbieTaskData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewbieTaskData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewbieTaskData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewbieTaskData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private NewbieTaskData MakeReadOnly() {
      gotMask_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewbieTaskData prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading PBRole.Descriptor forces that type's static initialization before this class is
    /// used.
    /// </summary>
    static NewbieTaskData() {
      object.ReferenceEquals(PBRole.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder: result is shared and frozen until PrepareBuilder makes a private copy
    /// for the first edit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewbieTaskData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private NewbieTaskData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(NewbieTaskData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before the merge because MergeFrom calls PrepareBuilder and would
      /// otherwise copy again without end.
      /// </summary>
      private NewbieTaskData PrepareBuilder() {
        if (resultIsReadOnly) {
          NewbieTaskData original = result;
          result = new NewbieTaskData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewbieTaskData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewbieTaskData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.DefaultInstance; }
      }
      
      public override NewbieTaskData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewbieTaskData) {
          return MergeFrom((NewbieTaskData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's elements after the current ones; the shared default is skipped by
      /// reference because it has no elements.
      /// </summary>
      public override Builder MergeFrom(NewbieTaskData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.NewbieTaskData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.gotMask_.Count != 0) {
          result.gotMask_.Add(other.gotMask_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as SocialData, with only field 1 recognized; anything else goes to
      /// ParseUnknownField, and an end-group tag stops the loop.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newbieTaskDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newbieTaskDataFieldTags[field_ordinal];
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
            // 8 is field 1 as single varints and 10 is field 1 packed (1 << 3 | 2); both append to
            // gotMask.
            case 8:
            case 10: {
              input.ReadInt64Array(tag, field_name, result.gotMask_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of this builder's private result, so changes through it affect the
      /// message that is built next.
      /// </summary>
      public pbc::IPopsicleList<long> GotMaskList {
        get { return PrepareBuilder().gotMask_; }
      }
      public int GotMaskCount {
        get { return result.GotMaskCount; }
      }
      public long GetGotMask(int index) {
        return result.GetGotMask(index);
      }
      public Builder SetGotMask(int index, long value) {
        PrepareBuilder();
        result.gotMask_[index] = value;
        return this;
      }
      public Builder AddGotMask(long value) {
        PrepareBuilder();
        result.gotMask_.Add(value);
        return this;
      }
      public Builder AddRangeGotMask(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.gotMask_.Add(values);
        return this;
      }
      public Builder ClearGotMask() {
        PrepareBuilder();
        result.gotMask_.Clear();
        return this;
      }
    }
    /// <summary>
    /// One name and one tag (8) at the same index, used when input identifies fields by name.
    /// </summary>
    static readonly string[] _newbieTaskDataFieldNames = new string[] { "gotMask" };
    static readonly uint[] _newbieTaskDataFieldTags = new uint[] { 8 };
  }
  
}

#endregion Designer generated code

/*
 * Defines an immutable message with four int32 fields that IsInitialized requires, an optional
 * bool, a repeated GiftHistory field and a repeated string field, plus a Builder that creates and
 * edits instances. Input data goes through ParseFrom, which makes a Builder, merges wire data into
 * it with MergeFrom and finishes with BuildParsed. Output goes through WriteTo, which writes each
 * set field in field-number order. A builder holds a message and a flag saying whether that
 * message is frozen, and copies it before its first change. Each scalar has its own has flag, so
 * an unset field and one set to its default stay distinct in equality, hashing and output.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VipData : pb::GeneratedMessageLite<VipData, VipData.Builder> {
    private VipData() {
    }
    /// <summary>
    /// Shared empty, frozen instance; builders start from it and MergeFrom treats it by reference
    /// as a no-op source.
    /// </summary>
    private static readonly VipData defaultInstance = new VipData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, because MergeFrom looks names up with Array.BinarySearch;
    /// WriteTo indexes into this array by that sorted position, so level is index 3 and productIds
    /// index 6.
    /// </summary>
    private static readonly string[] _vipDataFieldNames = new string[] { "giftMask", "gifts", "gotMCReward", "level", "monthCardDate", "paid", "productIds" };
    /// <summary>
    /// Parallel to the names array; each tag is fieldNumber &lt;&lt; 3 | wireType, e.g. level (1,
    /// varint 0) gives 8, and gifts (6, length-delimited 2) gives 50.
    /// </summary>
    private static readonly uint[] _vipDataFieldTags = new uint[] { 32, 50, 40, 8, 16, 24, 58 };
    public static VipData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VipData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VipData ThisMessage {
      get { return this; }
    }
    
    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder or by parsing; Level reads 0 when this is false, so callers must
    /// check HasLevel to tell absent from zero.
    /// </summary>
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    /// <summary>Field number for the "monthCardDate" field.</summary>
    public const int MonthCardDateFieldNumber = 2;
    private bool hasMonthCardDate;
    private int monthCardDate_;
    public bool HasMonthCardDate {
      get { return hasMonthCardDate; }
    }
    public int MonthCardDate {
      get { return monthCardDate_; }
    }
    
    /// <summary>Field number for the "paid" field.</summary>
    public const int PaidFieldNumber = 3;
    private bool hasPaid;
    private int paid_;
    public bool HasPaid {
      get { return hasPaid; }
    }
    public int Paid {
      get { return paid_; }
    }
    
    /// <summary>Field number for the "giftMask" field.</summary>
    public const int GiftMaskFieldNumber = 4;
    private bool hasGiftMask;
    private int giftMask_;
    public bool HasGiftMask {
      get { return hasGiftMask; }
    }
    public int GiftMask {
      get { return giftMask_; }
    }
    
    /// <summary>Field number for the "gotMCReward" field.</summary>
    public const int GotMCRewardFieldNumber = 5;
    private bool hasGotMCReward;
    private bool gotMCReward_;
    public bool HasGotMCReward {
      get { return hasGotMCReward; }
    }
    public bool GotMCReward {
      get { return gotMCReward_; }
    }
    
    /// <summary>Field number for the "gifts" field.</summary>
    public const int GiftsFieldNumber = 6;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built, so the list handed out by GiftsList cannot
    /// change a finished message.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GiftHistory> gifts_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.GiftHistory>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.GiftHistory> GiftsList {
      get { return gifts_; }
    }
    public int GiftsCount {
      get { return gifts_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.GiftHistory GetGifts(int index) {
      return gifts_[index];
    }
    
    /// <summary>Field number for the "productIds" field.</summary>
    public const int ProductIdsFieldNumber = 7;
    private pbc::PopsicleList<string> productIds_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// Wrapped in a read-only view on each call, unlike GiftsList, which returns the list itself.
    /// </summary>
    public scg::IList<string> ProductIdsList {
      get { return pbc::Lists.AsReadOnly(productIds_); }
    }
    public int ProductIdsCount {
      get { return productIds_.Count; }
    }
    public string GetProductIds(int index) {
      return productIds_[index];
    }
    
    /// <summary>
    /// True only when level, monthCardDate, paid and giftMask are all set and every gift is itself
    /// initialized; gotMCReward and productIds may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLevel) return false;
        if (!hasMonthCardDate) return false;
        if (!hasPaid) return false;
        if (!hasGiftMask) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.GiftHistory element in GiftsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order; the name argument is looked up by sorted index (field 1
    /// uses index 3), not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _vipDataFieldNames;
      if (hasLevel) {
        output.WriteInt32(1, field_names[3], Level);
      }
      if (hasMonthCardDate) {
        output.WriteInt32(2, field_names[4], MonthCardDate);
      }
      if (hasPaid) {
        output.WriteInt32(3, field_names[5], Paid);
      }
      if (hasGiftMask) {
        output.WriteInt32(4, field_names[0], GiftMask);
      }
      if (hasGotMCReward) {
        output.WriteBool(5, field_names[2], GotMCReward);
      }
      // Repeated fields are written only when non-empty, so an empty list and an absent field
      // produce the same bytes.
      if (gifts_.Count > 0) {
        output.WriteMessageArray(6, field_names[1], gifts_);
      }
      if (productIds_.Count > 0) {
        output.WriteStringArray(7, field_names[6], productIds_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is.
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
    /// Adds the tag and value size of each set scalar, each gift's tagged, length-prefixed size,
    /// and the product ids, then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
      }
      if (hasMonthCardDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, MonthCardDate);
      }
      if (hasPaid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Paid);
      }
      if (hasGiftMask) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, GiftMask);
      }
      if (hasGotMCReward) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, GotMCReward);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.GiftHistory element in GiftsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      {
        // ComputeStringSizeNoTag counts a length prefix plus UTF-8 bytes; for ids "ab" and "c"
        // that gives 3 + 2 = 5 bytes.
        int dataSize = 0;
        foreach (string element in ProductIdsList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Each product id needs one more byte for its tag, because 58 fits in one varint byte; the
        // example above totals 5 + 2 = 7.
        size += 1 * productIds_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR-combines the type hash with each set scalar and every list element; list order does not
    /// matter, and two equal elements cancel each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasMonthCardDate) hash ^= monthCardDate_.GetHashCode();
      if (hasPaid) hash ^= paid_.GetHashCode();
      if (hasGiftMask) hash ^= giftMask_.GetHashCode();
      if (hasGotMCReward) hash ^= gotMCReward_.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.GiftHistory i in gifts_)
        hash ^= i.GetHashCode();
      foreach(string i in productIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if the same fields are set with equal values and both lists
    /// match element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      VipData other = obj as VipData;
      if (other == null) return false;
      // A field set to 0 on one side and unset on the other counts as unequal, even though both
      // read as 0.
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasMonthCardDate != other.hasMonthCardDate || (hasMonthCardDate && !monthCardDate_.Equals(other.monthCardDate_))) return false;
      if (hasPaid != other.hasPaid || (hasPaid && !paid_.Equals(other.paid_))) return false;
      if (hasGiftMask != other.hasGiftMask || (hasGiftMask && !giftMask_.Equals(other.giftMask_))) return false;
      if (hasGotMCReward != other.hasGotMCReward || (hasGotMCReward && !gotMCReward_.Equals(other.gotMCReward_))) return false;
      if(gifts_.Count != other.gifts_.Count) return false;
      for (int ix=0; ix < gifts_.Count; ix++) {
        if(!gifts_[ix].Equals(other.gifts_[ix])) return false;
      }
      if(productIds_.Count != other.productIds_.Count) return false;
      for (int ix=0; ix < productIds_.Count; ix++) {
        if(!productIds_[ix].Equals(other.productIds_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Passes each scalar with its has flag, and each list, to the base class printer.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("level", hasLevel, level_, writer);
      PrintField("monthCardDate", hasMonthCardDate, monthCardDate_, writer);
      PrintField("paid", hasPaid, paid_, writer);
      PrintField("giftMask", hasGiftMask, giftMask_, writer);
      PrintField("gotMCReward", hasGotMCReward, gotMCReward_, writer);
      PrintField("gifts", gifts_, writer);
      PrintField("productIds", productIds_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each overload starts from an empty builder, merges the input, then calls BuildParsed; the
    /// delimited variants first read a varint length and consume only that many bytes.
    /// </summary>
    public static VipData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static VipData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VipData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static VipData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VipData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static VipData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static VipData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static VipData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static VipData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static VipData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists in place and returns this, so it can be chained where the instance is
    /// created.
    /// </summary>
    private VipData MakeReadOnly() {
      this.gifts_.MakeReadOnly();
      this.productIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VipData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: it shares a frozen message until the first change, then edits a
    /// private copy it owns until it builds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VipData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be changed.
      /// </summary>
      private bool resultIsReadOnly;
      private VipData result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = VipData.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(VipData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first; when result is shared it makes a fresh message and merges
      /// the old one in, so the shared instance never changes.
      /// </summary>
      private VipData PrepareBuilder() {
        if (resultIsReadOnly) {
          VipData original = result;
          result = new VipData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VipData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields, so no allocation happens
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result can be shared by both builders; a private one must be copied, or the two
      /// builders would edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VipData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.VipData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the builder's message without checking IsInitialized; any later change
      /// through this builder copies it first, so the returned message stays unchanged.
      /// </summary>
      public override VipData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class merge; a VipData takes the field-by-field path
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VipData) {
          return MergeFrom((VipData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, while unset ones leave them alone;
      /// gifts and product ids are appended, not replaced.
      /// </summary>
      public override Builder MergeFrom(VipData other) {
        // Merging the shared empty instance would change nothing, so it returns early without
        // copying result.
        if (other == global::com.zenvovex.px.protocol.protobuf.VipData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasMonthCardDate) {
          MonthCardDate = other.MonthCardDate;
        }
        if (other.HasPaid) {
          Paid = other.Paid;
        }
        if (other.HasGiftMask) {
          GiftMask = other.GiftMask;
        }
        if (other.HasGotMCReward) {
          GotMCReward = other.GotMCReward;
        }
        // Appends the other message's elements after existing ones; merging the same source twice
        // duplicates every element.
        if (other.gifts_.Count != 0) {
          result.gifts_.Add(other.gifts_);
        }
        if (other.productIds_.Count != 0) {
          result.productIds_.Add(other.productIds_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until ReadTag reports end of input, storing each known field in the private
      /// copy and handing unknown fields to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a stream that reports fields by name; the name is
          // mapped to its wire tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_vipDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vipDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group nested inside
              // another, leaving the rest of the input unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // The has flag takes ReadInt32's return value, so a field marks itself set only when a
            // value was read.
            case 8: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 16: {
              result.hasMonthCardDate = input.ReadInt32(ref result.monthCardDate_);
              break;
            }
            case 24: {
              result.hasPaid = input.ReadInt32(ref result.paid_);
              break;
            }
            case 32: {
              result.hasGiftMask = input.ReadInt32(ref result.giftMask_);
              break;
            }
            case 40: {
              result.hasGotMCReward = input.ReadBool(ref result.gotMCReward_);
              break;
            }
            // Each occurrence of tag 50 adds parsed GiftHistory messages to the list rather than
            // replacing it.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.gifts_, global::com.zenvovex.px.protocol.protobuf.GiftHistory.DefaultInstance, extensionRegistry);
              break;
            }
            // Product ids repeat the same way; every tag-58 entry is appended in input order.
            case 58: {
              input.ReadStringArray(tag, field_name, result.productIds_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Setting a value equal to the default still sets the has flag, which changes serialization,
      /// Equals and IsInitialized.
      /// </summary>
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, making the field absent again.
      /// </summary>
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasMonthCardDate {
        get { return result.hasMonthCardDate; }
      }
      public int MonthCardDate {
        get { return result.MonthCardDate; }
        set { SetMonthCardDate(value); }
      }
      public Builder SetMonthCardDate(int value) {
        PrepareBuilder();
        result.hasMonthCardDate = true;
        result.monthCardDate_ = value;
        return this;
      }
      public Builder ClearMonthCardDate() {
        PrepareBuilder();
        result.hasMonthCardDate = false;
        result.monthCardDate_ = 0;
        return this;
      }
      
      public bool HasPaid {
        get { return result.hasPaid; }
      }
      public int Paid {
        get { return result.Paid; }
        set { SetPaid(value); }
      }
      public Builder SetPaid(int value) {
        PrepareBuilder();
        result.hasPaid = true;
        result.paid_ = value;
        return this;
      }
      public Builder ClearPaid() {
        PrepareBuilder();
        result.hasPaid = false;
        result.paid_ = 0;
        return this;
      }
      
      public bool HasGiftMask {
        get { return result.hasGiftMask; }
      }
      public int GiftMask {
        get { return result.GiftMask; }
        set { SetGiftMask(value); }
      }
      public Builder SetGiftMask(int value) {
        PrepareBuilder();
        result.hasGiftMask = true;
        result.giftMask_ = value;
        return this;
      }
      public Builder ClearGiftMask() {
        PrepareBuilder();
        result.hasGiftMask = false;
        result.giftMask_ = 0;
        return this;
      }
      
      public bool HasGotMCReward {
        get { return result.hasGotMCReward; }
      }
      public bool GotMCReward {
        get { return result.GotMCReward; }
        set { SetGotMCReward(value); }
      }
      public Builder SetGotMCReward(bool value) {
        PrepareBuilder();
        result.hasGotMCReward = true;
        result.gotMCReward_ = value;
        return this;
      }
      public Builder ClearGotMCReward() {
        PrepareBuilder();
        result.hasGotMCReward = false;
        result.gotMCReward_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's private, writable list; editing it
      /// changes the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.GiftHistory> GiftsList {
        get { return PrepareBuilder().gifts_; }
      }
      public int GiftsCount {
        get { return result.GiftsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.GiftHistory GetGifts(int index) {
        return result.GetGifts(index);
      }
      /// <summary>
      /// Throws on null before copying; index must already exist, because this replaces an element
      /// and does not add one.
      /// </summary>
      public Builder SetGifts(int index, global::com.zenvovex.px.protocol.protobuf.GiftHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gifts_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at call time, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetGifts(int index, global::com.zenvovex.px.protocol.protobuf.GiftHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gifts_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGifts(global::com.zenvovex.px.protocol.protobuf.GiftHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gifts_.Add(value);
        return this;
      }
      public Builder AddGifts(global::com.zenvovex.px.protocol.protobuf.GiftHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gifts_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order to the private copy.
      /// </summary>
      public Builder AddRangeGifts(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.GiftHistory> values) {
        PrepareBuilder();
        result.gifts_.Add(values);
        return this;
      }
      public Builder ClearGifts() {
        PrepareBuilder();
        result.gifts_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like GiftsList, returns the private writable list after the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<string> ProductIdsList {
        get { return PrepareBuilder().productIds_; }
      }
      public int ProductIdsCount {
        get { return result.ProductIdsCount; }
      }
      public string GetProductIds(int index) {
        return result.GetProductIds(index);
      }
      public Builder SetProductIds(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productIds_[index] = value;
        return this;
      }
      public Builder AddProductIds(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productIds_.Add(value);
        return this;
      }
      public Builder AddRangeProductIds(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.productIds_.Add(values);
        return this;
      }
      public Builder ClearProductIds() {
        PrepareBuilder();
        result.productIds_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads PBRole.Descriptor only so that PBRole's type initializer runs before VipData is first
    /// used; the comparison result is discarded.
    /// </summary>
    static VipData() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBRole.Descriptor, null);
    }
  }
  
}

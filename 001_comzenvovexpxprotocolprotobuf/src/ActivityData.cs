/*
 * Holds an immutable message made of eight repeated lists of nested records and one required
 * int32, plus a mutable Builder that creates or changes such messages. Messages come either from
 * parsing bytes or streams, where the static ParseFrom methods feed a Builder's MergeFrom loop and
 * then freeze the result, or from setting fields on a Builder and building it. The Builder works
 * copy-on-write: it shares a frozen instance until the first change, then copies it into a private
 * mutable one, and freezes that again when built. Serialization walks the fields in field-number
 * order, writes only non-empty lists and a present int32, and caches the computed byte size on the
 * message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// Read-only once built: MakeReadOnly freezes every list and no public member of the message sets
  /// a field, so all changes go through ToBuilder or CreateBuilder. A message counts as initialized
  /// only when todayPaid is present and every nested element in every list is initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityData : pb::GeneratedMessageLite<ActivityData, ActivityData.Builder> {
    /// <summary>
    /// Only this class and its Builder create instances, so each instance starts with empty lists
    /// and todayPaid absent.
    /// </summary>
    private ActivityData() {}
    /// <summary>
    /// Shared empty instance, frozen during type initialization. Its todayPaid is absent, so its
    /// IsInitialized is false. New builders point at it until their first change, and the typed
    /// MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly ActivityData defaultInstance = new ActivityData().MakeReadOnly();
    
    public static ActivityData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the base class get this message with its concrete type.
    /// </summary>
    protected override ActivityData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers 1 to 8 are the repeated nested messages and 9 is the int32. Each wire tag in
    /// the parsing switch is the field number times 8 plus the wire type, e.g. 1 * 8 + 2 = 10 for
    /// this length-delimited list.
    /// </summary>
    public const int PopcornsFieldNumber = 1;
    /// <summary>
    /// On a built message this list is frozen; the property below hands out the list itself, not a
    /// copy, so it must not be relied on for changes.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.PopcornMachineData> popcorns_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.PopcornMachineData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.PopcornMachineData> PopcornsList {
      get { return popcorns_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PopcornsCount {
      get { return popcorns_.Count; }
    }
    /// <summary>
    /// index must lie in 0 to PopcornsCount - 1; the list indexer throws for any other value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.PopcornMachineData GetPopcorns(int index) {
      return popcorns_[index];
    }
    
    /// <summary>
    /// Tag 2 * 8 + 2 = 18.
    /// </summary>
    public const int WishPoolsFieldNumber = 2;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolData> wishPools_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.WishPoolData> WishPoolsList {
      get { return wishPools_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WishPoolsCount {
      get { return wishPools_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.WishPoolData GetWishPools(int index) {
      return wishPools_[index];
    }
    
    /// <summary>
    /// Tag 3 * 8 + 2 = 26.
    /// </summary>
    public const int LevelGiftsFieldNumber = 3;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.LevelGiftData> levelGifts_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.LevelGiftData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.LevelGiftData> LevelGiftsList {
      get { return levelGifts_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LevelGiftsCount {
      get { return levelGifts_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.LevelGiftData GetLevelGifts(int index) {
      return levelGifts_[index];
    }
    
    /// <summary>
    /// Tag 4 * 8 + 2 = 34.
    /// </summary>
    public const int ProgressesFieldNumber = 4;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.ProgressActivityData> progresses_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.ProgressActivityData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.ProgressActivityData> ProgressesList {
      get { return progresses_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ProgressesCount {
      get { return progresses_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.ProgressActivityData GetProgresses(int index) {
      return progresses_[index];
    }
    
    /// <summary>
    /// Tag 5 * 8 + 2 = 42.
    /// </summary>
    public const int ExchangesFieldNumber = 5;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.ExchangeData> exchanges_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.ExchangeData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.ExchangeData> ExchangesList {
      get { return exchanges_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExchangesCount {
      get { return exchanges_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.ExchangeData GetExchanges(int index) {
      return exchanges_[index];
    }
    
    /// <summary>
    /// Tag 6 * 8 + 2 = 50.
    /// </summary>
    public const int LotterysFieldNumber = 6;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.LotteryData> lotterys_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.LotteryData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.LotteryData> LotterysList {
      get { return lotterys_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LotterysCount {
      get { return lotterys_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.LotteryData GetLotterys(int index) {
      return lotterys_[index];
    }
    
    /// <summary>
    /// Tag 7 * 8 + 2 = 58.
    /// </summary>
    public const int CrowdfundingsFieldNumber = 7;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.CrowdfundingData> crowdfundings_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.CrowdfundingData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.CrowdfundingData> CrowdfundingsList {
      get { return crowdfundings_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CrowdfundingsCount {
      get { return crowdfundings_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.CrowdfundingData GetCrowdfundings(int index) {
      return crowdfundings_[index];
    }
    
    /// <summary>
    /// Tag 8 * 8 + 2 = 66.
    /// </summary>
    public const int TlpDataFieldNumber = 8;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData> tlpData_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData> TlpDataList {
      get { return tlpData_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TlpDataCount {
      get { return tlpData_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData GetTlpData(int index) {
      return tlpData_[index];
    }
    
    /// <summary>
    /// Field 9 is required. hasTodayPaid separates an absent value from an explicit 0, and that
    /// difference drives IsInitialized, WriteTo, Equals and GetHashCode. Its tag is 9 * 8 + 0 = 72,
    /// wire type 0 being a varint.
    /// </summary>
    public const int TodayPaidFieldNumber = 9;
    private bool hasTodayPaid;
    private int todayPaid_;
    public bool HasTodayPaid {
      get { return hasTodayPaid; }
    }
    /// <summary>
    /// Returns 0 when the field is absent; only HasTodayPaid tells absent from an explicit 0.
    /// </summary>
    public int TodayPaid {
      get { return todayPaid_; }
    }
    
    /// <summary>
    /// Fails at once on a missing todayPaid, then asks each element of the eight lists in turn and
    /// stops at the first uninitialized one. Empty lists pass. The check is recursive, since each
    /// element applies its own IsInitialized to its contents.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTodayPaid) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.PopcornMachineData element in PopcornsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.WishPoolData element in WishPoolsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.LevelGiftData element in LevelGiftsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.ProgressActivityData element in ProgressesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.ExchangeData element in ExchangesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.LotteryData element in LotterysList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.CrowdfundingData element in CrowdfundingsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData element in TlpDataList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in field-number order 1 to 9. field_names is the alphabetically sorted
    /// name table, so each hard-coded index picks the matching name: index 4 is popcorns for field
    /// 1, index 8 is wishPools for field 2, index 0 is crowdfundings for field 7.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches this message's total size before anything is written; the return value
      // is not used here. The computation also asks each list element for its size through
      // ComputeMessageSize.
      CalcSerializedSize();
      string[] field_names = _activityDataFieldNames;
      // Empty lists are skipped, so an empty list and one never filled look the same on the wire.
      if (popcorns_.Count > 0) {
        output.WriteMessageArray(1, field_names[4], popcorns_);
      }
      if (wishPools_.Count > 0) {
        output.WriteMessageArray(2, field_names[8], wishPools_);
      }
      if (levelGifts_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], levelGifts_);
      }
      if (progresses_.Count > 0) {
        output.WriteMessageArray(4, field_names[5], progresses_);
      }
      if (exchanges_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], exchanges_);
      }
      if (lotterys_.Count > 0) {
        output.WriteMessageArray(6, field_names[3], lotterys_);
      }
      if (crowdfundings_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], crowdfundings_);
      }
      if (tlpData_.Count > 0) {
        output.WriteMessageArray(8, field_names[6], tlpData_);
      }
      // Written whenever present, even with value 0; an absent value writes nothing at all.
      if (hasTodayPaid) {
        output.WriteInt32(9, field_names[7], TodayPaid);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is 0 or more, so the marker cannot clash with a
    /// result. Nothing in this file resets it once set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when there is one, otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every present field: for each list element its tag, length prefix
    /// and own size; for todayPaid its tag and varint. E.g. a message with only todayPaid = 5 gives
    /// 1 byte for tag 72 plus 1 varint byte, size 2; a negative todayPaid needs a 10-byte varint,
    /// size 11. A message with no fields gives 0. The sum is stored in memoizedSerializedSize
    /// before it is returned.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.PopcornMachineData element in PopcornsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.WishPoolData element in WishPoolsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.LevelGiftData element in LevelGiftsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.ProgressActivityData element in ProgressesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.ExchangeData element in ExchangesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.LotteryData element in LotterysList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.CrowdfundingData element in CrowdfundingsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData element in TlpDataList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasTodayPaid) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, TodayPaid);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each element of every list, then a present
    /// todayPaid. XOR ignores order and which list an element sits in, so messages that differ only
    /// in element order hash alike, and two equal elements cancel each other; Equals still tells
    /// such messages apart. Equal messages always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.PopcornMachineData i in popcorns_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.WishPoolData i in wishPools_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.LevelGiftData i in levelGifts_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.ProgressActivityData i in progresses_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.ExchangeData i in exchanges_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.LotteryData i in lotterys_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.CrowdfundingData i in crowdfundings_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData i in tlpData_)
        hash ^= i.GetHashCode();
      // Only a present todayPaid contributes, which matches Equals ignoring todayPaid_ when
      // neither side has it.
      if (hasTodayPaid) hash ^= todayPaid_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares list by list, length first and then element by element in order, so the same
    /// elements in another order are unequal. Null or any object that is not an ActivityData is
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
      ActivityData other = obj as ActivityData;
      if (other == null) return false;
      if (popcorns_.Count != other.popcorns_.Count) return false;
      for (int ix = 0; ix < popcorns_.Count; ix++) {
        if (!popcorns_[ix].Equals(other.popcorns_[ix])) return false;
      }
      if (wishPools_.Count != other.wishPools_.Count) return false;
      for (int ix = 0; ix < wishPools_.Count; ix++) {
        if (!wishPools_[ix].Equals(other.wishPools_[ix])) return false;
      }
      if (levelGifts_.Count != other.levelGifts_.Count) return false;
      for (int ix = 0; ix < levelGifts_.Count; ix++) {
        if (!levelGifts_[ix].Equals(other.levelGifts_[ix])) return false;
      }
      if (progresses_.Count != other.progresses_.Count) return false;
      for (int ix = 0; ix < progresses_.Count; ix++) {
        if (!progresses_[ix].Equals(other.progresses_[ix])) return false;
      }
      if (exchanges_.Count != other.exchanges_.Count) return false;
      for (int ix = 0; ix < exchanges_.Count; ix++) {
        if (!exchanges_[ix].Equals(other.exchanges_[ix])) return false;
      }
      if (lotterys_.Count != other.lotterys_.Count) return false;
      for (int ix = 0; ix < lotterys_.Count; ix++) {
        if (!lotterys_[ix].Equals(other.lotterys_[ix])) return false;
      }
      if (crowdfundings_.Count != other.crowdfundings_.Count) return false;
      for (int ix = 0; ix < crowdfundings_.Count; ix++) {
        if (!crowdfundings_[ix].Equals(other.crowdfundings_[ix])) return false;
      }
      if (tlpData_.Count != other.tlpData_.Count) return false;
      for (int ix = 0; ix < tlpData_.Count; ix++) {
        if (!tlpData_[ix].Equals(other.tlpData_[ix])) return false;
      }
      // Both sides must agree on presence; the values are compared only when both have the field.
      if (hasTodayPaid != other.hasTodayPaid || (hasTodayPaid && !todayPaid_.Equals(other.todayPaid_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order through the base class's PrintField helpers; the
    /// last call passes the presence flag along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("popcorns", popcorns_, writer);
      PrintField("wishPools", wishPools_, writer);
      PrintField("levelGifts", levelGifts_, writer);
      PrintField("progresses", progresses_, writer);
      PrintField("exchanges", exchanges_, writer);
      PrintField("lotterys", lotterys_, writer);
      PrintField("crowdfundings", crowdfundings_, writer);
      PrintField("tlpData", tlpData_, writer);
      PrintField("todayPaid", hasTodayPaid, todayPaid_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload merges its input into a fresh Builder and finishes with BuildParsed;
    /// the overloads taking an ExtensionRegistry pass it on to the parse.
    /// </summary>
    public static ActivityData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static ActivityData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }

    public static ActivityData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then that many bytes as one message, so several messages can
    /// follow each other on the same stream.
    /// </summary>
    public static ActivityData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivityData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
		
		/// <summary>
		/// Freezes all eight lists and returns this so the call can be chained. todayPaid needs no
		/// freezing because the message itself exposes no setter for it.
		/// </summary>
		private ActivityData MakeReadOnly() {
      popcorns_.MakeReadOnly();
      wishPools_.MakeReadOnly();
      levelGifts_.MakeReadOnly();
      progresses_.MakeReadOnly();
      exchanges_.MakeReadOnly();
      lotterys_.MakeReadOnly();
      crowdfundings_.MakeReadOnly();
      tlpData_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// CreateBuilder() starts from the shared empty message; CreateBuilder(prototype) and ToBuilder
    /// start from the given message and copy it only on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name;
    /// _activityDataFieldTags is parallel to it, e.g. index 0, crowdfundings, pairs with 58. A new
    /// field needs its name in sorted position, its tag at the same index, and the hard-coded
    /// indexes in WriteTo shifted to match.
    /// </summary>
    static readonly string[] _activityDataFieldNames = new string[] { "crowdfundings", "exchanges", "levelGifts", "lotterys", "popcorns", "progresses", "tlpData", "todayPaid", "wishPools" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: 2 for the length-delimited lists, 0 for the
    /// varint todayPaid, so todayPaid at index 7 gets 9 * 8 + 0 = 72.
    /// </summary>
    static readonly uint[] _activityDataFieldTags = new uint[] { 58, 42, 26, 50, 10, 34, 66, 72, 18 };
    
    /// <summary>
    /// Mutable front for building an ActivityData. While resultIsReadOnly is true, result is a
    /// shared frozen message; the first change goes through PrepareBuilder, which swaps in a
    /// private copy. BuildPartial freezes that copy and hands it out, so later changes start a new
    /// copy and never alter a message already returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityData, Builder> {
      /// <summary>
      /// True while result may be shared with other holders and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ActivityData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared empty message; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom until the first change; cloneFrom itself is never modified by this
      /// builder.
      /// </summary>
      internal Builder(ActivityData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. resultIsReadOnly is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again; with the flag still
      /// set it would recurse without end. Merging into the new empty message appends every list
      /// and copies a present todayPaid, yielding a full copy. When original is the shared empty
      /// message, the merge returns at once.
      /// </summary>
      private ActivityData PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityData original = result;
          result = new ActivityData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks whatever result currently is, frozen or not, without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class access goes through PrepareBuilder, so it always receives a private mutable
      /// message.
      /// </summary>
      protected override ActivityData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all content by pointing back at the shared empty message; a private copy held before
      /// is simply released by this builder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result is shared by both builders, which works because each copies before
      /// changing. A private result is instead merged into a new builder, which copies its lists,
      /// so the two builders never share mutable lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivityData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.ActivityData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without any initialization check. A second call with no change
      /// in between returns the same instance, since resultIsReadOnly is already true.
      /// </summary>
      public override ActivityData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends an ActivityData to the typed overload; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityData) {
          return MergeFrom((ActivityData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields concatenate: other's elements are appended after the current ones, so
      /// merging the same message twice doubles each list. todayPaid is overwritten only when other
      /// has it, so merging never clears it. Merging the shared empty instance returns before
      /// PrepareBuilder and so does not even force a copy.
      /// </summary>
      public override Builder MergeFrom(ActivityData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.ActivityData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.popcorns_.Count != 0) {
          result.popcorns_.Add(other.popcorns_);
        }
        if (other.wishPools_.Count != 0) {
          result.wishPools_.Add(other.wishPools_);
        }
        if (other.levelGifts_.Count != 0) {
          result.levelGifts_.Add(other.levelGifts_);
        }
        if (other.progresses_.Count != 0) {
          result.progresses_.Add(other.progresses_);
        }
        if (other.exchanges_.Count != 0) {
          result.exchanges_.Add(other.exchanges_);
        }
        if (other.lotterys_.Count != 0) {
          result.lotterys_.Add(other.lotterys_);
        }
        if (other.crowdfundings_.Count != 0) {
          result.crowdfundings_.Add(other.crowdfundings_);
        }
        if (other.tlpData_.Count != 0) {
          result.tlpData_.Add(other.tlpData_);
        }
        if (other.HasTodayPaid) {
          TodayPaid = other.TodayPaid;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input reports its end, appending into result in place. Input
      /// that reports a field name with tag 0 is mapped back to a real tag through the sorted name
      /// table; an unknown name goes to ParseUnknownField and the loop continues. A real tag 0
      /// throws as invalid. An end-group tag returns early, so this message can also be read as a
      /// group inside another.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // The ordinal comparer must match the order the name table is sorted in, or the search
            // can miss names that are present.
            int field_ordinal = global::System.Array.BinarySearch(_activityDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _activityDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order does not matter to a C# switch. default catches every tag not listed,
          // including a known field number with an unexpected wire type, e.g. field 1 with wire
          // type 0 gives tag 8 and is treated as unknown.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown tags are handed to ParseUnknownField and parsing goes on with the next
              // tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each list case reads elements into the live list, using the element type's
            // DefaultInstance as the template; further occurrences of the same field keep
            // appending.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.popcorns_, global::com.zenvovex.px.protocol.protobuf.PopcornMachineData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.wishPools_, global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.levelGifts_, global::com.zenvovex.px.protocol.protobuf.LevelGiftData.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.progresses_, global::com.zenvovex.px.protocol.protobuf.ProgressActivityData.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.exchanges_, global::com.zenvovex.px.protocol.protobuf.ExchangeData.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.lotterys_, global::com.zenvovex.px.protocol.protobuf.LotteryData.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.crowdfundings_, global::com.zenvovex.px.protocol.protobuf.CrowdfundingData.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.tlpData_, global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData.DefaultInstance, extensionRegistry);
              break;
            }
            // ReadInt32 fills todayPaid_ through the ref and its return value sets the presence
            // flag; a later occurrence of field 9 overwrites an earlier value.
            case 72: {
              result.hasTodayPaid = input.ReadInt32(ref result.todayPaid_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list directly; such
      /// changes land in this builder's private copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.PopcornMachineData> PopcornsList {
        get { return PrepareBuilder().popcorns_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int PopcornsCount {
        get { return result.PopcornsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.PopcornMachineData GetPopcorns(int index) {
        return result.GetPopcorns(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetPopcorns(int index, global::com.zenvovex.px.protocol.protobuf.PopcornMachineData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.popcorns_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetPopcorns(int index, global::com.zenvovex.px.protocol.protobuf.PopcornMachineData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.popcorns_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddPopcorns(global::com.zenvovex.px.protocol.protobuf.PopcornMachineData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.popcorns_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddPopcorns(global::com.zenvovex.px.protocol.protobuf.PopcornMachineData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.popcorns_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangePopcorns(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.PopcornMachineData> values) {
        PrepareBuilder();
        result.popcorns_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearPopcorns() {
        PrepareBuilder();
        result.popcorns_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same copy-on-write pattern as the popcorns members, for field 2, tag 18.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.WishPoolData> WishPoolsList {
        get { return PrepareBuilder().wishPools_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int WishPoolsCount {
        get { return result.WishPoolsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.WishPoolData GetWishPools(int index) {
        return result.GetWishPools(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetWishPools(int index, global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wishPools_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetWishPools(int index, global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wishPools_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddWishPools(global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wishPools_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddWishPools(global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wishPools_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeWishPools(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.WishPoolData> values) {
        PrepareBuilder();
        result.wishPools_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearWishPools() {
        PrepareBuilder();
        result.wishPools_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 3, tag 26.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.LevelGiftData> LevelGiftsList {
        get { return PrepareBuilder().levelGifts_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int LevelGiftsCount {
        get { return result.LevelGiftsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.LevelGiftData GetLevelGifts(int index) {
        return result.GetLevelGifts(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetLevelGifts(int index, global::com.zenvovex.px.protocol.protobuf.LevelGiftData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.levelGifts_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetLevelGifts(int index, global::com.zenvovex.px.protocol.protobuf.LevelGiftData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelGifts_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddLevelGifts(global::com.zenvovex.px.protocol.protobuf.LevelGiftData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.levelGifts_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddLevelGifts(global::com.zenvovex.px.protocol.protobuf.LevelGiftData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelGifts_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeLevelGifts(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.LevelGiftData> values) {
        PrepareBuilder();
        result.levelGifts_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearLevelGifts() {
        PrepareBuilder();
        result.levelGifts_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 4, tag 34.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.ProgressActivityData> ProgressesList {
        get { return PrepareBuilder().progresses_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ProgressesCount {
        get { return result.ProgressesCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.ProgressActivityData GetProgresses(int index) {
        return result.GetProgresses(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetProgresses(int index, global::com.zenvovex.px.protocol.protobuf.ProgressActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.progresses_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetProgresses(int index, global::com.zenvovex.px.protocol.protobuf.ProgressActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.progresses_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddProgresses(global::com.zenvovex.px.protocol.protobuf.ProgressActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.progresses_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddProgresses(global::com.zenvovex.px.protocol.protobuf.ProgressActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.progresses_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeProgresses(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.ProgressActivityData> values) {
        PrepareBuilder();
        result.progresses_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearProgresses() {
        PrepareBuilder();
        result.progresses_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 5, tag 42.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.ExchangeData> ExchangesList {
        get { return PrepareBuilder().exchanges_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ExchangesCount {
        get { return result.ExchangesCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.ExchangeData GetExchanges(int index) {
        return result.GetExchanges(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetExchanges(int index, global::com.zenvovex.px.protocol.protobuf.ExchangeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.exchanges_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetExchanges(int index, global::com.zenvovex.px.protocol.protobuf.ExchangeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.exchanges_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddExchanges(global::com.zenvovex.px.protocol.protobuf.ExchangeData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.exchanges_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddExchanges(global::com.zenvovex.px.protocol.protobuf.ExchangeData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.exchanges_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeExchanges(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.ExchangeData> values) {
        PrepareBuilder();
        result.exchanges_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearExchanges() {
        PrepareBuilder();
        result.exchanges_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 6, tag 50.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.LotteryData> LotterysList {
        get { return PrepareBuilder().lotterys_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int LotterysCount {
        get { return result.LotterysCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.LotteryData GetLotterys(int index) {
        return result.GetLotterys(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetLotterys(int index, global::com.zenvovex.px.protocol.protobuf.LotteryData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lotterys_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetLotterys(int index, global::com.zenvovex.px.protocol.protobuf.LotteryData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lotterys_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddLotterys(global::com.zenvovex.px.protocol.protobuf.LotteryData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lotterys_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddLotterys(global::com.zenvovex.px.protocol.protobuf.LotteryData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lotterys_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeLotterys(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.LotteryData> values) {
        PrepareBuilder();
        result.lotterys_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearLotterys() {
        PrepareBuilder();
        result.lotterys_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 7, tag 58.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.CrowdfundingData> CrowdfundingsList {
        get { return PrepareBuilder().crowdfundings_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CrowdfundingsCount {
        get { return result.CrowdfundingsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.CrowdfundingData GetCrowdfundings(int index) {
        return result.GetCrowdfundings(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetCrowdfundings(int index, global::com.zenvovex.px.protocol.protobuf.CrowdfundingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.crowdfundings_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetCrowdfundings(int index, global::com.zenvovex.px.protocol.protobuf.CrowdfundingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crowdfundings_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddCrowdfundings(global::com.zenvovex.px.protocol.protobuf.CrowdfundingData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.crowdfundings_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddCrowdfundings(global::com.zenvovex.px.protocol.protobuf.CrowdfundingData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crowdfundings_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeCrowdfundings(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.CrowdfundingData> values) {
        PrepareBuilder();
        result.crowdfundings_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearCrowdfundings() {
        PrepareBuilder();
        result.crowdfundings_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same pattern for field 8, tag 66.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData> TlpDataList {
        get { return PrepareBuilder().tlpData_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int TlpDataCount {
        get { return result.TlpDataCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData GetTlpData(int index) {
        return result.GetTlpData(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetTlpData(int index, global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tlpData_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetTlpData(int index, global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tlpData_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddTlpData(global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tlpData_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddTlpData(global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tlpData_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeTlpData(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.TimeLimitPayData> values) {
        PrepareBuilder();
        result.tlpData_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearTlpData() {
        PrepareBuilder();
        result.tlpData_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Reads result without forcing a copy.
      /// </summary>
      public bool HasTodayPaid {
        get { return result.hasTodayPaid; }
      }
      /// <summary>
      /// The setter goes through SetTodayPaid, so assigning also marks the field present.
      /// </summary>
      public int TodayPaid {
        get { return result.TodayPaid; }
        set { SetTodayPaid(value); }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetTodayPaid(int value) {
        PrepareBuilder();
        result.hasTodayPaid = true;
        result.todayPaid_ = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearTodayPaid() {
        PrepareBuilder();
        result.hasTodayPaid = false;
        result.todayPaid_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads PBActivity.Descriptor so that type's static initialization runs before ActivityData is
    /// first used; the comparison result is discarded.
    /// </summary>
    static ActivityData() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBActivity.Descriptor, null);
    }
  }
  
}

#endregion

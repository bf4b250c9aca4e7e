/*
 * A protocol-buffers lite message that carries the outcome of a battle: a Battles type, a win
 * flag, a star count, exp, hero exp, gold and a repeated list of Article rewards, plus extension
 * fields. Built messages are immutable, and every change goes through the nested Builder. The
 * Builder starts from a shared read-only message and copies it on the first write. Parsing feeds
 * tags from an input stream into Builder.MergeFrom and then calls BuildParsed. Writing memoizes
 * the size first, then emits each present field in field-number order, followed by any extensions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  

  #region Messages
  /// <summary>
  /// Each scalar field is a value paired with a has-flag. The flag alone decides whether the field
  /// is written, hashed, compared or printed, so an explicit 0 or false is kept apart from an
  /// absent value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Checkout : pb::ExtendableMessageLite<Checkout, Checkout.Builder> {
    
    /// <summary>
    /// 103 is the field number under which Event attaches a Checkout to a BattleEvent. It is not
    /// one of Checkout's own fields, which run 1 through 7.
    /// </summary>
    public const int EventFieldNumber = 103;
    public const int TypeFieldNumber = 1;
    public const int WinFieldNumber = 2;
    public const int StarFieldNumber = 3;
    public const int ExpFieldNumber = 4;
    public const int HeroExpFieldNumber = 5;
    public const int GoldFieldNumber = 6;
    public const int RewardsFieldNumber = 7;
    /// <summary>
    /// The default instance is frozen so its empty rewards list can never be changed. Every new
    /// Builder starts by pointing at this shared object.
    /// </summary>
    private static readonly Checkout defaultInstance = new Checkout().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order because MergeFrom looks them up with Array.BinarySearch.
    /// Index i here must match index i in _checkoutFieldTags, so any new field has to keep both
    /// arrays sorted and aligned.
    /// </summary>
    private static readonly string[] _checkoutFieldNames = new string[] { "exp", "gold", "heroExp", "rewards", "star", "type", "win" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type. For example,
    /// exp is field 4 as a varint, giving 4&lt;&lt;3|0 = 32, and rewards is field 7
    /// length-delimited, giving 7&lt;&lt;3|2 = 58. These values match the case labels in
    /// Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _checkoutFieldTags = new uint[] { 32, 48, 40, 58, 24, 8, 16 };
    
    #region Extensions
    /// <summary>
    /// Extension handle that places a Checkout inside a BattleEvent, paired with EventFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.BattleEvent, global::com.zenvovex.px.protocol.protobuf.Checkout> Event;
    #endregion
    
    private Checkout() { }
    public static Checkout DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Checkout DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Checkout ThisMessage {
      get { return this; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    private bool hasType;
    /// <summary>
    /// MISSION is what Type returns while hasType is false, and ClearType resets the field to the
    /// same value.
    /// </summary>
    private global::com.zenvovex.px.protocol.protobuf.Battles type_ = global::com.zenvovex.px.protocol.protobuf.Battles.MISSION;
    public global::com.zenvovex.px.protocol.protobuf.Battles Type {
      get { return type_; }
    }
    
    public bool HasWin {
      get { return hasWin; }
    }
    private bool hasWin;
    private bool win_;
    public bool Win {
      get { return win_; }
    }
    
    public bool HasStar {
      get { return hasStar; }
    }
    private bool hasStar;
    private int star_;
    public int Star {
      get { return star_; }
    }
    
    public bool HasExp {
      get { return hasExp; }
    }
    private bool hasExp;
    private int exp_;
    public int Exp {
      get { return exp_; }
    }
    
    public bool HasHeroExp {
      get { return hasHeroExp; }
    }
    private bool hasHeroExp;
    private int heroExp_;
    public int HeroExp {
      get { return heroExp_; }
    }
    
    public bool HasGold {
      get { return hasGold; }
    }
    private bool hasGold;
    private int gold_;
    public int Gold {
      get { return gold_; }
    }
    
    /// <summary>
    /// The list stays mutable while a Builder owns this message and becomes read-only after
    /// MakeReadOnly. RewardsList hands out the list itself, not a copy.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Article> rewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Article>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Article> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article GetRewards(int index) {
      return rewards_[index];
    }
    
    /// <summary>
    /// Star is the only scalar not checked here, so a message without it still counts as
    /// initialized. Each reward is checked recursively, and so are the extensions.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasWin) return false;
        if (!hasExp) return false;
        if (!hasHeroExp) return false;
        if (!hasGold) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.Article element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the memoized size is filled before any bytes go out. The
    /// field_names indices follow the alphabetical name array, not field numbers: type is index 5,
    /// win is 6 and rewards is 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _checkoutFieldNames;
      pb::ExtendableMessageLite<Checkout, Checkout.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      if (hasType) {
        output.WriteEnum(1, field_names[5], (int) Type, Type);
      }
      if (hasWin) {
        output.WriteBool(2, field_names[6], Win);
      }
      if (hasStar) {
        output.WriteInt32(3, field_names[4], Star);
      }
      if (hasExp) {
        output.WriteInt32(4, field_names[0], Exp);
      }
      if (hasHeroExp) {
        output.WriteInt32(5, field_names[2], HeroExp);
      }
      if (hasGold) {
        output.WriteInt32(6, field_names[1], Gold);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(7, field_names[3], rewards_);
      }
      // 536870912 is 2^29, one above the largest legal field number, so every extension is written
      // after the regular fields.
      extensionWriter.WriteUntil(536870912, output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The cached value is only reused, never
    /// recomputed, so it must not be read while a Builder can still change the message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Each present field adds its tag bytes plus its encoded value. For example, gold = 300 adds 1
    /// tag byte and 2 varint bytes, which makes 3, and win = true adds 1 + 1 = 2. Each reward also
    /// adds its own length prefix through ComputeMessageSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
      }
      if (hasWin) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Win);
      }
      if (hasStar) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Star);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Exp);
      }
      if (hasHeroExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, HeroExp);
      }
      if (hasGold) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Gold);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.Article element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      size += ExtensionsSerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash XORs in only fields whose has-flag is set, plus the base hash for extensions.
    /// Reordering rewards leaves the hash unchanged even though Equals treats order as significant,
    /// which still keeps equal messages hashing alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasWin) hash ^= win_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasHeroExp) hash ^= heroExp_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      foreach (global::com.zenvovex.px.protocol.protobuf.Article element in rewards_) {
        hash ^= element.GetHashCode();
      }
      hash ^= base.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The has-flags are compared before the values, so an absent field and an explicit default are
    /// unequal. Rewards must match pairwise in order. base.Equals then compares the extensions.
    /// </summary>
    public override bool Equals(object obj) {
      Checkout other = obj as Checkout;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasWin != other.hasWin || (hasWin && !win_.Equals(other.win_))) return false;
      if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasHeroExp != other.hasHeroExp || (hasHeroExp && !heroExp_.Equals(other.heroExp_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (rewards_.Count != other.rewards_.Count) return false;
      for (int index = 0; index < rewards_.Count; index++) {
        if (!rewards_[index].Equals(other.rewards_[index])) return false;
      }
      if (!base.Equals(other)) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and returns
    /// BuildParsed. The overloads without a registry leave extension fields to be treated as
    /// unknown.
    /// </summary>
    public static Checkout ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Checkout ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Checkout ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Checkout ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Checkout ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Checkout ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix. This lets several messages be read
    /// one after another from the same stream.
    /// </summary>
    public static Checkout ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Checkout ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Checkout ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Checkout ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Only the rewards list needs freezing, because the message exposes no setters for its scalar
    /// fields.
    /// </summary>
    private Checkout MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// PrintField receives each has-flag, so absent fields are skipped, and fields appear in
    /// field-number order before the extensions.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("win", hasWin, win_, writer);
      PrintField("star", hasStar, star_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("heroExp", hasHeroExp, heroExp_, writer);
      PrintField("gold", hasGold, gold_, writer);
      PrintField("rewards", rewards_, writer);
      base.PrintTo(writer);
    }
    #region MessageLite extensibility
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is not copied here. The Builder shares it until the first write, when
    /// PrepareBuilder makes a copy.
    /// </summary>
    public static Builder CreateBuilder(Checkout prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::ExtendableBuilderLite<Checkout, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = Checkout.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Checkout cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Checkout result;
      
      /// <summary>
      /// On the first write, result is swapped for a fresh Checkout and the original's fields are
      /// merged into it. The nested MergeFrom calls PrepareBuilder again, but the flag is already
      /// false by then, so it does not recurse. If the original is DefaultInstance, the merge
      /// returns at once and leaves the new message empty.
      /// </summary>
      private Checkout PrepareBuilder() {
        if (resultIsReadOnly) {
          Checkout original = result;
          result = new Checkout();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// This reads result without calling PrepareBuilder, so asking whether the message is
      /// complete never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Checkout MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear only repoints to the shared default, so a message built earlier from this Builder is
      /// left untouched.
      /// </summary>
      public override Builder Clear() {
        result = Checkout.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies before
      /// writing. A result that is still being edited is instead merged into a new Builder, so
      /// later edits to one do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Checkout DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Checkout.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check happens here, so an incomplete message can be returned. After
      /// freezing, the Builder marks result read-only, and its next edit copies into a new message
      /// instead of changing the one just returned.
      /// </summary>
      public override Checkout BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Checkout) {
          return MergeFrom((Checkout) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite this Builder's values, absent ones are left alone,
      /// rewards are appended and extensions are merged. For example, gold 10 with rewards [a],
      /// merged with gold 20 with rewards [b], gives gold 20 and rewards [a, b]. The reference
      /// check against DefaultInstance skips the copy entirely when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(Checkout other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.Checkout.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasWin) {
          Win = other.Win;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasHeroExp) {
          HeroExp = other.HeroExp;
        }
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        this.MergeExtensionFields(other);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop runs until ReadTag reports the end of input or an end-group tag is seen. Inputs
      /// that supply a field name with tag 0 have the name turned into its tag through the sorted
      /// name array. Names that are not found go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_checkoutFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _checkoutFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a field, so the input is rejected as malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message while it is being read as a group inside an
              // enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // hasType is set only when ReadEnum returns true. When it returns false, type_ and
              // hasType stay as they were.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // Each read overwrites the value, so if a field repeats in the input, the last
              // occurrence wins.
              result.hasWin = input.ReadBool(ref result.win_);
              break;
            }
            case 24: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
            case 32: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 40: {
              result.hasHeroExp = input.ReadInt32(ref result.heroExp_);
              break;
            }
            case 48: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 58: {
              // Each reward is parsed starting from Article.DefaultInstance and appended to any
              // rewards already present.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Battles Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Setting marks the field as present, so SetType(MISSION) is written even though it equals
      /// the default.
      /// </summary>
      public Builder SetType(global::com.zenvovex.px.protocol.protobuf.Battles value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag as well as the value. Because type is checked in
      /// IsInitialized, a cleared message reports false there until it is set again.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.zenvovex.px.protocol.protobuf.Battles.MISSION;
        return this;
      }
      
      public bool HasWin {
        get { return result.hasWin; }
      }
      public bool Win {
        get { return result.Win; }
        set { SetWin(value); }
      }
      public Builder SetWin(bool value) {
        PrepareBuilder();
        result.hasWin = true;
        result.win_ = value;
        return this;
      }
      public Builder ClearWin() {
        PrepareBuilder();
        result.hasWin = false;
        result.win_ = false;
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
      
      public bool HasHeroExp {
        get { return result.hasHeroExp; }
      }
      public int HeroExp {
        get { return result.HeroExp; }
        set { SetHeroExp(value); }
      }
      public Builder SetHeroExp(int value) {
        PrepareBuilder();
        result.hasHeroExp = true;
        result.heroExp_ = value;
        return this;
      }
      public Builder ClearHeroExp() {
        PrepareBuilder();
        result.hasHeroExp = false;
        result.heroExp_ = 0;
        return this;
      }
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      
      /// <summary>
      /// PrepareBuilder runs first, so the returned list is this Builder's own mutable copy and
      /// edits to it go straight into result. Once BuildPartial freezes result, this same list is
      /// read-only.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Article> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      /// <summary>
      /// Count and element reads go to result directly and never trigger a copy.
      /// </summary>
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Null is rejected before the copy is made. The index must already exist in the list,
      /// because this replaces an element rather than appending one.
      /// </summary>
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Build takes a snapshot of the nested builder, so later changes to that builder do not
      /// reach the stored reward.
      /// </summary>
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// The values are appended in enumeration order after any rewards already in the list.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Article> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the rewards in this Builder's own copy are removed. Messages already built keep their
      /// lists.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading PBBattle.Descriptor forces PBBattle's static initialization to run before Checkout
    /// is first used. The comparison's result is discarded.
    /// </summary>
    static Checkout() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBBattle.Descriptor, null);
    }
  }
  
  #endregion
}

#endregion Designer generated code

/*
 * Holds one immutable protocol buffer message with three int32 values, a repeated list of Article
 * messages and two Article sub-messages, plus a nested Builder that fills it. Parsing goes through
 * a fresh Builder: MergeFrom reads tags from a coded stream into the builder's private result
 * instance, and BuildParsed then finishes it. The Builder hands out that same result instance and
 * copies it on the first later write (PrepareBuilder) while it is marked read-only, so built
 * messages and the default instance are not changed by later builder calls. Serialization writes
 * present fields in field-number order and caches the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivity_0_Item : pb::GeneratedMessageLite<NewActivity_0_Item, NewActivity_0_Item.Builder> {
    /// <summary>
    /// Empty message whose rewards list is frozen at once; new Builders and Clear point at it, and
    /// the builder's MergeFrom skips it by reference.
    /// </summary>
    private static readonly NewActivity_0_Item defaultInstance = new NewActivity_0_Item().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can BinarySearch them, and index i pairs with
    /// the tag at index i of the next array, e.g. "price" at index 2 maps to tag 50.
    /// </summary>
    private static readonly string[] _newActivity0ItemFieldNames = new string[] { "oriPrice", "peoples", "price", "rewards", "times", "vip" };
    /// <summary>
    /// Each tag is field number shifted left by 3, OR-ed with the wire type: vip is 1&lt;&lt;3|0 =
    /// 8 (varint), oriPrice is 5&lt;&lt;3|2 = 42 (length-delimited); the order must match the names
    /// array.
    /// </summary>
    private static readonly uint[] _newActivity0ItemFieldTags = new uint[] { 42, 24, 50, 34, 16, 8 };
    
    private NewActivity_0_Item() { }
    
    public static NewActivity_0_Item DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivity_0_Item DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivity_0_Item ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Touching PBNewActivity.Descriptor makes that type's static setup run before this type is
    /// used; the comparison result is thrown away.
    /// </summary>
    static NewActivity_0_Item() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBNewActivity.Descriptor, null);
    }
    
    /// <summary>
    /// Each singular field keeps a has-flag beside its value, so an explicit 0 can be told apart
    /// from a field that was never set.
    /// </summary>
    public const int VipFieldNumber = 1;
    private bool hasVip;
    private int vip_;
    public bool HasVip {
      get { return hasVip; }
    }
    public int Vip {
      get { return vip_; }
    }
    
    public const int TimesFieldNumber = 2;
    private bool hasTimes;
    private int times_;
    public bool HasTimes {
      get { return hasTimes; }
    }
    public int Times {
      get { return times_; }
    }
    
    public const int PeoplesFieldNumber = 3;
    private bool hasPeoples;
    private int peoples_;
    public bool HasPeoples {
      get { return hasPeoples; }
    }
    public int Peoples {
      get { return peoples_; }
    }
    
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// The same list object is filled by the Builder and is frozen by MakeReadOnly once the message
    /// is built.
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
    
    public const int OriPriceFieldNumber = 5;
    private bool hasOriPrice;
    private global::com.zenvovex.px.protocol.protobuf.Article oriPrice_;
    public bool HasOriPrice {
      get { return hasOriPrice; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article OriPrice {
      // Returns Article.DefaultInstance when unset, so callers do not get null; HasOriPrice is the
      // only way to tell the field is missing.
      get { return oriPrice_ ?? global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance; }
    }
    
    public const int PriceFieldNumber = 6;
    private bool hasPrice;
    private global::com.zenvovex.px.protocol.protobuf.Article price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article Price {
      get { return price_ ?? global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance; }
    }
    
    /// <summary>
    /// All five singular fields must be set, and every nested Article must itself be initialized;
    /// an empty rewards list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVip) return false;
        if (!hasTimes) return false;
        if (!hasPeoples) return false;
        if (!hasOriPrice) return false;
        if (!hasPrice) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.Article element in RewardsList) {
          if (!element.IsInitialized) return false;
        }
        // The has-checks above guarantee these are the stored values rather than the default
        // fallback.
        if (!OriPrice.IsInitialized) return false;
        if (!Price.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; the name array is indexed alphabetically, so field 1
    /// uses field_names[5] ("vip").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _newActivity0ItemFieldNames;
      if (hasVip) {
        output.WriteInt32(1, field_names[5], Vip);
      }
      if (hasTimes) {
        output.WriteInt32(2, field_names[4], Times);
      }
      if (hasPeoples) {
        output.WriteInt32(3, field_names[1], Peoples);
      }
      // An empty list writes nothing; otherwise each Article goes out as its own tag-4
      // length-delimited record.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], rewards_);
      }
      if (hasOriPrice) {
        output.WriteMessage(5, field_names[0], OriPrice);
      }
      if (hasPrice) {
        output.WriteMessage(6, field_names[2], Price);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; caching works because a built message is no longer modified by
    /// its builder.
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
    /// Sums tag plus encoded value for each present field, e.g. vip = 1 costs 1 tag byte + 1 varint
    /// byte = 2, while a negative int32 costs 1 + 10 = 11 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVip) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Vip);
      }
      if (hasTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Times);
      }
      if (hasPeoples) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Peoples);
      }
      // Each reward is sized separately, with its own tag and length prefix, matching how WriteTo
      // emits them.
      foreach (global::com.zenvovex.px.protocol.protobuf.Article element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasOriPrice) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, OriPrice);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Price);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Combines present fields by XOR, starting from the type's hash; for rewards this ignores
    /// order and two equal elements cancel each other, which still agrees with Equals since equal
    /// messages give equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasVip) hash ^= vip_.GetHashCode();
      if (hasTimes) hash ^= times_.GetHashCode();
      if (hasPeoples) hash ^= peoples_.GetHashCode();
      foreach(Article i in rewards_)
        hash ^= i.GetHashCode();
      if (hasOriPrice) hash ^= oriPrice_.GetHashCode();
      if (hasPrice) hash ^= price_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when each field has the same presence and, if present, the same value; rewards
    /// must match element by element in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      NewActivity_0_Item other = obj as NewActivity_0_Item;
      if (other == null) return false;
      if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
      if (hasTimes != other.hasTimes || (hasTimes && !times_.Equals(other.times_))) return false;
      if (hasPeoples != other.hasPeoples || (hasPeoples && !peoples_.Equals(other.peoples_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for (int ix = 0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      if (hasOriPrice != other.hasOriPrice || (hasOriPrice && !oriPrice_.Equals(other.oriPrice_))) return false;
      if (hasPrice != other.hasPrice || (hasPrice && !price_.Equals(other.price_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order; PrintField receives the has-flag for singular fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("vip", hasVip, vip_, writer);
      PrintField("times", hasTimes, times_, writer);
      PrintField("peoples", hasPeoples, peoples_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("oriPrice", hasOriPrice, oriPrice_, writer);
      PrintField("price", hasPrice, price_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a new Builder, merges the whole input into it and finishes
    /// with BuildParsed.
    /// </summary>
    public static NewActivity_0_Item ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, so several messages can follow one another in
    /// a single stream.
    /// </summary>
    public static NewActivity_0_Item ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NewActivity_0_Item ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NewActivity_0_Item ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the rewards list needs freezing; the scalar and sub-message fields are private and
    /// written only by the Builder.
    /// </summary>
    private NewActivity_0_Item MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts by sharing this instance; a copy is made only when the builder is
    /// first written to.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivity_0_Item prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivity_0_Item, Builder> {
      /// <summary>
      /// True while result may be shared (default instance, source message or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private NewActivity_0_Item result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Item.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewActivity_0_Item cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Must run before every mutation: swaps in a fresh instance and copies the old one into it
      /// through MergeFrom, which calls back here but finds the flag already cleared; copying the
      /// default instance returns at once.
      /// </summary>
      private NewActivity_0_Item PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivity_0_Item original = result;
          result = new NewActivity_0_Item();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking for the message under construction forces a private copy so the caller can write to
      /// it.
      /// </summary>
      protected override NewActivity_0_Item MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance without allocating; the next write will copy
      /// it.
      /// </summary>
      public override Builder Clear() {
        result = global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Item.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivity_0_Item DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Item.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marks result read-only and freezes its list, so later writes
      /// on this builder copy first and the returned message stays as it is; calling it twice
      /// returns the same instance.
      /// </summary>
      public override NewActivity_0_Item BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivity_0_Item) {
          return MergeFrom((NewActivity_0_Item) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewActivity_0_Item other) {
        // Merging the empty default instance would change nothing, so no copy is made.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivity_0_Item.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite ours, rewards are appended and sub-messages are
        // merged field by field.
        if (other.HasVip) {
          Vip = other.Vip;
        }
        if (other.HasTimes) {
          Times = other.Times;
        }
        if (other.HasPeoples) {
          Peoples = other.Peoples;
        }
        if (other.rewards_.Count != 0) {
          // Appends rather than replaces, e.g. 2 existing rewards plus 3 from other gives 5.
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasOriPrice) {
          MergeOriPrice(other.OriPrice);
        }
        if (other.HasPrice) {
          MergePrice(other.Price);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until ReadTag reports the end of input, storing each known field straight
      /// into result after one PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input names its fields instead of numbering them; the name
          // is mapped to its tag through the sorted name table, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivity0ItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivity0ItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid on the wire, so a zero that was not mapped by name aborts
              // parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is embedded as a group, so parsing
              // stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with unrecognised tags are handed to ParseUnknownField, and the loop
              // continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasVip = input.ReadInt32(ref result.vip_);
              break;
            }
            case 16: {
              result.hasTimes = input.ReadInt32(ref result.times_);
              break;
            }
            case 24: {
              result.hasPeoples = input.ReadInt32(ref result.peoples_);
              break;
            }
            case 34: {
              // Reads the Article and appends it to the existing rewards.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              // A repeated occurrence of field 5 is merged into the value already read rather than
              // replacing it, e.g. two tag-42 records combine field by field.
              global::com.zenvovex.px.protocol.protobuf.Article.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder();
              if (result.hasOriPrice) {
                subBuilder.MergeFrom(OriPrice);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps an incomplete Article from failing here; the setter path stores
              // it and sets hasOriPrice.
              OriPrice = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Same merge-on-repeat handling as field 5, for field 6.
              global::com.zenvovex.px.protocol.protobuf.Article.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder();
              if (result.hasPrice) {
                subBuilder.MergeFrom(Price);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Price = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasVip {
        get { return result.hasVip; }
      }
      public int Vip {
        get { return result.Vip; }
        set { SetVip(value); }
      }
      /// <summary>
      /// Sets the value and its has-flag together, after making result private.
      /// </summary>
      public Builder SetVip(int value) {
        PrepareBuilder();
        result.hasVip = true;
        result.vip_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Vip reads 0 and HasVip reads false afterwards.
      /// </summary>
      public Builder ClearVip() {
        PrepareBuilder();
        result.hasVip = false;
        result.vip_ = 0;
        return this;
      }
      
      public bool HasTimes {
        get { return result.hasTimes; }
      }
      public int Times {
        get { return result.Times; }
        set { SetTimes(value); }
      }
      public Builder SetTimes(int value) {
        PrepareBuilder();
        result.hasTimes = true;
        result.times_ = value;
        return this;
      }
      public Builder ClearTimes() {
        PrepareBuilder();
        result.hasTimes = false;
        result.times_ = 0;
        return this;
      }
      
      public bool HasPeoples {
        get { return result.hasPeoples; }
      }
      public int Peoples {
        get { return result.Peoples; }
        set { SetPeoples(value); }
      }
      public Builder SetPeoples(int value) {
        PrepareBuilder();
        result.hasPeoples = true;
        result.peoples_ = value;
        return this;
      }
      public Builder ClearPeoples() {
        PrepareBuilder();
        result.hasPeoples = false;
        result.peoples_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of a private result, so edits through it go straight into the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Article> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// Replaces the element at index; a null value is rejected before the builder copies
      /// anything.
      /// </summary>
      public Builder SetRewards(int index, global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at once, so later changes to builderForValue do not reach this list.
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
      /// Appends every element of values after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Article> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        // Empties the private copy only; messages already built keep their own frozen lists.
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasOriPrice {
        get { return result.hasOriPrice; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article OriPrice {
        get { return result.OriPrice; }
        set { SetOriPrice(value); }
      }
      /// <summary>
      /// Replaces any existing price outright; null is rejected by ThrowIfNull.
      /// </summary>
      public Builder SetOriPrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOriPrice = true;
        result.oriPrice_ = value;
        return this;
      }
      public Builder SetOriPrice(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOriPrice = true;
        result.oriPrice_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value field by field through an Article builder; when
      /// unset or default, value is stored as it is.
      /// </summary>
      public Builder MergeOriPrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOriPrice &&
            result.oriPrice_ != global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance) {
          result.oriPrice_ = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder(result.oriPrice_).MergeFrom(value).BuildPartial();
        } else {
          result.oriPrice_ = value;
        }
        result.hasOriPrice = true;
        return this;
      }
      /// <summary>
      /// Stores null, so the OriPrice getter falls back to Article.DefaultInstance.
      /// </summary>
      public Builder ClearOriPrice() {
        PrepareBuilder();
        result.hasOriPrice = false;
        result.oriPrice_ = null;
        return this;
      }
      
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      /// <summary>
      /// Replaces the existing value outright; null is rejected.
      /// </summary>
      public Builder SetPrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      public Builder SetPrice(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeOriPrice: field-wise merge into an existing non-default value,
      /// otherwise plain assignment.
      /// </summary>
      public Builder MergePrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPrice &&
            result.price_ != global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance) {
          result.price_ = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder(result.price_).MergeFrom(value).BuildPartial();
        } else {
          result.price_ = value;
        }
        result.hasPrice = true;
        return this;
      }
      /// <summary>
      /// Unsets the field, after which Price reads as Article.DefaultInstance again.
      /// </summary>
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code

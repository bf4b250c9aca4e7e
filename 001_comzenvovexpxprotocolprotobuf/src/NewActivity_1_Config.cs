/*
 * Holds a read-only protocol-buffer message with three repeated reward lists, four required fields
 * (freeTimes, price, resetPrice, score) and a repeated int list, together with a nested Builder
 * that fills it. Parsing runs from ParseFrom into Builder.MergeFrom, which reads tags from the
 * input into the builder's private message and then freezes it. WriteTo and CalcSerializedSize
 * walk the same fields in field-number order, one to emit the wire form and the other to size it.
 * The builder shares a frozen message until its first change and then copies it through
 * PrepareBuilder, so a message handed out by BuildPartial is not changed by later builder calls. A
 * message counts as initialized only when its four required fields are set and every nested
 * message is initialized too.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  /// <summary>
  /// Instances come only from the private constructor, either as the shared default instance or
  /// inside a Builder. MakeReadOnly freezes the lists before an instance is handed out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class NewActivity_1_Config : pb::GeneratedMessageLite<NewActivity_1_Config, NewActivity_1_Config.Builder> {
    private NewActivity_1_Config() { }
    /// <summary>
    /// The shared empty message has frozen lists and no has-flags set. Builders start from it, and
    /// Builder.MergeFrom(other) returns early when other is this exact reference.
    /// </summary>
    private static readonly NewActivity_1_Config defaultInstance = new NewActivity_1_Config().MakeReadOnly();
    public static NewActivity_1_Config DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivity_1_Config DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivity_1_Config ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Typed to carry this message as an extension of NewActivityConfig. ConfigFieldNumber holds
    /// 102, the extension number, while the constants that follow are this message's own field
    /// numbers.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config> Config;
    
    public const int ConfigFieldNumber = 102;
    public const int InfoRewardsFieldNumber = 1;
    /// <summary>
    /// Repeated field 1 is written with wire tag 10, which is 1 &lt;&lt; 3 | 2 for a
    /// length-delimited message. The list is only edited while the owning message is private to a
    /// builder.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.RewardsData> infoRewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.RewardsData>();
    /// <summary>
    /// Hands out the backing PopsicleList directly, whereas InfosList wraps its list with
    /// Lists.AsReadOnly.
    /// </summary>
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.RewardsData> InfoRewardsList {
      get { return infoRewards_; }
    }
    public int InfoRewardsCount {
      get { return infoRewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.RewardsData GetInfoRewards(int index) {
      return infoRewards_[index];
    }
    
    public const int ScoreRewardsFieldNumber = 2;
    /// <summary>
    /// Fields 2 and 3 share the NumberNRewards element type and are told apart on the wire only by
    /// their tags, 18 and 26.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> scoreRewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> ScoreRewardsList {
      get { return scoreRewards_; }
    }
    public int ScoreRewardsCount {
      get { return scoreRewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NumberNRewards GetScoreRewards(int index) {
      return scoreRewards_[index];
    }
    
    public const int RankingRewardsFieldNumber = 3;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> rankingRewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> RankingRewardsList {
      get { return rankingRewards_; }
    }
    public int RankingRewardsCount {
      get { return rankingRewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NumberNRewards GetRankingRewards(int index) {
      return rankingRewards_[index];
    }
    
    public const int FreeTimesFieldNumber = 4;
    /// <summary>
    /// freeTimes_ defaults to 0, so only this flag tells an explicit 0 from an unset value.
    /// WriteTo, CalcSerializedSize, GetHashCode and Equals all consult it.
    /// </summary>
    private bool hasFreeTimes;
    private int freeTimes_;
    public bool HasFreeTimes {
      get { return hasFreeTimes; }
    }
    public int FreeTimes {
      get { return freeTimes_; }
    }
    
    public const int PriceFieldNumber = 5;
    private bool hasPrice;
    private global::com.zenvovex.px.protocol.protobuf.Article price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article Price {
      // Never returns null: an unset or cleared price yields Article.DefaultInstance, so
      // IsInitialized and WriteTo can call into it without a null check. HasPrice is what reports
      // presence.
      get { return price_ ?? global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance; }
    }
    
    public const int ResetPriceFieldNumber = 6;
    private bool hasResetPrice;
    private global::com.zenvovex.px.protocol.protobuf.Article resetPrice_;
    public bool HasResetPrice {
      get { return hasResetPrice; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article ResetPrice {
      get { return resetPrice_ ?? global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance; }
    }
    
    public const int ScoreFieldNumber = 7;
    /// <summary>
    /// Same presence pattern as freeTimes, for field 7.
    /// </summary>
    private bool hasScore;
    private int score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    public const int InfosFieldNumber = 8;
    /// <summary>
    /// Field 8 is a repeated int32. WriteTo emits it unpacked, one tag 64 per element, while
    /// parsing also accepts the packed form under tag 66.
    /// </summary>
    private pbc::PopsicleList<int> infos_ = new pbc::PopsicleList<int>();
    public scg::IList<int> InfosList {
      // Unlike the message lists, this getter returns a read-only wrapper.
      get { return pbc::Lists.AsReadOnly(infos_); }
    }
    public int InfosCount {
      get { return infos_.Count; }
    }
    public int GetInfos(int index) {
      return infos_[index];
    }
    
    /// <summary>
    /// A message is uninitialized if any of the four required fields is missing, or if any nested
    /// RewardsData, NumberNRewards or Article is itself uninitialized. Empty lists pass this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFreeTimes) return false;
        if (!hasPrice) return false;
        if (!hasResetPrice) return false;
        if (!hasScore) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.RewardsData element in InfoRewardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.NumberNRewards element in ScoreRewardsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.NumberNRewards element in RankingRewardsList) {
          if (!element.IsInitialized) return false;
        }
        // The flags were checked above, so these calls examine the stored Articles rather than the
        // default instance.
        if (!Price.IsInitialized) return false;
        if (!ResetPrice.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the total size before any field is
      // written.
      int size = SerializedSize;
      // The name table is sorted alphabetically, so its indices do not follow field numbers. Field
      // 1 uses index 1 (infoRewards), field 2 uses index 7 (scoreRewards) and field 3 uses index 4
      // (rankingRewards).
      string[] field_names = _newActivity1ConfigFieldNames;
      // Fields are emitted in field-number order. A repeated field is skipped when empty, and a
      // single field is skipped when its has-flag is false.
      if (infoRewards_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], infoRewards_);
      }
      if (scoreRewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[7], scoreRewards_);
      }
      if (rankingRewards_.Count > 0) {
        output.WriteMessageArray(3, field_names[4], rankingRewards_);
      }
      if (hasFreeTimes) {
        output.WriteInt32(4, field_names[0], FreeTimes);
      }
      if (hasPrice) {
        output.WriteMessage(5, field_names[3], Price);
      }
      if (hasResetPrice) {
        output.WriteMessage(6, field_names[5], ResetPrice);
      }
      if (hasScore) {
        output.WriteInt32(7, field_names[6], Score);
      }
      if (infos_.Count > 0) {
        output.WriteInt32Array(8, field_names[2], infos_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A computed size is 0 or more, so it never collides
    /// with that marker.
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
    /// Adds up tag plus payload bytes for each field, using the same presence tests as WriteTo so
    /// the size matches what WriteTo emits, then caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.RewardsData element in InfoRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.NumberNRewards element in ScoreRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.NumberNRewards element in RankingRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasFreeTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, FreeTimes);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Price);
      }
      if (hasResetPrice) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, ResetPrice);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Score);
      }
      {
        // Infos are sized unpacked: each element costs its varint length plus one tag byte, since
        // tag 64 fits in a single byte. For infos {5, 300} that is 1 + 2 = 3 data bytes plus 2 tag
        // bytes, adding 5. A negative value takes 10 data bytes.
        int dataSize = 0;
        foreach (int element in InfosList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * infos_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each list element and each present field, so
      // messages equal under Equals hash equally. Because XOR is used, the result does not depend
      // on element order.
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.RewardsData i in infoRewards_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.NumberNRewards i in scoreRewards_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.NumberNRewards i in rankingRewards_)
        hash ^= i.GetHashCode();
      if (hasFreeTimes) hash ^= freeTimes_.GetHashCode();
      // price_ is non-null whenever hasPrice is true, because every path that raises the flag
      // stores a non-null Article. The same holds for resetPrice_.
      if (hasPrice) hash ^= price_.GetHashCode();
      if (hasResetPrice) hash ^= resetPrice_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      foreach(int i in infos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Lists are compared element by element in order, then each field's presence flag and, when
      // set, its value. A null or a different type gives false.
      NewActivity_1_Config other = obj as NewActivity_1_Config;
      if (other == null) return false;
      if (infoRewards_.Count != other.infoRewards_.Count) return false;
      for (int ix = 0; ix < infoRewards_.Count; ix++) {
        if (!infoRewards_[ix].Equals(other.infoRewards_[ix])) return false;
      }
      if (scoreRewards_.Count != other.scoreRewards_.Count) return false;
      for (int ix = 0; ix < scoreRewards_.Count; ix++) {
        if (!scoreRewards_[ix].Equals(other.scoreRewards_[ix])) return false;
      }
      if (rankingRewards_.Count != other.rankingRewards_.Count) return false;
      for (int ix = 0; ix < rankingRewards_.Count; ix++) {
        if (!rankingRewards_[ix].Equals(other.rankingRewards_[ix])) return false;
      }
      if (hasFreeTimes != other.hasFreeTimes || (hasFreeTimes && !freeTimes_.Equals(other.freeTimes_))) return false;
      if (hasPrice != other.hasPrice || (hasPrice && !price_.Equals(other.price_))) return false;
      if (hasResetPrice != other.hasResetPrice || (hasResetPrice && !resetPrice_.Equals(other.resetPrice_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (infos_.Count != other.infos_.Count) return false;
      for (int ix = 0; ix < infos_.Count; ix++) {
        if (!infos_[ix].Equals(other.infos_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each field is printed under the same camelCase name used in the name table.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("infoRewards", infoRewards_, writer);
      PrintField("scoreRewards", scoreRewards_, writer);
      PrintField("rankingRewards", rankingRewards_, writer);
      PrintField("freeTimes", hasFreeTimes, freeTimes_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("resetPrice", hasResetPrice, resetPrice_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("infos", infos_, writer);
    }
    #region MergeFrom(stream) and MergeFrom(pb::CodedInputStream)
    /// <summary>
    /// Every ParseFrom overload fills a fresh builder through MergeFrom and finishes with
    /// BuildParsed. The overloads taking an ExtensionRegistry pass it down to nested reads.
    /// </summary>
    public static NewActivity_1_Config ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static NewActivity_1_Config ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewActivity_1_Config ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivity_1_Config ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes the four lists and returns the same instance. The scalar and Article fields have no
    /// freeze of their own; they are changed only through a builder that owns an unshared copy.
    /// </summary>
    private NewActivity_1_Config MakeReadOnly() {
      infoRewards_.MakeReadOnly();
      scoreRewards_.MakeReadOnly();
      rankingRewards_.MakeReadOnly();
      infos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance with the new builder, and nothing is copied until the
    /// builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivity_1_Config prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Sorted by ordinal comparison so MergeFrom can binary-search it. The tag array holds the wire
    /// tag at the same index: "price" at index 3 pairs with tag 42 (field 5, length-delimited). A
    /// new field must be inserted into both arrays at its sorted position.
    /// </summary>
    static readonly string[] _newActivity1ConfigFieldNames = new string[] { "freeTimes", "infoRewards", "infos", "price", "rankingRewards", "resetPrice", "score", "scoreRewards" };
    static readonly uint[] _newActivity1ConfigFieldTags = new uint[] { 32, 10, 64, 42, 26, 50, 56, 18 };
    
    /// <summary>
    /// Reading PBNewActivity.Descriptor runs that class's static initialization before this type is
    /// used. The result of the comparison itself is discarded.
    /// </summary>
    static NewActivity_1_Config() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBNewActivity.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivity_1_Config, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance, marked read-only, so nothing is allocated until
      /// the first change.
      /// </summary>
      public Builder() {
        result = NewActivity_1_Config.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewActivity_1_Config cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with another builder or with a handed-out message. Every
      /// mutator goes through PrepareBuilder, which copies result before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private NewActivity_1_Config result;
      
      /// <summary>
      /// This is the copy-on-write step: a shared result is replaced by a new message and the old
      /// one is merged into it, so edits land in a private instance. When result is already
      /// private, it only returns result.
      /// </summary>
      private NewActivity_1_Config PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivity_1_Config original = result;
          result = new NewActivity_1_Config();
          resultIsReadOnly = false;
          // The flag is cleared before merging because MergeFrom calls PrepareBuilder itself. Were
          // the flag still set, that inner call would copy again and recurse without end.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without triggering a copy.
        get { return result.IsInitialized; }
      }
      
      protected override NewActivity_1_Config MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than emptying it, so messages already built from this
      /// builder are left untouched.
      /// </summary>
      public override Builder Clear() {
        result = NewActivity_1_Config.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into the new builder,
      /// so the two builders never write into one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivity_1_Config DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the returned message stays as it is even if this
      /// builder goes on being used, because the next change copies first. No IsInitialized check
      /// is made here.
      /// </summary>
      public override NewActivity_1_Config BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivity_1_Config) {
          return MergeFrom((NewActivity_1_Config) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewActivity_1_Config other) {
        // Merging the default instance adds nothing, so the copy-on-write step is skipped as well.
        // The check compares references only.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Config.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended, not replaced: merging a message with 2 infoRewards into
        // one with 3 leaves 5.
        if (other.infoRewards_.Count != 0) {
          result.infoRewards_.Add(other.infoRewards_);
        }
        if (other.scoreRewards_.Count != 0) {
          result.scoreRewards_.Add(other.scoreRewards_);
        }
        if (other.rankingRewards_.Count != 0) {
          result.rankingRewards_.Add(other.rankingRewards_);
        }
        // Scalars present in other overwrite ours. Price and ResetPrice are merged through
        // MergePrice and MergeResetPrice instead of being replaced.
        if (other.HasFreeTimes) {
          FreeTimes = other.FreeTimes;
        }
        if (other.HasPrice) {
          MergePrice(other.Price);
        }
        if (other.HasResetPrice) {
          MergeResetPrice(other.ResetPrice);
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.infos_.Count != 0) {
          result.infos_.Add(other.infos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Passes the empty registry, so no extension is known to this parse.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. Some inputs report a field name with tag 0;
        // the name is then looked up in the sorted table and swapped for its tag, so "score"
        // becomes 56.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivity1ConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivity1ConfigFieldTags[field_ordinal];
            else {
              // A name missing from the table goes to ParseUnknownField, and the loop moves on to
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a known name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Any other unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case value is field number << 3 | wire type: 10, 18 and 26 are fields 1 to 3 as
            // length-delimited messages, each appended to its list.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.infoRewards_, global::com.zenvovex.px.protocol.protobuf.RewardsData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.scoreRewards_, global::com.zenvovex.px.protocol.protobuf.NumberNRewards.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.rankingRewards_, global::com.zenvovex.px.protocol.protobuf.NumberNRewards.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // ReadInt32 writes the value straight into freeTimes_, and its return value becomes
              // the has-flag. Field 7 at tag 56 works the same way.
              result.hasFreeTimes = input.ReadInt32(ref result.freeTimes_);
              break;
            }
            case 42: {
              // If price is already set, the new occurrence is merged onto it instead of replacing
              // it, so a field 5 that appears twice in the input combines both. BuildPartial keeps
              // even an incomplete Article, and IsInitialized reports that later.
              global::com.zenvovex.px.protocol.protobuf.Article.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder();
              if (result.hasPrice) {
                subBuilder.MergeFrom(Price);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Price = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Same merge-onto-existing handling for resetPrice, field 6.
              global::com.zenvovex.px.protocol.protobuf.Article.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder();
              if (result.hasResetPrice) {
                subBuilder.MergeFrom(ResetPrice);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResetPrice = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 64:
            // Tag 64 is field 8 unpacked (wire type 0) and tag 66 is field 8 packed (wire type 2).
            // ReadInt32Array receives the tag so it can tell which form to read.
            case 66: {
              input.ReadInt32Array(tag, field_name, result.infos_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list is this builder's private copy and may be
      /// edited directly. The Count and Get members below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.RewardsData> InfoRewardsList {
        get { return PrepareBuilder().infoRewards_; }
      }
      public int InfoRewardsCount {
        get { return result.InfoRewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.RewardsData GetInfoRewards(int index) {
        return result.GetInfoRewards(index);
      }
      /// <summary>
      /// Rejects null before copying. The index must already exist in the list, because this
      /// replaces an element and does not append one.
      /// </summary>
      public Builder SetInfoRewards(int index, global::com.zenvovex.px.protocol.protobuf.RewardsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infoRewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder overloads store the message returned by builderForValue.Build(), not the
      /// builder itself.
      /// </summary>
      public Builder SetInfoRewards(int index, global::com.zenvovex.px.protocol.protobuf.RewardsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infoRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfoRewards(global::com.zenvovex.px.protocol.protobuf.RewardsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infoRewards_.Add(value);
        return this;
      }
      public Builder AddInfoRewards(global::com.zenvovex.px.protocol.protobuf.RewardsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infoRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values to the private list in enumeration order.
      /// </summary>
      public Builder AddRangeInfoRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.RewardsData> values) {
        PrepareBuilder();
        result.infoRewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy only, so messages built earlier keep their lists.
      /// </summary>
      public Builder ClearInfoRewards() {
        PrepareBuilder();
        result.infoRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as the infoRewards members, for field 2 (tag 18).
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> ScoreRewardsList {
        get { return PrepareBuilder().scoreRewards_; }
      }
      public int ScoreRewardsCount {
        get { return result.ScoreRewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NumberNRewards GetScoreRewards(int index) {
        return result.GetScoreRewards(index);
      }
      public Builder SetScoreRewards(int index, global::com.zenvovex.px.protocol.protobuf.NumberNRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.scoreRewards_[index] = value;
        return this;
      }
      public Builder SetScoreRewards(int index, global::com.zenvovex.px.protocol.protobuf.NumberNRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.scoreRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddScoreRewards(global::com.zenvovex.px.protocol.protobuf.NumberNRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.scoreRewards_.Add(value);
        return this;
      }
      public Builder AddScoreRewards(global::com.zenvovex.px.protocol.protobuf.NumberNRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.scoreRewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeScoreRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> values) {
        PrepareBuilder();
        result.scoreRewards_.Add(values);
        return this;
      }
      public Builder ClearScoreRewards() {
        PrepareBuilder();
        result.scoreRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as the infoRewards members, for field 3 (tag 26).
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> RankingRewardsList {
        get { return PrepareBuilder().rankingRewards_; }
      }
      public int RankingRewardsCount {
        get { return result.RankingRewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NumberNRewards GetRankingRewards(int index) {
        return result.GetRankingRewards(index);
      }
      public Builder SetRankingRewards(int index, global::com.zenvovex.px.protocol.protobuf.NumberNRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rankingRewards_[index] = value;
        return this;
      }
      public Builder SetRankingRewards(int index, global::com.zenvovex.px.protocol.protobuf.NumberNRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rankingRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRankingRewards(global::com.zenvovex.px.protocol.protobuf.NumberNRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rankingRewards_.Add(value);
        return this;
      }
      public Builder AddRankingRewards(global::com.zenvovex.px.protocol.protobuf.NumberNRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rankingRewards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRankingRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.NumberNRewards> values) {
        PrepareBuilder();
        result.rankingRewards_.Add(values);
        return this;
      }
      public Builder ClearRankingRewards() {
        PrepareBuilder();
        result.rankingRewards_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads the flag from result without copying.
      /// </summary>
      public bool HasFreeTimes {
        get { return result.hasFreeTimes; }
      }
      public int FreeTimes {
        get { return result.FreeTimes; }
        set { SetFreeTimes(value); }
      }
      public Builder SetFreeTimes(int value) {
        PrepareBuilder();
        result.hasFreeTimes = true;
        result.freeTimes_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, leaving the message as if the field had never
      /// been set.
      /// </summary>
      public Builder ClearFreeTimes() {
        PrepareBuilder();
        result.hasFreeTimes = false;
        result.freeTimes_ = 0;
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
      /// Setting replaces any stored price outright, while MergePrice combines the two.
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
      /// When a non-default price is already set, value is merged onto it through Article's builder
      /// and the merged copy is stored. Otherwise value is stored as it is. The default-instance
      /// test compares references.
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
      /// Sets price_ to null, after which the Price getter returns Article.DefaultInstance.
      /// </summary>
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = null;
        return this;
      }
      
      public bool HasResetPrice {
        get { return result.hasResetPrice; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article ResetPrice {
        get { return result.ResetPrice; }
        set { SetResetPrice(value); }
      }
      public Builder SetResetPrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResetPrice = true;
        result.resetPrice_ = value;
        return this;
      }
      public Builder SetResetPrice(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResetPrice = true;
        result.resetPrice_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergePrice, applied to resetPrice.
      /// </summary>
      public Builder MergeResetPrice(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResetPrice &&
            result.resetPrice_ != global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance) {
              result.resetPrice_ = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder(result.resetPrice_).MergeFrom(value).BuildPartial();
        } else {
          result.resetPrice_ = value;
        }
        result.hasResetPrice = true;
        return this;
      }
      public Builder ClearResetPrice() {
        PrepareBuilder();
        result.hasResetPrice = false;
        result.resetPrice_ = null;
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// Same pattern as SetFreeTimes, for field 7.
      /// </summary>
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the private, editable list for field 8, so every write goes to the copy made by
      /// PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<int> InfosList {
        get { return PrepareBuilder().infos_; }
      }
      public int InfosCount {
        get { return result.InfosCount; }
      }
      public int GetInfos(int index) {
        return result.GetInfos(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must be below InfosCount.
      /// </summary>
      public Builder SetInfos(int index, int value) {
        PrepareBuilder();
        result.infos_[index] = value;
        return this;
      }
      public Builder AddInfos(int value) {
        PrepareBuilder();
        result.infos_.Add(value);
        return this;
      }
      public Builder AddRangeInfos(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.infos_.Add(values);
        return this;
      }
      public Builder ClearInfos() {
        PrepareBuilder();
        result.infos_.Clear();
        return this;
      }
    }
  }
}

#endregion

/*
 * Holds a single draw result: a required Article message and an optional int countdown, with their
 * wire-format reading and writing. It follows the same copy-on-write builder pattern: Builder
 * shares an existing message until the first change, and PrepareBuilder then copies it through
 * MergeFrom. Parsing goes from ParseFrom through Builder.MergeFrom. There the article field is
 * merged with any article already read, while countdown is simply overwritten. The type is
 * attached to Message as extension Msg with field number 143.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SingleDrawRes : pb::GeneratedMessageLite<SingleDrawRes, SingleDrawRes.Builder> {
    private SingleDrawRes() {}
    public static pb::GeneratedExtensionLite<Message, global::com.zenvovex.px.protocol.protobuf.SingleDrawRes> Msg;
    public const int MsgFieldNumber = 143;

    public const int ArticleFieldNumber = 1;
    private bool hasArticle;
    public bool HasArticle {
      get { return hasArticle; }
    }
    /// <summary>
    /// null means unset. The Article getter substitutes Article.DefaultInstance, so it never
    /// returns null.
    /// </summary>
    private global::com.zenvovex.px.protocol.protobuf.Article article_ = null;
    public global::com.zenvovex.px.protocol.protobuf.Article Article {
      get { return article_ ?? global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance; }
    }

    public const int CountdownFieldNumber = 2;
    private bool hasCountdown;
    public bool HasCountdown {
      get { return hasCountdown; }
    }
    private int countdown_;
    public int Countdown {
      get { return countdown_; }
    }
    
    /// <summary>
    /// article is required and must itself be initialized. countdown is optional and plays no part
    /// here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasArticle) return false;
        if (!Article.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before writing.
      CalcSerializedSize();
      string[] field_names = _singleDrawResFieldNames;
      if (hasArticle) {
        output.WriteMessage(1, field_names[0], Article);
      }
      if (hasCountdown) {
        output.WriteInt32(2, field_names[1], Countdown);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Built messages are not changed afterwards, so the cache stays
    /// valid.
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
    /// Example: article with a serialized size of 5 gives 1 tag byte, 1 length byte and 5 bytes, so
    /// 7. A countdown of 5 adds 2, for 9 in total. A negative countdown is sign-extended to a
    /// 10-byte varint, so it adds 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasArticle) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Article);
      }
      if (hasCountdown) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Countdown);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // Only fields that are present are folded in with XOR, so equal messages under Equals hash
      // alike.
      int hash = GetType().GetHashCode();
      if (hasArticle) hash ^= Article.GetHashCode();
      if (hasCountdown) hash ^= countdown_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SingleDrawRes other = obj as SingleDrawRes;
      if (other == null) return false;
      // Presence must match first. An unset article and an explicitly set default article are
      // unequal.
      if (hasArticle != other.hasArticle || (hasArticle && !Article.Equals(other.Article))) return false;
      if (hasCountdown != other.hasCountdown || (hasCountdown && !countdown_.Equals(other.countdown_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw article_ field, which is null when unset, rather than the Article getter.
      PrintField("article", hasArticle, article_, writer);
      PrintField("countdown", hasCountdown, countdown_, writer);
    }

    public static SingleDrawRes ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SingleDrawRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SingleDrawRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SingleDrawRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Immutability comes from the builder's resultIsReadOnly flag.
    /// </summary>
    private SingleDrawRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SingleDrawRes prototype) {
      return new Builder(prototype);
    }
    
    private static readonly SingleDrawRes defaultInstance = new SingleDrawRes().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal order for BinarySearch and parallel to _singleDrawResFieldTags. Tag 10 is
    /// field 1 with length-delimited wire type 2, and 16 is field 2 with varint wire type 0.
    /// </summary>
    private static readonly string[] _singleDrawResFieldNames = new string[] { "article", "countdown" };
    private static readonly uint[] _singleDrawResFieldTags = new uint[] { 10, 16 };
    
    public static SingleDrawRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SingleDrawRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SingleDrawRes ThisMessage {
      get { return this; }
    }
    
    static SingleDrawRes() {
      // Reading PBMessage.Descriptor forces PBMessage's static initialization before this type is
      // used.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SingleDrawRes, Builder> {
      /// <summary>
      /// True while result may be shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SingleDrawRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SingleDrawRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original), so MergeFrom's own PrepareBuilder
      /// call does not recurse into another copy.
      /// </summary>
      private SingleDrawRes PrepareBuilder() {
        if (resultIsReadOnly) {
          SingleDrawRes original = result;
          result = new SingleDrawRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SingleDrawRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Shares a read-only result. A private one is copied through MergeFrom so the two builders
        // stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SingleDrawRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.SingleDrawRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check. Marking read-only protects the returned message from later
      /// changes made through this builder.
      /// </summary>
      public override SingleDrawRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SingleDrawRes) {
          return MergeFrom((SingleDrawRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SingleDrawRes other) {
        // The default instance carries no fields, so the method returns early and leaves a shared
        // result unshared-free.
        if (other == global::com.zenvovex.px.protocol.protobuf.SingleDrawRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasArticle) {
          // Merging, not replacing: article fields already present and not overwritten by other's
          // article are kept.
          MergeArticle(other.Article);
        }
        if (other.HasCountdown) {
          Countdown = other.Countdown;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name is mapped through the name table. An unknown name goes to
          // ParseUnknownField and reading continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_singleDrawResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _singleDrawResFieldTags[field_ordinal];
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
              // An end-group tag closes this message inside an enclosing group, so parsing returns
              // here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 appears more than once, the bytes are merged into the article already
              // read instead of replacing it. The Article setter then stores the result through
              // SetArticle.
              global::com.zenvovex.px.protocol.protobuf.Article.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder();
              if (result.hasArticle) {
                subBuilder.MergeFrom(Article);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Article = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // hasCountdown takes ReadInt32's return value. A later occurrence of field 2
              // overwrites an earlier one.
              result.hasCountdown = input.ReadInt32(ref result.countdown_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasArticle {
        get { return result.hasArticle; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article Article {
        get { return result.Article; }
        set { SetArticle(value); }
      }
      public Builder SetArticle(global::com.zenvovex.px.protocol.protobuf.Article value) {
        // null is rejected. An unset article is expressed through ClearArticle, not by setting
        // null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArticle = true;
        result.article_ = value;
        return this;
      }
      public Builder SetArticle(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArticle = true;
        // Stores the article built from builderForValue, not the builder itself.
        result.article_ = builderForValue.Build();
        return this;
      }
      public Builder MergeArticle(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When an article already exists and is not the default instance, the two are combined:
        // fields set in value override, the others stay. Otherwise value is stored as is, without
        // copying.
        if (result.hasArticle &&
            result.article_ != global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance) {
            result.article_ = global::com.zenvovex.px.protocol.protobuf.Article.CreateBuilder(result.article_).MergeFrom(value).BuildPartial();
        } else {
          result.article_ = value;
        }
        result.hasArticle = true;
        return this;
      }
      public Builder ClearArticle() {
        PrepareBuilder();
        result.hasArticle = false;
        // Back to null, so the Article getter returns Article.DefaultInstance again.
        result.article_ = null;
        return this;
      }
      
      public bool HasCountdown {
        get { return result.hasCountdown; }
      }
      public int Countdown {
        get { return result.Countdown; }
        set { SetCountdown(value); }
      }
      public Builder SetCountdown(int value) {
        PrepareBuilder();
        result.hasCountdown = true;
        result.countdown_ = value;
        return this;
      }
      public Builder ClearCountdown() {
        PrepareBuilder();
        result.hasCountdown = false;
        // 0 matches the field's default, so a cleared countdown reads like one that was never set.
        result.countdown_ = 0;
        return this;
      }
    }
  }
  
}

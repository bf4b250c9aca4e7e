/*
 * Carries one repeated list of IntPair messages under field 1 as a lite protocol buffer message:
 * an immutable message type plus a nested mutable Builder. Every ParseFrom overload feeds its
 * input into a fresh Builder, whose MergeFrom walks the tags and appends decoded IntPair values;
 * BuildParsed then freezes the result. A Builder shares the read-only message it starts from and
 * copies it only on the first change, so a built message is not altered by later Builder calls.
 * Writing first computes and caches the encoded size and then emits the list.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChallengeCheckout : pb::GeneratedMessageLite<ChallengeCheckout, ChallengeCheckout.Builder> {
    /// <summary>
    /// Extension number used with the Ckt extension below, whose type places a ChallengeCheckout
    /// inside a Checkout message.
    /// </summary>
    public const int CktFieldNumber = 100;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Checkout,
        global::com.zenvovex.px.protocol.protobuf.ChallengeCheckout> Ckt;
    /// <summary>
    /// Field number of heroStats; combined with wire type 2 it yields the tag 10 stored below.
    /// </summary>
    public const int HeroStatsFieldNumber = 1;
    /// <summary>
    /// Shared empty instance, frozen at type initialization; new builders start from it, and
    /// MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly ChallengeCheckout defaultInstance = new ChallengeCheckout().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array, so the name at index 0 maps to the tag at index 0; BinarySearch
    /// on it needs the names sorted ordinally.
    /// </summary>
    private static readonly string[] _challengeCheckoutFieldNames = new string[] { "heroStats" };
    /// <summary>
    /// 10 = (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type that each IntPair
    /// element uses.
    /// </summary>
    private static readonly uint[] _challengeCheckoutFieldTags = new uint[] { 10 };
    /// <summary>
    /// Mutable only while a Builder owns this instance; MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> heroStats_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair>();

    // Forces classloader to initialize dependent classes to avoid TypeInitializationException
    // due to cyclic dependencies
    static ChallengeCheckout() {
      // Only the access to PBBattle.Descriptor matters here; the result of the comparison is
      // discarded.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBBattle.Descriptor, null);
    }

    private ChallengeCheckout() {}
    public static ChallengeCheckout DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChallengeCheckout DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChallengeCheckout ThisMessage {
      get { return this; }
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntPair> HeroStatsList {
      get { return heroStats_; }
    }
    public int HeroStatsCount {
      get { return heroStats_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntPair GetHeroStats(int index) {
      return heroStats_[index];
    }
    
    /// <summary>
    /// True only when every element is initialized, so an empty list counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in HeroStatsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing, which also computes each element's size.
      CalcSerializedSize();
      string[] field_names = _challengeCheckoutFieldNames;
      // An empty list writes nothing, so an empty message encodes to zero bytes.
      if (heroStats_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], heroStats_);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed"; a real size is never negative, so the two cannot be confused.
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
    /// Each element costs tag + length prefix + body: an IntPair of 4 bytes takes 1 + 1 + 4 = 6
    /// bytes, so two of them give 12.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.IntPair element in HeroStatsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      // Later calls return this cached value without walking the list again.
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR makes the hash independent of element order, while Equals compares by position, so [a,
      // b] and [b, a] share a hash but are not equal.
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IntPair i in heroStats_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChallengeCheckout other = obj as ChallengeCheckout;
      // A null argument or an object of another type is never equal.
      if (other == null) return false;
      if(heroStats_.Count != other.heroStats_.Count) return false;
      for (int ix=0; ix < heroStats_.Count; ix++)
        if(!heroStats_[ix].Equals(other.heroStats_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("heroStats", heroStats_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, with or
    /// without an extension registry, and BuildParsed returns the finished message.
    /// </summary>
    public static ChallengeCheckout ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited reads expect a varint length prefix before the message, so several messages can
    /// follow each other in one stream.
    /// </summary>
    public static ChallengeCheckout ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChallengeCheckout ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ChallengeCheckout ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns this instance so it can be used in initializers and
    /// BuildPartial.
    /// </summary>
    private ChallengeCheckout MakeReadOnly() {
      heroStats_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only; nothing is copied until the Builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeCheckout prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that uses copy-on-write: result may point at a shared frozen message until
    /// a mutating call needs its own copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChallengeCheckout, Builder> {
      /// <summary>
      /// When true, result must not be modified because it may be the default instance, a prototype
      /// or an already built message.
      /// </summary>
      private bool resultIsReadOnly;
      private ChallengeCheckout result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ChallengeCheckout cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh instance and copies the old content into it; later
      /// calls return the existing copy.
      /// </summary>
      private ChallengeCheckout PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeCheckout original = result;
          result = new ChallengeCheckout();
          // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and
          // would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChallengeCheckout MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a builder still in progress is
      /// copied element by element so the two stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChallengeCheckout DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.ChallengeCheckout.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats result as shared, so any later change copies it and the
      /// returned message stays unchanged.
      /// </summary>
      public override ChallengeCheckout BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are passed to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChallengeCheckout) {
          return MergeFrom((ChallengeCheckout) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields concatenate: a builder holding [a] merged with [b, c] ends with [a, b, c].
      /// </summary>
      public override Builder MergeFrom(ChallengeCheckout other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.ChallengeCheckout.DefaultInstance) return this;
        PrepareBuilder();
        if (other.heroStats_.Count != 0) {
          result.heroStats_.Add(other.heroStats_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports the end of input or an end-group tag closes an enclosing
      /// group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is keyed by name; a known name becomes its
          // numeric tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeCheckoutFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeCheckoutFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the decoded IntPair values to the list already built, so repeated
              // occurrences of field 1 accumulate.
              input.ReadMessageArray(tag, field_name, result.heroStats_, global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder and edits to it do not
      /// reach a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntPair> HeroStatsList {
        get { return PrepareBuilder().heroStats_; }
      }
      /// <summary>
      /// Reads without copying; a shared result is only read, never changed.
      /// </summary>
      public int HeroStatsCount {
        get { return result.HeroStatsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntPair GetHeroStats(int index) {
        return result.GetHeroStats(index);
      }
      /// <summary>
      /// The index must refer to an existing element; null values are rejected.
      /// </summary>
      public Builder SetHeroStats(int index, global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroStats_[index] = value;
        return this;
      }
      public Builder SetHeroStats(int index, global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built at this moment; changes made to builderForValue afterwards are
        // not reflected here.
        result.heroStats_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeroStats(global::com.zenvovex.px.protocol.protobuf.IntPair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroStats_.Add(value);
        return this;
      }
      public Builder AddHeroStats(global::com.zenvovex.px.protocol.protobuf.IntPair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heroStats_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in order after the existing elements.
      /// </summary>
      public Builder AddRangeHeroStats(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntPair> values) {
        PrepareBuilder();
        result.heroStats_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy; a shared default or prototype keeps its elements.
      /// </summary>
      public Builder ClearHeroStats() {
        PrepareBuilder();
        result.heroStats_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

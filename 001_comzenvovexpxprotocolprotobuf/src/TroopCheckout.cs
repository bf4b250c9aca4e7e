/*
 * Carries one repeated list of Article messages under field 1 as a lite protocol buffer message,
 * with an immutable message class and a nested mutable Builder. Parsing always runs through a
 * fresh Builder: its MergeFrom reads tags from the input, appends each decoded Article, and
 * BuildParsed freezes the outcome. Builders share the read-only message they start from and copy
 * it only when first modified, so built messages stay fixed. Serialization computes and caches the
 * encoded size and then writes the list.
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
  public sealed class TroopCheckout : pb::GeneratedMessageLite<TroopCheckout, TroopCheckout.Builder> {
    /// <summary>
    /// Extension number used with the Ckt extension below, whose type places a TroopCheckout inside
    /// a Checkout message.
    /// </summary>
    public const int CktFieldNumber = 101;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Checkout,
        global::com.zenvovex.px.protocol.protobuf.TroopCheckout> Ckt;
    /// <summary>
    /// Field number of chargedChest; with the length-delimited wire type it gives the tag 10 used
    /// in parsing.
    /// </summary>
    public const int ChargedChestFieldNumber = 1;
    /// <summary>
    /// Empty instance frozen at type initialization and shared by every new Builder; MergeFrom
    /// recognizes it by reference and skips it.
    /// </summary>
    private static readonly TroopCheckout defaultInstance = new TroopCheckout().MakeReadOnly();
    /// <summary>
    /// Indexed in step with the tag array; BinarySearch over it requires ordinal sort order, which
    /// a single entry satisfies.
    /// </summary>
    private static readonly string[] _troopCheckoutFieldNames = new string[] { "chargedChest" };
    /// <summary>
    /// 10 = (1 &lt;&lt; 3) | 2, meaning field 1 carried as length-delimited Article bytes.
    /// </summary>
    private static readonly uint[] _troopCheckoutFieldTags = new uint[] { 10 };
    /// <summary>
    /// Can be modified only while a Builder owns this instance; MakeReadOnly freezes it afterwards.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Article> chargedChest_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Article>();

    // Forces classloader to initialize dependent classes to avoid TypeInitializationException
    // due to cyclic dependencies
    static TroopCheckout() {
      // Only the access to PBBattle.Descriptor matters; the comparison result is thrown away.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBBattle.Descriptor, null);
    }

    private TroopCheckout() {}
    public static TroopCheckout DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TroopCheckout DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TroopCheckout ThisMessage {
      get { return this; }
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Article> ChargedChestList {
      get { return chargedChest_; }
    }
    public int ChargedChestCount {
      get { return chargedChest_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Article GetChargedChest(int index) {
      return chargedChest_[index];
    }
    
    /// <summary>
    /// Requires every Article to be initialized; an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.zenvovex.px.protocol.protobuf.Article element in ChargedChestList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the sizes, including those of the elements, before anything is
      // written.
      CalcSerializedSize();
      string[] field_names = _troopCheckoutFieldNames;
      // With no elements nothing is written, so the encoded message is empty.
      if (chargedChest_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], chargedChest_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed; real sizes are zero or more.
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
    /// Sums tag, length prefix and body per element: three Articles of 10 bytes each cost 3 × (1 +
    /// 1 + 10) = 36 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.Article element in ChargedChestList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      // Kept so SerializedSize and WriteTo can reuse the value without walking the list again.
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR ignores element order, while Equals is order-sensitive, so [x, y] and [y, x] hash
      // alike yet compare unequal.
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.Article i in chargedChest_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TroopCheckout other = obj as TroopCheckout;
      // Null or a different type yields false before the lists are compared.
      if (other == null) return false;
      if(chargedChest_.Count != other.chargedChest_.Count) return false;
      for (int ix=0; ix < chargedChest_.Count; ix++)
        if(!chargedChest_[ix].Equals(other.chargedChest_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chargedChest", chargedChest_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one route: a new Builder merges the bytes or stream,
    /// optionally with an extension registry, and BuildParsed returns the result.
    /// </summary>
    public static TroopCheckout ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TroopCheckout ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TroopCheckout ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TroopCheckout ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TroopCheckout ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TroopCheckout ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length, which allows a stream to hold several
    /// messages one after another.
    /// </summary>
    public static TroopCheckout ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TroopCheckout ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TroopCheckout ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TroopCheckout ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place; used for the default instance and by BuildPartial.
    /// </summary>
    private TroopCheckout MakeReadOnly() {
      chargedChest_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TroopCheckout prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared frozen message until a mutating call forces a
    /// private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TroopCheckout, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or a built message) and must not
      /// be edited.
      /// </summary>
      private bool resultIsReadOnly;
      private TroopCheckout result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(TroopCheckout cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Makes result a private, editable copy the first time it is needed; after that it just
      /// returns result.
      /// </summary>
      private TroopCheckout PrepareBuilder() {
        if (resultIsReadOnly) {
          TroopCheckout original = result;
          result = new TroopCheckout();
          // Cleared before MergeFrom because MergeFrom itself calls PrepareBuilder; setting it
          // later would recurse endlessly.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TroopCheckout MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; a later change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared, but an in-progress result is merged into a new
      /// builder so the two do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TroopCheckout DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.TroopCheckout.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared again, so later builder calls copy it rather than change the
      /// message just returned.
      /// </summary>
      public override TroopCheckout BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TroopCheckout) {
          return MergeFrom((TroopCheckout) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: [p] merged with [q, r] becomes [p, q, r].
      /// </summary>
      public override Builder MergeFrom(TroopCheckout other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.TroopCheckout.DefaultInstance) return this;
        PrepareBuilder();
        if (other.chargedChest_.Count != 0) {
          result.chargedChest_.Add(other.chargedChest_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the input ends or an end-group tag closes an outer group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-keyed field arrives with tag 0; a known name is turned into its tag, and an
          // unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_troopCheckoutFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _troopCheckoutFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot occur in valid input, so an exception ends parsing.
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
              // Decoded Articles are added after any already present, so field 1 repeated across
              // the input accumulates.
              input.ReadMessageArray(tag, field_name, result.chargedChest_, global::com.zenvovex.px.protocol.protobuf.Article.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Goes through PrepareBuilder so the caller edits this builder's own list, not a shared
      /// message.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Article> ChargedChestList {
        get { return PrepareBuilder().chargedChest_; }
      }
      /// <summary>
      /// Reads the current result without forcing a copy.
      /// </summary>
      public int ChargedChestCount {
        get { return result.ChargedChestCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Article GetChargedChest(int index) {
        return result.GetChargedChest(index);
      }
      /// <summary>
      /// Replaces an existing element; null is rejected and the index must already exist.
      /// </summary>
      public Builder SetChargedChest(int index, global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chargedChest_[index] = value;
        return this;
      }
      public Builder SetChargedChest(int index, global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the Article built at this call; later changes to builderForValue do not carry
        // over.
        result.chargedChest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChargedChest(global::com.zenvovex.px.protocol.protobuf.Article value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chargedChest_.Add(value);
        return this;
      }
      public Builder AddChargedChest(global::com.zenvovex.px.protocol.protobuf.Article.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chargedChest_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every value, in order, after the current elements.
      /// </summary>
      public Builder AddRangeChargedChest(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Article> values) {
        PrepareBuilder();
        result.chargedChest_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears this builder's private copy only; the default or prototype it came from is
      /// untouched.
      /// </summary>
      public Builder ClearChargedChest() {
        PrepareBuilder();
        result.chargedChest_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

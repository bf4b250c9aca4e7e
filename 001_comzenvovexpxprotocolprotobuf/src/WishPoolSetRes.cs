/*
 * WishPoolSetRes is a protocol-buffer message with one nested WishPoolData field, number 1, and a
 * Builder that creates, merges and parses it. Outside code can only read an instance through its
 * getters; every change goes through Builder. The Builder copies a shared read-only instance into
 * a fresh one before its first write and hands that result back from BuildPartial. Each static
 * ParseFrom and ParseDelimitedFrom overload creates a Builder, merges the input into it and calls
 * BuildParsed. WriteTo and SerializedSize share a cached byte size that is computed once per
 * instance.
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
  public sealed partial class WishPoolSetRes : pb::GeneratedMessageLite<WishPoolSetRes, WishPoolSetRes.Builder> {
    private static readonly WishPoolSetRes defaultInstance = new WishPoolSetRes().MakeReadOnly();
    private static readonly string[] _wishPoolSetResFieldNames = new string[] { "wishPool" };
    /// <summary>
    /// Wire tags sit at the same index as their names: tag 10 is field number 1 shifted left three
    /// bits, OR'd with wire type 2 (length-delimited), the type an embedded message uses.
    /// </summary>
    private static readonly uint[] _wishPoolSetResFieldTags = new uint[] { 10 };
    
    public const int MsgFieldNumber = 663;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.WishPoolSetRes> Msg;
    
    public const int WishPoolFieldNumber = 1;
    /// <summary>
    /// Whenever this flag is true, wishPool_ is non-null, because every setter rejects null and
    /// ClearWishPool resets both together.
    /// </summary>
    private bool hasWishPool;
    private global::com.zenvovex.px.protocol.protobuf.WishPoolData wishPool_;

    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the cached byte count of the
    /// encoded message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private WishPoolSetRes() { }
    
    public static WishPoolSetRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WishPoolSetRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WishPoolSetRes ThisMessage {
      get { return this; }
    }
    
    public bool HasWishPool {
      get { return hasWishPool; }
    }
    public global::com.zenvovex.px.protocol.protobuf.WishPoolData WishPool {
      // Falls back to the empty default when unset, so callers never receive null, even after
      // ClearWishPool.
      get { return wishPool_ ?? global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Field 1 is required: without it, or with an incomplete nested WishPoolData, the message
        // counts as incomplete.
        if (!hasWishPool) return false;
        if (!WishPool.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the result is not used here, so a later
      // SerializedSize returns without recomputing.
      CalcSerializedSize();
      string[] field_names = _wishPoolSetResFieldNames;
      if (hasWishPool) {
        output.WriteMessage(1, field_names[0], WishPool);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Computes the size at most once per instance. A message without wishPool encodes to 0 bytes;
    /// otherwise the size covers the tag, the length prefix and the nested body.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasWishPool) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, WishPool);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs the type's hash with the nested message's hash; an absent field adds nothing, so an
      // empty message hashes to the type hash alone.
      if (hasWishPool) hash ^= wishPool_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WishPoolSetRes other = obj as WishPoolSetRes;
      if (other == null) return false;
      // Two messages are equal only if both lack the field, or both have it with equal nested
      // values. Presence is checked first, so an unset field never equals a field set to
      // WishPoolData's default.
      if (hasWishPool != other.hasWishPool || (hasWishPool && !wishPool_.Equals(other.wishPool_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("wishPool", hasWishPool, wishPool_, writer);
    }
    
    public static WishPoolSetRes ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
      // BuildParsed produces the message. Overloads that take an ExtensionRegistry pass it down to
      // the field loop.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WishPoolSetRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WishPoolSetRes ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants read a length prefix first, so several messages can follow one
      // another in a single stream.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static WishPoolSetRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private WishPoolSetRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WishPoolSetRes prototype) {
      return new Builder(prototype);
    }
    
    static WishPoolSetRes() {
      // Reading PBMessage.Descriptor makes that class's static initialization run before this type
      // is first used; the comparison's result is thrown away.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<WishPoolSetRes, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), in which case it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private WishPoolSetRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WishPoolSetRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: the first mutation replaces the shared instance with a new one and merges
      /// the old values into it, so messages handed out earlier never change.
      /// </summary>
      private WishPoolSetRes PrepareBuilder() {
        if (resultIsReadOnly) {
          WishPoolSetRes original = result;
          result = new WishPoolSetRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WishPoolSetRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next write copies it again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied, so later
        // edits on either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WishPoolSetRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.WishPoolSetRes.DefaultInstance; }
      }
      
      public override WishPoolSetRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result as shared, so later builder calls copy it instead of altering the
        // message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WishPoolSetRes) {
          return MergeFrom((WishPoolSetRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WishPoolSetRes other) {
        // Merging the empty default adds nothing, so this return skips the copy in PrepareBuilder.
        if (other == global::com.zenvovex.px.protocol.protobuf.WishPoolSetRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWishPool) {
          MergeWishPool(other.WishPool);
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
        // ReadTag gives either a numeric tag or tag 0 with a field name. A name is mapped to its
        // tag by binary search over the ordinally sorted names, e.g. "wishPool" → index 0 → tag
        // 10; an unknown name goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wishPoolSetResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wishPoolSetResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid field on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group and hands control
              // back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.WishPoolData.CreateBuilder();
              // If field 1 already appeared, the new occurrence is merged into the earlier value
              // rather than replacing it, so two partial WishPoolData entries combine.
              if (result.hasWishPool) {
                subBuilder.MergeFrom(WishPool);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested value even when it is incomplete; the outer
              // IsInitialized reports that afterwards.
              WishPool = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasWishPool {
       get { return result.hasWishPool; }
      }
      public global::com.zenvovex.px.protocol.protobuf.WishPoolData WishPool {
        get { return result.WishPool; }
        set { SetWishPool(value); }
      }
      public Builder SetWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWishPool = true;
        result.wishPool_ = value;
        return this;
      }
      public Builder SetWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWishPool = true;
        result.wishPool_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWishPool(global::com.zenvovex.px.protocol.protobuf.WishPoolData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the current value only when one is set and differs from the empty default.
        // Otherwise value is stored as is, since merging into an empty message would just
        // reproduce value.
        if (result.hasWishPool &&
            result.wishPool_ != global::com.zenvovex.px.protocol.protobuf.WishPoolData.DefaultInstance) {
            result.wishPool_ = global::com.zenvovex.px.protocol.protobuf.WishPoolData.CreateBuilder(result.wishPool_).MergeFrom(value).BuildPartial();
        } else {
          result.wishPool_ = value;
        }
        result.hasWishPool = true;
        return this;
      }
      public Builder ClearWishPool() {
        PrepareBuilder();
        result.hasWishPool = false;
        // Nulling the field keeps the rule that an unset field holds no object; the getter then
        // yields the default.
        result.wishPool_ = null;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

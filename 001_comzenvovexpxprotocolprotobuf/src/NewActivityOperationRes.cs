/*
 * Defines a lite protocol-buffer message that carries a single nested NewActivityMsg, res (field
 * 1), along with the identifier of its extension on Message at field number 863. IsInitialized
 * requires res to be present and itself initialized. Building goes through the nested
 * copy-on-write Builder, and parsing runs a fresh builder's MergeFrom and then BuildParsed.
 * Serialization writes res only when it has been set, after caching the computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivityOperationRes : pb::GeneratedMessageLite<NewActivityOperationRes, NewActivityOperationRes.Builder> {
    private NewActivityOperationRes() { }
    
    /// <summary>
    /// Shared empty instance that new builders start from and that MergeFrom skips by reference.
    /// </summary>
    private static readonly NewActivityOperationRes defaultInstance = new NewActivityOperationRes().MakeReadOnly();
    /// <summary>
    /// The single name lines up by index with tag 10 in the next array; MergeFrom binary-searches
    /// this array, so it must remain ordinally sorted.
    /// </summary>
    private static readonly string[] _newActivityOperationResFieldNames = new string[] { "res" };
    /// <summary>
    /// 10 is field 1 with wire type 2, that is (1&lt;&lt;3)|2, the tag for a length-delimited
    /// nested message.
    /// </summary>
    private static readonly uint[] _newActivityOperationResFieldTags = new uint[] { 10 };
    public static NewActivityOperationRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivityOperationRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivityOperationRes ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 863;
    /// <summary>
    /// Extension identifier for carrying this message inside Message under field number 863.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.NewActivityOperationRes> Msg;
    public const int ResFieldNumber = 1;
    private bool hasRes;
    private global::com.zenvovex.px.protocol.protobuf.NewActivityMsg res_;
    public bool HasRes {
      get { return hasRes; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivityMsg Res {
      // Returns the empty NewActivityMsg when res is absent; HasRes distinguishes an empty value
      // from no value.
      get { return res_ ?? global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance; }
    }
    
    /// <summary>
    /// Without res, or with a res that fails its own check, the message is not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRes) return false;
        if (!Res.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize caches the size before res is written.
      int size = SerializedSize;
      string[] field_names = _newActivityOperationResFieldNames;
      if (hasRes) {
        output.WriteMessage(1, field_names[0], Res);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first calculation the size is returned from here.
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
    /// With res unset the size is 0; otherwise it is the tag byte plus the length prefix plus the
    /// nested message's encoded size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRes) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Res);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes the type's hash with res's hash only when res is present.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NewActivityOperationRes other = obj as NewActivityOperationRes;
      if (other == null) return false;
      // Unequal when presence differs, or when both have res and the values differ.
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("res", hasRes, res_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// All ParseFrom and ParseDelimitedFrom overloads go through a fresh builder and return
    /// BuildParsed's result; only the input source and extension registry vary.
    /// </summary>
    public static NewActivityOperationRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewActivityOperationRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityOperationRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns this unchanged; read-only state is tracked by the builder's flag.
    /// </summary>
    private NewActivityOperationRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityOperationRes prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds result shared until the first write, then swaps in a private copy through
    /// PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivityOperationRes, Builder> {
      private bool resultIsReadOnly;
      private NewActivityOperationRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// No allocation until a change is made; until then result is the shared default instance.
      /// </summary>
      public Builder() {
        result = NewActivityOperationRes.DefaultInstance;
        resultIsReadOnly = true;
        
      }
      
      /// <summary>
      /// Shares the prototype from ToBuilder or CreateBuilder, which stays unchanged because writes
      /// copy it first.
      /// </summary>
      internal Builder(NewActivityOperationRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write, replaces the shared result with a new instance and merges the old one
      /// into it. The flag is cleared before merging so that MergeFrom's own PrepareBuilder call
      /// does not recurse into another copy.
      /// </summary>
      private NewActivityOperationRes PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivityOperationRes original = result;
          result = new NewActivityOperationRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewActivityOperationRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = NewActivityOperationRes.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is passed on as is; a private one is copied, so the two builders never
      /// share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivityOperationRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivityOperationRes.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call result counts as shared, so later edits on the builder copy it and the
      /// returned message is not changed.
      /// </summary>
      public override NewActivityOperationRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivityOperationRes) {
          return MergeFrom((NewActivityOperationRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewActivityOperationRes other) {
        // The default instance carries nothing, so it returns before any copy is made.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityOperationRes.DefaultInstance) return this;
        PrepareBuilder();
        // res from other is merged through MergeRes rather than overwriting the current value.
        if (other.HasRes) {
          MergeRes(other.Res);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input, returning early on an end-group tag when this
      /// message is read as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with a zero tag is resolved to its wire tag by name; an unrecognised
          // name is passed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivityOperationResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivityOperationResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing fails.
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
              // Repeated occurrences of res accumulate, since each read merges into a builder
              // seeded with the value already held.
              global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.CreateBuilder();
              if (result.hasRes) {
                subBuilder.MergeFrom(Res);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Res = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRes {
        get { return result.hasRes; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivityMsg Res {
        get { return result.Res; }
        set { SetRes(value); }
      }
      public Builder SetRes(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg value) {
        // Null is rejected; ClearRes unsets the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message obtained from builderForValue.Build() at the time of the call.
      /// </summary>
      public Builder SetRes(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRes(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default res is combined with value through a NewActivityMsg builder;
        // otherwise value is stored directly.
        if (result.hasRes &&
            result.res_ != global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance) {
            result.res_ = global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
        } else {
          result.res_ = value;
        }
        result.hasRes = true;
        return this;
      }
      public Builder ClearRes() {
        PrepareBuilder();
        result.hasRes = false;
        // Leaving res_ null is fine because the Res getter substitutes the default instance.
        result.res_ = null;
        return this;
      }
    }
    /// <summary>
    /// Touching PBMessage.Descriptor forces that class's static initialization when this type is
    /// initialized; the result of the comparison is unused.
    /// </summary>
    static NewActivityOperationRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
}

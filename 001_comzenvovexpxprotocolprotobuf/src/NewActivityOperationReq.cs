/*
 * Defines a lite protocol-buffer message that carries an int32 stamp (field 1) and a nested
 * NewActivityMsg req (field 2), along with the identifier of its extension on Message at field
 * number 862. IsInitialized requires both fields. Messages are made through the nested Builder,
 * which shares its current result with the default instance or a prototype and copies it into a
 * fresh instance on the first write. Parsing creates a builder, merges the input into its result
 * and finishes with BuildParsed; writing emits the present fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivityOperationReq : pb::GeneratedMessageLite<NewActivityOperationReq, NewActivityOperationReq.Builder> {
    private NewActivityOperationReq() { }
    
    /// <summary>
    /// Shared empty message returned by DefaultInstance; builders start from it, and MergeFrom
    /// treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly NewActivityOperationReq defaultInstance = new NewActivityOperationReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; each name pairs by index
    /// with the tag in the next array, so "req" maps to 18 and "stamp" to 8.
    /// </summary>
    private static readonly string[] _newActivityOperationReqFieldNames = new string[] { "req", "stamp" };
    /// <summary>
    /// A tag is the field number shifted left by three, ORed with the wire type: stamp is
    /// (1&lt;&lt;3)|0 = 8 for a varint, and req is (2&lt;&lt;3)|2 = 18 for a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _newActivityOperationReqFieldTags = new uint[] { 18, 8 };
    public static NewActivityOperationReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivityOperationReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivityOperationReq ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 862;
    /// <summary>
    /// Extension identifier for carrying this message inside Message under field number 862.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.NewActivityOperationReq> Msg;
    public const int StampFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a stamp explicitly set to 0 is still written
    /// and compared, unlike one never set.
    /// </summary>
    private bool hasStamp;
    private int stamp_;
    public bool HasStamp {
      get { return hasStamp; }
    }
    public int Stamp {
      get { return stamp_; }
    }
    
    public const int ReqFieldNumber = 2;
    private bool hasReq;
    private global::com.zenvovex.px.protocol.protobuf.NewActivityMsg req_;
    public bool HasReq {
      get { return hasReq; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivityMsg Req {
      // An absent req reads as the empty NewActivityMsg rather than null; HasReq tells the two
      // cases apart.
      get { return req_ ?? global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasStamp) return false;
        if (!hasReq) return false;
        if (!Req.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any field is written.
      int size = SerializedSize;
      string[] field_names = _newActivityOperationReqFieldNames;
      if (hasStamp) {
        // field_names is sorted by name, so index 1 is "stamp" and index 0 is "req".
        output.WriteInt32(1, field_names[1], Stamp);
      }
      if (hasReq) {
        output.WriteMessage(2, field_names[0], Req);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; any computed size, including 0 for a message with no
    /// fields set, is cached here.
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
    /// Sums the encoded size of each present field; for example, stamp = 5 with no req costs one
    /// tag byte plus one varint byte, giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStamp) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Stamp);
      }
      if (hasReq) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Req);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field, so messages equal
      // under Equals hash alike.
      int hash = GetType().GetHashCode();
      if (hasStamp) hash ^= stamp_.GetHashCode();
      if (hasReq) hash ^= req_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NewActivityOperationReq other = obj as NewActivityOperationReq;
      if (other == null) return false;
      // Presence flags must match, and values are compared only when present; a set field never
      // equals an unset one.
      if (hasStamp != other.hasStamp || (hasStamp && !stamp_.Equals(other.stamp_))) return false;
      if (hasReq != other.hasReq || (hasReq && !req_.Equals(other.req_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stamp", hasStamp, stamp_, writer);
      PrintField("req", hasReq, req_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload makes a fresh builder, merges the input into
    /// it and returns BuildParsed's result; they differ only in input source and extension
    /// registry.
    /// </summary>
    public static NewActivityOperationReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewActivityOperationReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityOperationReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Nothing to freeze here; read-only state lives in the builder's resultIsReadOnly flag, not in
    /// the message.
    /// </summary>
    private NewActivityOperationReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityOperationReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutates a private message in place; resultIsReadOnly marks when result is shared (default,
    /// prototype or already built) and must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivityOperationReq, Builder> {
      private bool resultIsReadOnly;
      private NewActivityOperationReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = NewActivityOperationReq.DefaultInstance;
        resultIsReadOnly = true;
        
      }
      
      internal Builder(NewActivityOperationReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run by every mutator. For example, CreateBuilder(msg).SetStamp(5)
      /// copies msg's fields into a new instance and then sets stamp, leaving msg unchanged. The
      /// flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call does not copy
      /// again.
      /// </summary>
      private NewActivityOperationReq PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivityOperationReq original = result;
          result = new NewActivityOperationReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewActivityOperationReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = NewActivityOperationReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied by merging, so two builders
      /// never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivityOperationReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivityOperationReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared on the way out, so further changes on this builder copy it first and
      /// the returned message stays as it was.
      /// </summary>
      public override NewActivityOperationReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivityOperationReq) {
          return MergeFrom((NewActivityOperationReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewActivityOperationReq other) {
        // A reference match with the default instance skips the copy, since there is nothing to
        // merge.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityOperationReq.DefaultInstance) return this;
        PrepareBuilder();
        // A stamp from other overwrites this one, while req is combined through MergeReq instead
        // of replaced.
        if (other.HasStamp) {
          Stamp = other.Stamp;
        }
        if (other.HasReq) {
          MergeReq(other.Req);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags into result until ReadTag reports end of input or an end-group tag arrives.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that names fields; the name is mapped
          // through the sorted arrays to its wire tag, and unknown names go to ParseUnknownField
          // and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivityOperationReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivityOperationReqFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group inside another.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value straight into stamp_, and its return value becomes the
              // presence flag; a later stamp overwrites an earlier one.
              result.hasStamp = input.ReadInt32(ref result.stamp_);
              break;
            }
            case 18: {
              // A req that occurs more than once is merged with the value read so far; the setter
              // stores the result, and PrepareBuilder has already run above.
              global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.CreateBuilder();
              if (result.hasReq) {
                subBuilder.MergeFrom(Req);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Req = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStamp {
        get { return result.hasStamp; }
      }
      public int Stamp {
        get { return result.Stamp; }
        set { SetStamp(value); }
      }
      public Builder SetStamp(int value) {
        PrepareBuilder();
        result.hasStamp = true;
        result.stamp_ = value;
        return this;
      }
      public Builder ClearStamp() {
        PrepareBuilder();
        result.hasStamp = false;
        result.stamp_ = 0;
        return this;
      }
      
      public bool HasReq {
        get { return result.hasReq; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivityMsg Req {
        get { return result.Req; }
        set { SetReq(value); }
      }
      public Builder SetReq(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg value) {
        // Null is rejected; ClearReq is the way to unset req.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReq = true;
        result.req_ = value;
        return this;
      }
      public Builder SetReq(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReq = true;
        result.req_ = builderForValue.Build();
        return this;
      }
      public Builder MergeReq(global::com.zenvovex.px.protocol.protobuf.NewActivityMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default req is combined with value through a NewActivityMsg builder;
        // otherwise value is stored as given.
        if (result.hasReq &&
            result.req_ != global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.DefaultInstance) {
            result.req_ = global::com.zenvovex.px.protocol.protobuf.NewActivityMsg.CreateBuilder(result.req_).MergeFrom(value).BuildPartial();
        } else {
          result.req_ = value;
        }
        result.hasReq = true;
        return this;
      }
      public Builder ClearReq() {
        PrepareBuilder();
        result.hasReq = false;
        // Null is allowed here because the Req getter falls back to the default instance.
        result.req_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading PBMessage.Descriptor here runs that class's static initialization before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static NewActivityOperationReq() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
}

/*
 * Defines a protobuf-lite message with one optional embedded message field, marquee, which is
 * field 1 and arrives on the wire with tag 10. The class also declares an extension handle, Evt,
 * for field number 101 on NewActivityEvent. Every ParseFrom overload creates a fresh Builder,
 * merges the input into it and returns the built result. The Builder uses copy-on-write: it shares
 * an existing message until the first change, then copies it into a new instance. The message
 * caches its serialized size on first use and reuses it when writing.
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
  public sealed class NewActivity_1_Event : pb::GeneratedMessageLite<NewActivity_1_Event, NewActivity_1_Event.Builder> {
    private NewActivity_1_Event() { }
    /// <summary>
    /// The single shared empty message. MakeReadOnly returns the same object unchanged, so no
    /// instance is actually frozen; Builder instead copies any shared result before its first
    /// write.
    /// </summary>
    private static readonly NewActivity_1_Event defaultInstance = new NewActivity_1_Event().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays: the name found by BinarySearch gives the index of its
    /// tag. BinarySearch needs the names sorted ordinally.
    /// </summary>
    private static readonly string[] _newActivity1EventFieldNames = new string[] { "marquee" };
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field 1 with the length-delimited wire type used for
    /// embedded messages.
    /// </summary>
    private static readonly uint[] _newActivity1EventFieldTags = new uint[] { 10 };
    public static NewActivity_1_Event DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivity_1_Event DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivity_1_Event ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The value -1 means the size has not been computed yet. After the first computation the value
    /// is kept, so the message must not change once its size is taken.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public const int MarqueeFieldNumber = 1;
    private bool hasMarquee;
    private com.zenvovex.px.protocol.protobuf.NewActivityMarquee marquee_;
    public bool HasMarquee {
      get { return hasMarquee; }
    }
    public com.zenvovex.px.protocol.protobuf.NewActivityMarquee Marquee {
      // Never returns null: when marquee is unset this gives the empty NewActivityMarquee, so only
      // HasMarquee tells an absent field from an empty one.
      get { return marquee_ ?? global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance; }
    }
    
    public const int EvtFieldNumber = 101;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event> Evt;
    /// <summary>
    /// Reading PBNewActivity.Descriptor makes the runtime run that type's static initialization
    /// before this class is first used.
    /// </summary>
    static NewActivity_1_Event() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBNewActivity.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        // The nested message is checked only when present; a message without marquee always counts
        // as initialized.
        if (HasMarquee) {
          if (!Marquee.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _newActivity1EventFieldNames;
      if (hasMarquee) {
        output.WriteMessage(1, field_names[0], Marquee);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMarquee) {
        // ComputeMessageSize counts the tag, the length prefix and the nested message's body
        // together.
        size += pb::CodedOutputStream.ComputeMessageSize(1, Marquee);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // All messages without marquee share the same hash, which is the type's hash. Otherwise the
      // nested hash is XORed into it.
      if (hasMarquee) hash ^= Marquee.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NewActivity_1_Event other = obj as NewActivity_1_Event;
      if (other == null) return false;
      // Presence must match first; values are compared only when both messages have marquee.
      if (hasMarquee != other.hasMarquee || (hasMarquee && !Marquee.Equals(other.Marquee))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw field, which is null when unset, rather than the Marquee getter, which
      // would return the default.
      PrintField("marquee", hasMarquee, marquee_, writer);
    }
    public static NewActivity_1_Event ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and consume only that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static NewActivity_1_Event ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static NewActivity_1_Event ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static NewActivity_1_Event ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private NewActivity_1_Event MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivity_1_Event prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivity_1_Event, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private NewActivity_1_Event result;
      
      
      public Builder() {
        result = global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewActivity_1_Event cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. For example, after new Builder() the result is DefaultInstance and the
      /// flag is true. The first SetMarquee swaps in a new instance, copies the old fields into it
      /// through MergeFrom, and clears the flag. Later calls return the same instance.
      /// </summary>
      private NewActivity_1_Event PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivity_1_Event original = result;
          result = new NewActivity_1_Event();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewActivity_1_Event MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next change triggers a fresh
        // copy.
        result = global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared between both builders. A mutable result is copied by
        // merging, so the two builders never modify one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Setting the flag hands result out as shared, so a later
      /// change through this builder copies it first instead of changing the returned message.
      /// </summary>
      public override global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivity_1_Event) {
          return MergeFrom((NewActivity_1_Event) other);
        } else {
          // For messages of other types, the base class does the merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewActivity_1_Event other) {
        // Merging the default instance changes nothing, so the identity check skips it without
        // forcing a copy.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivity_1_Event.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMarquee) {
          MergeMarquee(other.Marquee);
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
          // A tag of 0 together with a field name comes from readers that report fields by name.
          // The name is mapped to its numeric tag; an unknown name is handed on as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivity1EventFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivity1EventFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid in protobuf, so it aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; the caller
              // continues from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.CreateBuilder();
              // When marquee occurs more than once, each new copy is merged onto the earlier one
              // instead of replacing it, as protobuf does for embedded messages.
              if (result.hasMarquee) {
                subBuilder.MergeFrom(Marquee);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter routes to SetMarquee, whose PrepareBuilder call does nothing
              // here because the builder was already prepared.
              Marquee = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMarquee {
        get { return result.hasMarquee; }
      }
      public com.zenvovex.px.protocol.protobuf.NewActivityMarquee Marquee {
        get { return result.Marquee; }
        set { SetMarquee(value); }
      }
      /// <summary>
      /// Replaces any existing marquee outright, unlike MergeMarquee. A null value throws before
      /// the builder changes.
      /// </summary>
      public Builder SetMarquee(com.zenvovex.px.protocol.protobuf.NewActivityMarquee value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMarquee = true;
        result.marquee_ = value;
        return this;
      }
      public Builder SetMarquee(com.zenvovex.px.protocol.protobuf.NewActivityMarquee.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMarquee = true;
        // The nested builder is built at this point, so later changes to builderForValue do not
        // reach this message.
        result.marquee_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMarquee(com.zenvovex.px.protocol.protobuf.NewActivityMarquee value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a real, non-default marquee exists. Otherwise the value
        // is stored as is, because merging into empty would give the same result.
        if (result.hasMarquee &&
            result.marquee_ != global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance) {
            result.marquee_ = global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.CreateBuilder(result.marquee_).MergeFrom(value).BuildPartial();
        } else {
          result.marquee_ = value;
        }
        result.hasMarquee = true;
        return this;
      }
      public Builder ClearMarquee() {
        PrepareBuilder();
        result.hasMarquee = false;
        // Resetting the field to null makes the Marquee getter return the default again and keeps
        // PrintTo from showing a stale value.
        result.marquee_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

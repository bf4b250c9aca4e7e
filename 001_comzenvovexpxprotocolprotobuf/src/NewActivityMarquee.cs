/*
 * Defines an immutable protocol buffers lite message and its Builder: the message has a required
 * int32 mqStamp (field 1) and a repeated string marquee list (field 2). Each static ParseFrom
 * overload creates a Builder, merges the wire data into it and finishes with BuildParsed.
 * BuildParsed freezes the list so the message can no longer change. The Builder works
 * copy-on-write: it holds a frozen message until the first change, then copies that message into a
 * private mutable one. The serialized size is computed once per message and cached.
 */
#pragma warning disable 1591, 0612, 3021, 0414
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivityMarquee : pb::GeneratedMessageLite<NewActivityMarquee, NewActivityMarquee.Builder> {
    /// <summary>
    /// Shared empty message with its list frozen. Builders start from it, and Builder.MergeFrom
    /// compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly NewActivityMarquee defaultInstance = new NewActivityMarquee().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order ("marquee" before "mqStamp") because MergeFrom
    /// binary-searches this array. Index 0 is marquee and index 1 is mqStamp, which is why WriteTo
    /// passes field_names[1] for field 1.
    /// </summary>
    private static readonly string[] _newActivityMarqueeFieldNames = new string[] { "marquee", "mqStamp" };
    /// <summary>
    /// Wire tags line up with the names above by index. A tag is field number &lt;&lt; 3 | wire
    /// type, so 18 = 2&lt;&lt;3|2 (length-delimited marquee) and 8 = 1&lt;&lt;3|0 (varint mqStamp).
    /// </summary>
    private static readonly uint[] _newActivityMarqueeFieldTags = new uint[] { 18, 8 };
    
    #region Extensions
    #endregion
    
    public const int MqStampFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value because 0 is a valid mqStamp; IsInitialized, WriteTo,
    /// the size calculation, Equals and hashing all check it.
    /// </summary>
    private bool hasMqStamp;
    private int mqStamp_;
    
    public const int MarqueeFieldNumber = 2;
    /// <summary>
    /// Only the owning Builder writes to this list, and MakeReadOnly freezes it once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<string> marquee_ = new pbc::PopsicleList<string>();
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative, so the marker
    /// cannot clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private NewActivityMarquee() {}
    
    public static NewActivityMarquee DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewActivityMarquee DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivityMarquee ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads PBNewActivity.Descriptor so that class's static initializer runs before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static NewActivityMarquee() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBNewActivity.Descriptor, null);
    }
    
    public bool HasMqStamp {
      get { return hasMqStamp; }
    }
    public int MqStamp {
      get { return mqStamp_; }
    }
    
    public scg::IList<string> MarqueeList {
      // The wrapper is read-only, so callers cannot change a built message through this list.
      get { return pbc::Lists.AsReadOnly(marquee_); }
    }
    public int MarqueeCount {
      get { return marquee_.Count; }
    }
    public string GetMarquee(int index) {
      return marquee_[index];
    }
    
    /// <summary>
    /// mqStamp is the only required field, and an empty marquee list still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMqStamp) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _newActivityMarqueeFieldNames;
      // Fields go out in field-number order; an unset mqStamp or an empty list writes nothing.
      if (hasMqStamp) {
        output.WriteInt32(1, field_names[1], MqStamp);
      }
      if (marquee_.Count > 0) {
        // Each string is written as its own tag 18 entry; CalcSerializedSize counts one tag byte
        // per element to match.
        output.WriteStringArray(2, field_names[0], marquee_);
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
    /// Example: mqStamp 5 and marquee ["ab","xyz"] give 2 bytes for field 1 (tag plus one varint
    /// byte). The strings add 3 + 4 bytes (length prefix plus UTF-8 bytes) and 2 tag bytes, for a
    /// total of 11. A negative mqStamp takes 10 varint bytes plus its tag.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      // The cache is never reset, so the message must not change after it has been sized.
      if (size != -1) return size;
      
      size = 0;
      if (hasMqStamp) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, MqStamp);
      }
      {
        int dataSize = 0;
        foreach (string element in MarqueeList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Tag 18 fits in one varint byte, so each element adds exactly one tag byte.
        size += 1 * marquee_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Because XOR is used, the hash ignores the order of marquee entries and two equal strings
    /// cancel out. It still agrees with the order-sensitive Equals, because equal messages always
    /// hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMqStamp) hash ^= mqStamp_.GetHashCode();
      foreach(string i in marquee_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NewActivityMarquee other = obj as NewActivityMarquee;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both messages have mqStamp.
      // So a cleared field that holds 0 equals one that was never set.
      if (hasMqStamp != other.hasMqStamp || (hasMqStamp && !mqStamp_.Equals(other.mqStamp_))) return false;
      if (marquee_.Count != other.marquee_.Count) return false;
      for (int ix=0; ix < marquee_.Count; ix++)
        if (!marquee_[ix].Equals(other.marquee_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("mqStamp", hasMqStamp, mqStamp_, writer);
      PrintField("marquee", marquee_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
    /// BuildParsed freezes the result and rejects it if mqStamp is missing.
    /// </summary>
    public static NewActivityMarquee ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static NewActivityMarquee ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewActivityMarquee ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivityMarquee ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the message itself has no setters for the scalar
    /// field.
    /// </summary>
    private NewActivityMarquee MakeReadOnly() {
      marquee_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityMarquee prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The result field holds either a shared frozen message (resultIsReadOnly true) or a private
    /// mutable one that only this builder writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivityMarquee, Builder> {
      private bool resultIsReadOnly;
      private NewActivityMarquee result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = NewActivityMarquee.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewActivityMarquee cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change, this swaps the shared message for a new one and copies the old values
      /// in. resultIsReadOnly is cleared before MergeFrom so that MergeFrom's own call back into
      /// PrepareBuilder does not repeat the copy.
      /// </summary>
      private NewActivityMarquee PrepareBuilder() {
        if(resultIsReadOnly) {
          NewActivityMarquee original = result;
          result = new NewActivityMarquee();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewActivityMarquee MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of emptying in place, so a message already
      /// returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = NewActivityMarquee.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A mutable one is copied into a fresh
      /// builder so the two never write to the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivityMarquee DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking IsInitialized. The builder then treats result
      /// as shared, so a later change copies it first instead of altering the returned message.
      /// </summary>
      public override NewActivityMarquee BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivityMarquee) {
          return MergeFrom((NewActivityMarquee) other);
        } else {
          // Other message types are left to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields that other has set overwrite this builder's values, and lists append.
      /// Example: a builder holding mqStamp 1 and ["a"], merged with mqStamp 2 and ["b","c"], ends
      /// with mqStamp 2 and ["a","b","c"].
      /// </summary>
      public override Builder MergeFrom(NewActivityMarquee other) {
        // The reference check against the empty default avoids a copy for a merge that would
        // change nothing.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMqStamp) {
          MqStamp = other.MqStamp;
        }
        if (other.marquee_.Count != 0) {
          result.marquee_.Add(other.marquee_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Fields may arrive in any order and may repeat: a later
      /// mqStamp replaces an earlier one, and each marquee entry is appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name means the input identifies fields by name. The name
          // is mapped to its tag through the sorted name table; an unknown name goes to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivityMarqueeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivityMarqueeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside
              // another, leaving the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are handed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasMqStamp = input.ReadInt32(ref result.mqStamp_);
              break;
            }
            case 18: {
              input.ReadStringArray(tag, field_name, result.marquee_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMqStamp {
        get { return result.hasMqStamp; }
      }
      public int MqStamp {
        get { return result.MqStamp; }
        set { SetMqStamp(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field as present.
      /// </summary>
      public Builder SetMqStamp(int value) {
        PrepareBuilder();
        result.hasMqStamp = true;
        result.mqStamp_ = value;
        return this;
      }
      public Builder ClearMqStamp() {
        PrepareBuilder();
        result.hasMqStamp = false;
        result.mqStamp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Even reading through this getter triggers the copy-on-write step. The returned list is
      /// live, so changes to it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<string> MarqueeList {
        get { return PrepareBuilder().marquee_; }
      }
      public int MarqueeCount {
        get { return result.MarqueeCount; }
      }
      public string GetMarquee(int index) {
        return result.GetMarquee(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index and never appends; null is rejected before any
      /// copy is made.
      /// </summary>
      public Builder SetMarquee(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.marquee_[index] = value;
        return this;
      }
      public Builder AddMarquee(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.marquee_.Add(value);
        return this;
      }
      public Builder AddRangeMarquee(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.marquee_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy, so a message built earlier keeps its entries.
      /// </summary>
      public Builder ClearMarquee() {
        PrepareBuilder();
        result.marquee_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

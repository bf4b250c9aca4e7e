/*
 * Defines a lite protocol buffer message and its Builder. The message holds a required integer id
 * (field 1), a repeated list of doubles (field 2) and a repeated list of IntDoublePair messages
 * (field 3). The static ParseFrom methods create a Builder, merge wire data into it and build the
 * message. WriteTo serializes after filling the memoized size. The Builder shares a read-only
 * message until its first change, when PrepareBuilder copies it into a private mutable one;
 * BuildPartial freezes that copy again, so later builder edits work on a fresh copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Artifact : Google.ProtocolBuffers.GeneratedMessageLite<Artifact, Artifact.Builder> {
    private Artifact() { }
    /// <summary>
    /// Shared empty message with both lists frozen; builders start from it, and MergeFrom(Artifact)
    /// treats it, by reference, as having nothing to merge.
    /// </summary>
    private static readonly Artifact defaultInstance = new Artifact().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal sort order because the parser looks them up with Array.BinarySearch,
    /// and each name's index gives its wire tag in _artifactFieldTags.
    /// </summary>
    private static readonly string[] _artifactFieldNames = new string[] { "id", "properties", "propertiesChange" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|0 = 8
    /// for the varint id, 2&lt;&lt;3|1 = 17 for an unpacked 64-bit double, and 3&lt;&lt;3|2 = 26
    /// for a length-delimited nested message.
    /// </summary>
    private static readonly uint[] _artifactFieldTags = new uint[] { 8, 17, 26 };
    
    #region Extensions
    #endregion
    
    /// <summary>
    /// Tells an explicit id of 0 apart from an absent one; IsInitialized, Equals, hashing and
    /// WriteTo all check it.
    /// </summary>
    private bool hasId;
    private int id_;
    public const int IdFieldNumber = 1;
    
    private Google.ProtocolBuffers.Collections.PopsicleList<double> properties_ = new Google.ProtocolBuffers.Collections.PopsicleList<double>();
    public const int PropertiesFieldNumber = 2;
    
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> propertiesChange_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair>();
    public const int PropertiesChangeFieldNumber = 3;
    
    /// <summary>
    /// -1 marks the size as not yet computed; CalcSerializedSize stores its result here and reuses
    /// it on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static Artifact DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Artifact DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Artifact ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Wraps the list in a read-only view so callers cannot change the message's contents through
    /// it.
    /// </summary>
    public scg::IList<double> PropertiesList {
      get { return pbc::Lists.AsReadOnly(properties_); }
    }
    public int PropertiesCount {
      get { return properties_.Count; }
    }
    public double GetProperties(int index) {
      return properties_[index];
    }
    
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertiesChangeList {
      get { return propertiesChange_; }
    }
    public int PropertiesChangeCount {
      get { return propertiesChange_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetPropertiesChange(int index) {
      return propertiesChange_[index];
    }
    
    /// <summary>
    /// A message counts as complete only when the id is set and each nested IntDoublePair is itself
    /// complete; the properties list adds no requirement.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertiesChangeList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and memoizes the size before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _artifactFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      // Empty lists are skipped, so an Artifact holding only an id serializes to just that one
      // field.
      if (properties_.Count > 0) {
        output.WriteDoubleArray(2, field_names[1], properties_);
      }
      if (propertiesChange_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], propertiesChange_);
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
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      {
        int dataSize = 0;
        // Each double takes a fixed 8 bytes, plus one byte for its own tag 17 since the values are
        // counted unpacked; three values count 3*8 + 3*1 = 27 bytes.
        dataSize = 8 * properties_.Count;
        size += dataSize;
        size += 1 * properties_.Count;
      }
      foreach (global::com.zenvovex.px.protocol.protobuf.IntDoublePair element in PropertiesChangeList) {
        // ComputeMessageSize counts the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the type hash with each set field and element, so element order does not change the
    /// hash even though Equals compares lists in order; equal messages still hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(double i in properties_)
        hash ^= i.GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.IntDoublePair i in propertiesChange_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Artifact other = obj as Artifact;
      if (other == null) return false;
      // Ids are compared only when both sides have one, so two messages without an id match
      // whatever zero is stored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (properties_.Count != other.properties_.Count) return false;
      for (int ix = 0; ix < properties_.Count; ix++)
        if (!properties_[ix].Equals(other.properties_[ix])) return false;
      if (propertiesChange_.Count != other.propertiesChange_.Count) return false;
      for (int ix = 0; ix < propertiesChange_.Count; ix++)
        if (!propertiesChange_[ix].Equals(other.propertiesChange_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes hasId so the printer knows whether the id is present.
      PrintField("id", hasId, id_, writer);
      PrintField("properties", properties_, writer);
      PrintField("propertiesChange", propertiesChange_, writer);
    }
    
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload goes through a fresh Builder: MergeFrom reads the input and
    /// BuildParsed returns the finished message.
    /// </summary>
    public static Artifact ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Artifact ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Artifact ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Artifact ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Artifact ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Artifact ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in one stream.
    /// </summary>
    public static Artifact ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Artifact ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Artifact ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Artifact ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance; used for the default instance and
    /// by BuildPartial.
    /// </summary>
    private Artifact MakeReadOnly() {
      properties_.MakeReadOnly();
      propertiesChange_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Artifact prototype) {
      return new Builder(prototype);
    }
    #endregion
    static Artifact() {
      // Reads PBArtifact.Descriptor and discards the comparison, so PBArtifact's static
      // initialization has run before any Artifact member is used.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBArtifact.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<Artifact, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or with messages already handed out;
      /// any change must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private Artifact result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      
      /// <summary>
      /// Starts from the shared default instance without allocating; the first change allocates a
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; marking it read-only keeps the prototype
      /// untouched by later edits.
      /// </summary>
      internal Builder(Artifact cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on write: the flag is cleared before MergeFrom(original) because that MergeFrom calls
      /// PrepareBuilder again, which would otherwise start another copy without end. Merging from
      /// the default instance returns at once, leaving the new message empty.
      /// </summary>
      private Artifact PrepareBuilder() {
        if (resultIsReadOnly) {
          Artifact original = result;
          result = new Artifact();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override Artifact MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared default instead of clearing lists, so messages built earlier keep
        // their contents.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is copied so edits to
        // either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Artifact DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.Artifact.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Freezing and setting the flag make the returned message
      /// shared, so the builder's next change copies it first.
      /// </summary>
      public override Artifact BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Sends Artifact instances to the typed overload; other message types go to the base
        // class.
        if (other is Artifact) {
          return MergeFrom((Artifact) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Artifact other) {
        // The reference check against the default skips the copy PrepareBuilder would otherwise
        // make for an empty merge.
        if (other == global::com.zenvovex.px.protocol.protobuf.Artifact.DefaultInstance) return this;
        PrepareBuilder();
        // A set id overwrites ours; both lists are appended, so merging properties [2.0, 3.0] into
        // [1.0] gives [1.0, 2.0, 3.0].
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.properties_.Count != 0) {
          result.properties_.Add(other.properties_);
        }
        if (other.propertiesChange_.Count != 0) {
          result.propertiesChange_.Add(other.propertiesChange_);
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
        // Reads until ReadTag returns false at the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields; the name is
          // mapped through the sorted name table to its numeric tag, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_artifactFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _artifactFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, and parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, leaving the rest of
              // the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value sets hasId.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // 17 is the unpacked form and 18 the packed, length-delimited form; both append to the
            // same list, so either encoding is read.
            case 17:
            case 18: {
              input.ReadDoubleArray(tag, field_name, result.properties_);
              break;
            }
            case 26: {
              // Each nested message is parsed with IntDoublePair.DefaultInstance as its prototype
              // and appended.
              input.ReadMessageArray(tag, field_name, result.propertiesChange_, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Id reads 0 after clearing.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<double> PropertiesList {
        // Calls PrepareBuilder so the returned list belongs to this builder's private copy;
        // changes to it change the message being built.
        get { return PrepareBuilder().properties_; }
      }
      public int PropertiesCount {
        // Reads do not call PrepareBuilder, so counting or getting never forces a copy.
        get { return result.PropertiesCount; }
      }
      public double GetProperties(int index) {
        return result.GetProperties(index);
      }
      public Builder SetProperties(int index, double value) {
        PrepareBuilder();
        result.properties_[index] = value;
        return this;
      }
      public Builder AddProperties(double value) {
        PrepareBuilder();
        result.properties_.Add(value);
        return this;
      }
      public Builder AddRangeProperties(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.properties_.Add(values);
        return this;
      }
      public Builder ClearProperties() {
        PrepareBuilder();
        result.properties_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> PropertiesChangeList {
        get { return PrepareBuilder().propertiesChange_; }
      }
      public int PropertiesChangeCount {
        get { return result.PropertiesChangeCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.IntDoublePair GetPropertiesChange(int index) {
        return result.GetPropertiesChange(index);
      }
      public Builder SetPropertiesChange(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        // The null check comes before PrepareBuilder, so a rejected argument leaves the builder's
        // shared state as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.propertiesChange_[index] = value;
        return this;
      }
      public Builder SetPropertiesChange(int index, global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at this moment; later changes to that
        // builder are not seen here.
        result.propertiesChange_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPropertiesChange(global::com.zenvovex.px.protocol.protobuf.IntDoublePair value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.propertiesChange_.Add(value);
        return this;
      }
      public Builder AddPropertiesChange(global::com.zenvovex.px.protocol.protobuf.IntDoublePair.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.propertiesChange_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePropertiesChange(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.IntDoublePair> values) {
        PrepareBuilder();
        result.propertiesChange_.Add(values);
        return this;
      }
      public Builder ClearPropertiesChange() {
        PrepareBuilder();
        result.propertiesChange_.Clear();
        return this;
      }
    }
  }
  #region Extensions
  #endregion
  
  #region Static variables
  #endregion
  #region Descriptor
  #endregion
  
}

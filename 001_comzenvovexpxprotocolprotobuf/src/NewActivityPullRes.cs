/*
 * Defines a protocol buffers message that carries an integer stamp plus two repeated lists of
 * nested config and data records, with its serializer, parser, equality and a companion Builder.
 * The message is immutable once built: both lists are frozen by MakeReadOnly, and all changes go
 * through the Builder, which copies before writing. Parsing enters through the static ParseFrom
 * overloads. Each one creates a Builder, merges wire data into it tag by tag, and finishes with
 * BuildParsed. Writing walks the same three fields in field-number order, using the parallel name
 * and tag tables to label each field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  #region Messages

  /// <summary>
  /// Besides being a standalone message, the type is exposed as an extension of Message through
  /// Msg, so it can travel inside that envelope type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivityPullRes : pb::GeneratedMessageLite<NewActivityPullRes, NewActivityPullRes.Builder> {
  #region Extensions
    /// <summary>
    /// Extension field number on Message under which this response is carried; it must stay unique
    /// among Message's extensions.
    /// </summary>
    public const int MsgFieldNumber = 861;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.NewActivityPullRes> Msg;
    /// <summary>
    /// Reading PBMessage.Descriptor forces that type's static initialization to run before this
    /// class is used; the comparison result itself is discarded.
    /// </summary>
    static NewActivityPullRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// Shared empty, frozen instance; builders start from it and MergeFrom uses it as a
    /// reference-equality shortcut.
    /// </summary>
    private static readonly NewActivityPullRes defaultInstance = new NewActivityPullRes().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, because MergeFrom
    /// binary-searches this array; adding a field means inserting it in sorted position.
    /// </summary>
    private static readonly string[] _newActivityPullResFieldNames = new string[] { "configs", "datas", "stamp" };
    /// <summary>
    /// Parallel to the name array: index i holds the wire tag for name i, computed as (field number
    /// &lt;&lt; 3) | wire type, e.g. stamp is (1&lt;&lt;3)|0 = 8 and datas is (3&lt;&lt;3)|2 = 26.
    /// </summary>
    private static readonly uint[] _newActivityPullResFieldTags = new uint[] { 18, 26, 8 };
    
    /// <summary>
    /// Presence flag for the required stamp; needed because an unset stamp and a stamp of 0 share
    /// the same stamp_ value.
    /// </summary>
    private bool hasStamp;
    private int stamp_;
    public const int StampFieldNumber = 1;
    public bool HasStamp {
      get { return hasStamp; }
    }
    public int Stamp {
      get { return stamp_; }
    }
    
    /// <summary>
    /// Repeated field list, made read-only when the owning message is frozen; duplicates and order
    /// are preserved as received.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig> configs_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig>();
    public const int ConfigsFieldNumber = 2;
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig> ConfigsList {
      get { return configs_; }
    }
    public int ConfigsCount {
      get { return configs_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivityConfig GetConfigs(int index) {
      return configs_[index];
    }
    
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityData> datas_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityData>();
    public const int DatasFieldNumber = 3;
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.NewActivityData> DatasList {
      get { return datas_; }
    }
    public int DatasCount {
      get { return datas_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivityData GetDatas(int index) {
      return datas_[index];
    }
    
    private NewActivityPullRes() {}
    
    public static NewActivityPullRes DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override NewActivityPullRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewActivityPullRes ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Stamp is the only required field here, so an empty message with a stamp is valid, but every
    /// nested config and data item must itself report initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStamp) return false;
        foreach (global::com.zenvovex.px.protocol.protobuf.NewActivityConfig element in ConfigsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::com.zenvovex.px.protocol.protobuf.NewActivityData element in DatasList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; the name indices 2, 0, 1 follow from the
    /// alphabetical layout of the name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _newActivityPullResFieldNames;
      if (hasStamp) {
        output.WriteInt32(1, field_names[2], Stamp);
      }
      // Empty lists are omitted entirely, so a message with no configs writes nothing for field 2.
      if (configs_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], configs_);
      }
      if (datas_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], datas_);
      }
    }
    
    /// <summary>
    /// Cache of the encoded byte length, with -1 meaning not yet computed; this relies on the
    /// message not changing after it is frozen.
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
    /// Sums per-field sizes: tag plus varint for the stamp, and tag plus length prefix plus body
    /// for each nested message, then stores the total in the cache.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStamp) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Stamp);
      }
      foreach (com.zenvovex.px.protocol.protobuf.NewActivityConfig element in ConfigsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (com.zenvovex.px.protocol.protobuf.NewActivityData element in DatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Combines hashes with XOR, so list order does not affect the hash, while Equals does compare
    /// order; equal messages still hash equally.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStamp) hash ^= stamp_.GetHashCode();
      foreach(NewActivityConfig i in configs_)
        hash ^= i.GetHashCode();
      foreach(NewActivityData i in datas_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      NewActivityPullRes other = obj as NewActivityPullRes;
      if (other == null) return false;
      // The stamp values are compared only when both sides have one, so two messages without a
      // stamp match whatever stamp_ holds.
      if (hasStamp != other.hasStamp || (hasStamp && !stamp_.Equals(other.stamp_))) return false;
      if (configs_.Count != other.configs_.Count) return false;
      for (int ix = 0; ix < configs_.Count; ix++)
        if (!configs_[ix].Equals(other.configs_[ix])) return false;
      if (datas_.Count != other.datas_.Count) return false;
      for (int ix = 0; ix < datas_.Count; ix++)
        if (!datas_[ix].Equals(other.datas_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in name order; the stamp is printed only if present, according to the flag
    /// passed along with it.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stamp", hasStamp, stamp_, writer);
      PrintField("configs", configs_, writer);
      PrintField("datas", datas_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the input into it, and finishes with
    /// BuildParsed; overloads without a registry parse without extensions.
    /// </summary>
    public static NewActivityPullRes ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and then only that many bytes, so
    /// several messages can be read in turn from one stream.
    /// </summary>
    public static NewActivityPullRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NewActivityPullRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static NewActivityPullRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance, which lets the default instance
    /// and BuildPartial publish immutable messages.
    /// </summary>
    private NewActivityPullRes MakeReadOnly() {
      configs_.MakeReadOnly();
      datas_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts from this instance without copying; the copy is deferred until the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivityPullRes prototype) {
      return new Builder(prototype);
    }
    #endregion
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivityPullRes, Builder> {
      private bool resultIsReadOnly;
      private NewActivityPullRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by pointing at the shared default instance; no allocation happens until a setter or
      /// merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = NewActivityPullRes.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype directly and marks it read-only, so a later change copies it rather
      /// than altering the caller's message.
      /// </summary>
      internal Builder(NewActivityPullRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, replaces the frozen result
      /// with a new mutable message and merges the old contents into it.
      /// </summary>
      private NewActivityPullRes PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivityPullRes original = result;
          result = new NewActivityPullRes();
          resultIsReadOnly = false;
          // Safe to call MergeFrom here because resultIsReadOnly is already false, so the nested
          // PrepareBuilder call does not copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NewActivityPullRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = NewActivityPullRes.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen result can be shared by the clone; a mutable one is copied through a merge so the
      /// two builders never change the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewActivityPullRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivityPullRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result without checking required fields; any later
      /// change to this builder copies first, so the returned message stays unchanged.
      /// </summary>
      public override NewActivityPullRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivityPullRes) {
          return MergeFrom((NewActivityPullRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rule: a set stamp in other overwrites ours, and lists are appended. For example,
      /// stamp 5 with configs [a] merged with stamp 7 with configs [b] gives stamp 7 with configs
      /// [a, b].
      /// </summary>
      public override Builder MergeFrom(NewActivityPullRes other) {
        // Reference comparison with the shared empty instance skips the copy and all work when
        // there is nothing to merge.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityPullRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStamp) {
          Stamp = other.Stamp;
        }
        if (other.configs_.Count != 0) {
          result.configs_.Add(other.configs_);
        }
        if (other.datas_.Count != 0) {
          result.datas_.Add(other.datas_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left, appending repeated items and overwriting the
      /// stamp each time it appears, so the last stamp on the wire wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag carrying a field name comes from a name-keyed input; the name is mapped to
          // its binary tag through the sorted name table, and unknown names are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivityPullResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivityPullResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 at this point is malformed input and throws; any other unmatched tag is either a
          // group end, which stops this merge, or an unknown field that is preserved or skipped.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result sets the presence flag, so a failed read leaves hasStamp false.
              result.hasStamp = input.ReadInt32(ref result.stamp_);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends to the list rather than replacing it, using the
              // default instance as the prototype for each parsed element.
              input.ReadMessageArray(tag, field_name, result.configs_, global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.datas_, global::com.zenvovex.px.protocol.protobuf.NewActivityData.DefaultInstance, extensionRegistry);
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
      /// <summary>
      /// Clearing the stamp makes IsInitialized false again until a new stamp is set.
      /// </summary>
      public Builder ClearStamp() {
        PrepareBuilder();
        result.hasStamp = false;
        result.stamp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the message being built, after the copy-on-write step, so edits
      /// made through it change this builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig> ConfigsList {
        get { return PrepareBuilder().configs_; }
      }
      public int ConfigsCount {
        get { return result.ConfigsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivityConfig GetConfigs(int index) {
        return result.GetConfigs(index);
      }
      /// <summary>
      /// Replaces an existing position only; index handling is left to the underlying list.
      /// </summary>
      public Builder SetConfigs(int index, global::com.zenvovex.px.protocol.protobuf.NewActivityConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.configs_[index] = value;
        return this;
      }
      public Builder SetConfigs(int index, global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time, so later changes to builderForValue do not
        // reach this list.
        result.configs_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddConfigs(global::com.zenvovex.px.protocol.protobuf.NewActivityConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.configs_.Add(value);
        return this;
      }
      public Builder AddConfigs(global::com.zenvovex.px.protocol.protobuf.NewActivityConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.configs_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, unlike the single-item adders, which reject
      /// null.
      /// </summary>
      public Builder AddRangeConfigs(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.NewActivityConfig> values) {
        PrepareBuilder();
        result.configs_.Add(values);
        return this;
      }
      public Builder ClearConfigs() {
        PrepareBuilder();
        result.configs_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list behavior as ConfigsList, for the data items.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivityData> DatasList {
        get { return PrepareBuilder().datas_; }
      }
      public int DatasCount {
        get { return result.DatasCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivityData GetDatas(int index) {
        return result.GetDatas(index);
      }
      public Builder SetDatas(int index, global::com.zenvovex.px.protocol.protobuf.NewActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_[index] = value;
        return this;
      }
      public Builder SetDatas(int index, global::com.zenvovex.px.protocol.protobuf.NewActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.datas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDatas(global::com.zenvovex.px.protocol.protobuf.NewActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_.Add(value);
        return this;
      }
      public Builder AddDatas(global::com.zenvovex.px.protocol.protobuf.NewActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.datas_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDatas(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.NewActivityData> values) {
        PrepareBuilder();
        result.datas_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the data list; the stamp and configs are kept.
      /// </summary>
      public Builder ClearDatas() {
        PrepareBuilder();
        result.datas_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

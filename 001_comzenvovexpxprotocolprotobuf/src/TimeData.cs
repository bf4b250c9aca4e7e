/*
 * Holds four required 32-bit integer fields (date, time, start date, date line) as a protocol
 * buffer message whose fields are set only through the nested Builder. Data enters through Builder
 * setters or through Builder.MergeFrom reading a coded stream. BuildPartial or the static
 * ParseFrom methods then hand out the finished TimeData, and WriteTo and SerializedSize write it
 * back out. Each field has a has flag that decides whether it is written, hashed, compared and
 * printed. The Builder shares an existing instance until its first change and copies it then, so a
 * message returned by BuildPartial is not altered by later builder calls.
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
  public sealed partial class TimeData : pb::GeneratedMessageLite<TimeData, TimeData.Builder> {
    private static readonly TimeData defaultInstance = new TimeData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, which the Array.BinarySearch in Builder.MergeFrom
    /// needs. _timeDataFieldTags is parallel to this array, so "startDate" at index 2 maps to tag
    /// 24. Adding a field means inserting it at its sorted position in both arrays and fixing the
    /// indexes used in WriteTo.
    /// </summary>
    private static readonly string[] _timeDataFieldNames = new string[] { "date", "dateLine", "startDate", "time" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 0 (varint). For example, StartDate is
    /// field 3, so its tag is 3*8+0 = 24. The switch in Builder.MergeFrom matches on these values.
    /// </summary>
    private static readonly uint[] _timeDataFieldTags = new uint[] { 8, 32, 24, 16 };
    
    public const int DateFieldNumber = 1;
    /// <summary>
    /// Presence is recorded by the has flag, not by the value. A field set to 0 is still written,
    /// while an unset field reads as 0 and is skipped.
    /// </summary>
    private bool hasDate;
    private int date_;

    public const int TimeFieldNumber = 2;
    private bool hasTime;
    private int time_;

    public const int StartDateFieldNumber = 3;
    private bool hasStartDate;
    private int startDate_;

    public const int DateLineFieldNumber = 4;
    private bool hasDateLine;
    private int dateLine_;

    /// <summary>
    /// -1 means the size has not been computed yet. CalcSerializedSize fills it once and returns
    /// the cached value afterwards, so it assumes the fields no longer change after the first size
    /// request.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Instances come only from the static default instance or from Builder.PrepareBuilder.
    /// </summary>
    private TimeData() { }
    
    public static TimeData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TimeData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TimeData ThisMessage {
      get { return this; }
    }
    
    public bool HasDate {
      get { return hasDate; }
    }
    public int Date {
      get { return date_; }
    }
    
    public bool HasTime {
      get { return hasTime; }
    }
    public int Time {
      get { return time_; }
    }
    
    public bool HasStartDate {
      get { return hasStartDate; }
    }
    public int StartDate {
      get { return startDate_; }
    }
    
    public bool HasDateLine {
      get { return hasDateLine; }
    }
    public int DateLine {
      get { return dateLine_; }
    }
    
    /// <summary>
    /// All four fields are required, so any single unset field makes the message incomplete
    /// whatever the others hold.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDate) return false;
        if (!hasTime) return false;
        if (!hasStartDate) return false;
        if (!hasDateLine) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called to fill memoizedSerializedSize before the fields are written; its return value is
      // not used here.
      CalcSerializedSize();
      string[] field_names = _timeDataFieldNames;
      if (hasDate) {
        // field_names is indexed by sorted position, not by field number: time sits at index 3 and
        // dateLine at index 1. The fields themselves are written in field-number order, 1 to 4.
        output.WriteInt32(1, field_names[0], Date);
      }
      if (hasTime) {
        output.WriteInt32(2, field_names[3], Time);
      }
      if (hasStartDate) {
        output.WriteInt32(3, field_names[2], StartDate);
      }
      if (hasDateLine) {
        output.WriteInt32(4, field_names[1], DateLine);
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
    /// Adds the tag-plus-varint size of each present field. For example, Date = 5 costs one tag
    /// byte and one value byte, 2 in total, while a negative Date costs 11 because negative int32
    /// values are sign-extended to ten varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Date);
      }
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Time);
      }
      if (hasStartDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, StartDate);
      }
      if (hasDateLine) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, DateLine);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs each present field into the type's hash. Because 0 hashes to 0, an unset field and one
    /// set to 0 give the same hash, and equal values in two fields cancel out (Date = 7 and Time =
    /// 7). Equals still tells these cases apart through the has flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDate) hash ^= date_.GetHashCode();
      if (hasTime) hash ^= time_.GetHashCode();
      if (hasStartDate) hash ^= startDate_.GetHashCode();
      if (hasDateLine) hash ^= dateLine_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field, and values are compared only where both sides have the
    /// field.
    /// </summary>
    public override bool Equals(object obj) {
      TimeData other = obj as TimeData;
      if (other == null) return false;
      if (hasDate != other.hasDate || (hasDate && !date_.Equals(other.date_))) return false;
      if (hasTime != other.hasTime || (hasTime && !time_.Equals(other.time_))) return false;
      if (hasStartDate != other.hasStartDate || (hasStartDate && !startDate_.Equals(other.startDate_))) return false;
      if (hasDateLine != other.hasDateLine || (hasDateLine && !dateLine_.Equals(other.dateLine_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in the alphabetical order of the names, not in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("date", hasDate, date_, writer);
      PrintField("dateLine", hasDateLine, dateLine_, writer);
      PrintField("startDate", hasStartDate, startDate_, writer);
      PrintField("time", hasTime, time_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and finishes with
    /// BuildParsed. The Delimited variants read a length-prefixed message from the stream.
    /// </summary>
    public static TimeData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TimeData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TimeData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TimeData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TimeData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TimeData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TimeData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TimeData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TimeData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TimeData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private TimeData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TimeData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Evaluating PBMessage.Descriptor makes that type's static initialization run before TimeData
    /// is first used; the comparison result is discarded.
    /// </summary>
    static TimeData() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<TimeData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private TimeData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TimeData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: on the first change it swaps the shared result for a new TimeData and
      /// copies the present fields over through MergeFrom. resultIsReadOnly is cleared before that
      /// call, because MergeFrom calls PrepareBuilder itself and would otherwise recurse without
      /// end.
      /// </summary>
      private TimeData PrepareBuilder() {
        if (resultIsReadOnly) {
          TimeData original = result;
          result = new TimeData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TimeData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without copying; the next setter makes a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared again. A private result is copied into a new builder,
      /// so changes made through one builder never reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TimeData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.TimeData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared again, so later setters on this builder copy it instead of altering
      /// the message just returned.
      /// </summary>
      public override TimeData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TimeData) {
          return MergeFrom((TimeData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TimeData other) {
        // Merging the default instance does nothing; this is checked by reference. Otherwise only
        // the fields present in other overwrite this builder's values, and fields absent from
        // other keep their current values.
        if (other == global::com.zenvovex.px.protocol.protobuf.TimeData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDate) {
          Date = other.Date;
        }
        if (other.HasTime) {
          Time = other.Time;
        }
        if (other.HasStartDate) {
          StartDate = other.StartDate;
        }
        if (other.HasDateLine) {
          DateLine = other.DateLine;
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
          // Reads tags until ReadTag returns false at the end of input. A tag of 0 that comes with
          // a field name identifies the field by name: the name is looked up in the sorted array
          // to get its tag, so "time" at index 3 gives 16. Names not found there go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_timeDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _timeDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a usable name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading and leaves the rest of the input to the caller; any
              // other unmatched tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has flag.
              // A field that appears twice in the input keeps the later value.
              result.hasDate = input.ReadInt32(ref result.date_);
              break;
            }
            case 16: {
              result.hasTime = input.ReadInt32(ref result.time_);
              break;
            }
            case 24: {
              result.hasStartDate = input.ReadInt32(ref result.startDate_);
              break;
            }
            case 32: {
              result.hasDateLine = input.ReadInt32(ref result.dateLine_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDate {
        get { return result.hasDate; }
      }
      public int Date {
        get { return result.Date; }
        set { SetDate(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so a shared instance is copied, then sets the has flag and the
      /// value together.
      /// </summary>
      public Builder SetDate(int value) {
        PrepareBuilder();
        result.hasDate = true;
        result.date_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so Equals, GetHashCode and WriteTo treat the
      /// field as absent.
      /// </summary>
      public Builder ClearDate() {
        PrepareBuilder();
        result.hasDate = false;
        result.date_ = 0;
        return this;
      }
      
      public bool HasTime {
        get { return result.hasTime; }
      }
      public int Time {
        get { return result.Time; }
        set { SetTime(value); }
      }
      public Builder SetTime(int value) {
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = value;
        return this;
      }
      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
        result.time_ = 0;
        return this;
      }
      
      public bool HasStartDate {
        get { return result.hasStartDate; }
      }
      public int StartDate {
        get { return result.StartDate; }
        set { SetStartDate(value); }
      }
      public Builder SetStartDate(int value) {
        PrepareBuilder();
        result.hasStartDate = true;
        result.startDate_ = value;
        return this;
      }
      public Builder ClearStartDate() {
        PrepareBuilder();
        result.hasStartDate = false;
        result.startDate_ = 0;
        return this;
      }
      
      public bool HasDateLine {
        get { return result.hasDateLine; }
      }
      public int DateLine {
        get { return result.DateLine; }
        set { SetDateLine(value); }
      }
      public Builder SetDateLine(int value) {
        PrepareBuilder();
        result.hasDateLine = true;
        result.dateLine_ = value;
        return this;
      }
      public Builder ClearDateLine() {
        PrepareBuilder();
        result.hasDateLine = false;
        result.dateLine_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

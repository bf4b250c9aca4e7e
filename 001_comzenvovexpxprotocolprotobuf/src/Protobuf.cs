/*
 * Defines two lite protocol-buffer messages and their builders: a request with a required int32 id
 * (field 1) and an optional bool adv (field 2), and a response with no fields. Each also declares
 * a static Msg extension field for Message, numbered 170 or 171. A built message is not edited
 * afterwards. Changes go through its nested Builder, which shares an existing instance until a
 * setter or merge makes PrepareBuilder copy it. The static ParseFrom overloads create a builder,
 * feed input to Builder.MergeFrom(ICodedInputStream), then call BuildParsed. WriteTo first asks
 * for the memoized SerializedSize, then writes only the fields whose has-flag is set.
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
  public sealed class HeroLevelResetReq : pb::GeneratedMessageLite<HeroLevelResetReq, HeroLevelResetReq.Builder> {
    /// <summary>
    /// Field number of the Msg extension on Message. The response uses 171, and extension numbers
    /// on one extended message must not repeat.
    /// </summary>
    public const int MsgFieldNumber = 170;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq> Msg;
    /// <summary>
    /// Field numbers passed to WriteInt32/WriteBool and to the size helpers below.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int AdvFieldNumber = 2;

    /// <summary>
    /// One shared empty instance. Builders start from it marked read-only, so it is never written
    /// through a builder. MergeFrom also recognises it by reference and skips it.
    /// </summary>
    private static readonly HeroLevelResetReq defaultInstance = new HeroLevelResetReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order ("adv" before "id") because MergeFrom binary-searches it. A new
    /// name must be inserted at its sorted position, or lookups fail.
    /// </summary>
    private static readonly string[] _heroLevelResetReqFieldNames = new string[] { "adv", "id" };
    /// <summary>
    /// Parallel to the names array: "adv" maps to 16 (field 2 shifted left 3, wire type 0 varint)
    /// and "id" maps to 8 (field 1, varint). The two arrays must keep the same order.
    /// </summary>
    private static readonly uint[] _heroLevelResetReqFieldTags = new uint[] { 16, 8 };

    /// <summary>
    /// Private, so instances come only from defaultInstance or from a builder's PrepareBuilder.
    /// </summary>
    private HeroLevelResetReq() {}
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HeroLevelResetReq, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype passed in, or a message already
      /// returned by BuildPartial). Any write must first copy it.
      /// </summary>
      private bool resultIsReadOnly;
      private HeroLevelResetReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the given message without copying it. The copy is deferred to the first mutation, so
      /// ToBuilder on a message that is never edited costs nothing.
      /// </summary>
      internal Builder(HeroLevelResetReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that MergeFrom
      /// calls PrepareBuilder again, and with the flag still set it would recurse without end.
      /// Merging the default returns at once, leaving the fresh empty instance.
      /// </summary>
      private HeroLevelResetReq PrepareBuilder() {
        if (resultIsReadOnly) {
          HeroLevelResetReq original = result;
          result = new HeroLevelResetReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, so for this type it stays false until Id has been set.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Forces the copy, so base-class code that edits the message being built never touches a
      /// shared instance.
      /// </summary>
      protected override HeroLevelResetReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of allocating. The next setter then copies it.
      /// </summary>
      public override Builder Clear() {
        result = global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied field by
      /// field, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. It marks the result read-only, so a later setter on this
      /// builder copies first and the returned message stays unchanged. Repeated calls return the
      /// same instance.
      /// </summary>
      public override global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types fall back to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeroLevelResetReq) {
          return MergeFrom((HeroLevelResetReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields whose has-flag is set are copied, so unset fields never clear values already
      /// here. Example: a builder with Id=5 and Adv=true, merged with a message holding only Id=7,
      /// ends with Id=7 and Adv=true.
      /// </summary>
      public override Builder MergeFrom(HeroLevelResetReq other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.HeroLevelResetReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasAdv) {
          Adv = other.Adv;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false. Tag 0 with a field name means a named field: "id" is
      /// found at index 1 and becomes tag 8, while an unknown name is skipped through
      /// ParseUnknownField. Tag 0 with no name throws. An end-group tag returns early and leaves
      /// the rest of the stream to the caller.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_heroLevelResetReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _heroLevelResetReqFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Reads straight into the result's field, and the bool the read returns becomes hasId.
            // If the tag appears twice, the last value wins.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasAdv = input.ReadBool(ref result.adv_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Setters always go through PrepareBuilder first, so a shared message is never changed in
      /// place.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and unsets the flag, so the built message will fail IsInitialized until Id is
      /// set again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasAdv {
        get { return result.hasAdv; }
      }
      public bool Adv {
        get { return result.Adv; }
        set { SetAdv(value); }
      }
      public Builder SetAdv(bool value) {
        PrepareBuilder();
        result.hasAdv = true;
        result.adv_ = value;
        return this;
      }
      public Builder ClearAdv() {
        PrepareBuilder();
        result.hasAdv = false;
        result.adv_ = false;
        return this;
      }
      #endregion
    }

    /// <summary>
    /// Only id is required; adv may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// SerializedSize is read first so the size memo is filled before writing, even though the
    /// value is not used here. The names array is in sorted order, so "id" is index 1 and "adv"
    /// index 0. Fields are written in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _heroLevelResetReqFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasAdv) {
        output.WriteBool(2, field_names[0], Adv);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Once set, the stored size is returned without looking at the
    /// fields again.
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
    /// Example: Id=1 and Adv=true give 2 bytes for id (tag byte plus one varint byte) and 2 for
    /// adv, 4 in total. A negative Id is sign-extended to a 10-byte varint, giving 11 bytes for
    /// that field.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasAdv) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Adv);
      }
      memoizedSerializedSize = size;
      return size;
    }
    #region Properties
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    private bool hasAdv;
    private bool adv_;
    public bool HasAdv {
      get { return hasAdv; }
    }
    public bool Adv {
      get { return adv_; }
    }

    public static HeroLevelResetReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeroLevelResetReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeroLevelResetReq ThisMessage {
      get { return this; }
    }
    #endregion
    
    /// <summary>
    /// Starts from the type's hash and mixes in only the fields that are set, matching Equals,
    /// which compares the has-flags before the values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasAdv) hash ^= adv_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The has-flags must match, so a message with Adv explicitly false is not equal to one with
    /// Adv unset.
    /// </summary>
    public override bool Equals(object obj) {
      HeroLevelResetReq other = obj as HeroLevelResetReq;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasAdv != other.hasAdv || (hasAdv && !adv_.Equals(other.adv_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field's has-flag is passed along with its value and writer.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("adv", hasAdv, adv_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Every overload starts a fresh builder, merges the input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static HeroLevelResetReq ParseFrom(pb::ByteString data) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(byte[] data) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(global::System.IO.Stream input) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HeroLevelResetReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(pb::ICodedInputStream input) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroLevelResetReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetReq.Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only status is tracked by the builder's flag, not by the
    /// message itself.
    /// </summary>
    private HeroLevelResetReq MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeroLevelResetReq prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading PBMessage.Descriptor forces that class's static initialisation before this type is
    /// first used. The comparison result is discarded.
    /// </summary>
    static HeroLevelResetReq() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HeroLevelResetRes : pb::GeneratedMessageLite<HeroLevelResetRes, HeroLevelResetRes.Builder> {
    /// <summary>
    /// Extension number paired with the request's 170.
    /// </summary>
    public const int MsgFieldNumber = 171;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes> Msg;

    private static readonly HeroLevelResetRes defaultInstance = new HeroLevelResetRes().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so every named field misses the lookup and goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _heroLevelResetResFieldNames = new string[] { };
    private static readonly uint[] _heroLevelResetResFieldTags = new uint[] { };

    private HeroLevelResetRes() {}
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HeroLevelResetRes, Builder> {
      private bool resultIsReadOnly;
      private HeroLevelResetRes result;
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HeroLevelResetRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private HeroLevelResetRes PrepareBuilder() {
        if (resultIsReadOnly) {
          HeroLevelResetRes original = result;
          result = new HeroLevelResetRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HeroLevelResetRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes.DefaultInstance; }
      }

      public override global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeroLevelResetRes) {
          return MergeFrom((HeroLevelResetRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// There is nothing to copy, but PrepareBuilder still runs, so the builder ends up holding
      /// its own writable instance.
      /// </summary>
      public override Builder MergeFrom(HeroLevelResetRes other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.HeroLevelResetRes.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// With no known fields, every tag that is neither 0 nor an end-group tag is handed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_heroLevelResetResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _heroLevelResetResFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
    }

    /// <summary>
    /// No required fields, so every instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only evaluates SerializedSize, which fills the memo; no bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _heroLevelResetResFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// With no fields, the size is always 0 and is memoized on first call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      memoizedSerializedSize = size;
      return size;
    }

    public static HeroLevelResetRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeroLevelResetRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeroLevelResetRes ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every instance gets the same hash, consistent with Equals treating all instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true for any non-null instance of this type, since there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      HeroLevelResetRes other = obj as HeroLevelResetRes;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MessageLite Methods
    public static HeroLevelResetRes ParseFrom(pb::ByteString data) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(byte[] data) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(global::System.IO.Stream input) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HeroLevelResetRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(pb::ICodedInputStream input) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroLevelResetRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((HeroLevelResetRes.Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private HeroLevelResetRes MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeroLevelResetRes prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Same forced initialisation of PBMessage as the request type.
    /// </summary>
    static HeroLevelResetRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

/*
 * Defines ErrorRes, a message with a required int errorCode (field 1) and an optional string
 * errorInfo (field 2), and its Builder. Reading goes through the ParseFrom overloads, which each
 * create a builder, merge the input and call BuildParsed; writing goes through WriteTo, whose byte
 * count SerializedSize caches. The Builder begins by sharing a read-only message, the default or a
 * prototype, and PrepareBuilder copies it only before the first change. BuildPartial hands out the
 * result and puts the builder back into copy-on-write, so later changes never reach a message
 * already returned. Msg is the handle for carrying an ErrorRes inside Message under extension
 * number 101.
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
  public sealed partial class ErrorRes : pb::GeneratedMessageLite<ErrorRes, ErrorRes.Builder> {
    /// <summary>
    /// The shared empty message: neither field is set, so IsInitialized is false for it, and the
    /// Builder constructors and Clear point at it until a change forces a copy.
    /// </summary>
    private static readonly ErrorRes defaultInstance = new ErrorRes().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("errorCode" sorts before "errorInfo") because MergeFrom finds a name
    /// by binary search; each name pairs with the tag at the same index in _errorResFieldTags.
    /// </summary>
    private static readonly string[] _errorResFieldNames = new string[] { "errorCode", "errorInfo" };
    /// <summary>
    /// A tag is the field number shifted left by three plus the wire type: 1&lt;&lt;3|0 = 8 for the
    /// varint errorCode, 2&lt;&lt;3|2 = 18 for the length-delimited errorInfo.
    /// </summary>
    private static readonly uint[] _errorResFieldTags = new uint[] { 8, 18 };
    
    public const int MsgFieldNumber = 101;
    /// <summary>
    /// Has no initializer, so it stays null until some code assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.ErrorRes> Msg;
    
    public const int ErrorCodeFieldNumber = 1;
    private bool hasErrorCode;
    private int errorCode_;

    public const int ErrorInfoFieldNumber = 2;
    private bool hasErrorInfo;
    private string errorInfo_ = "";

    /// <summary>
    /// -1 means not yet computed; nothing in this class resets it, so it keeps the first computed
    /// size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ErrorRes() { }
    
    public static ErrorRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ErrorRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ErrorRes ThisMessage {
      get { return this; }
    }
    
    public bool HasErrorCode {
      get { return hasErrorCode; }
    }
    public int ErrorCode {
      get { return errorCode_; }
    }
    
    public bool HasErrorInfo {
      get { return hasErrorInfo; }
    }
    public string ErrorInfo {
      get { return errorInfo_; }
    }
    
    /// <summary>
    /// Only errorCode is required; a message that has errorInfo but no errorCode reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasErrorCode) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the writes below do not read it. Fields go out in
      // field-number order, and absent fields write nothing.
      CalcSerializedSize();
      string[] field_names = _errorResFieldNames;
      if (hasErrorCode) {
        output.WriteInt32(1, field_names[0], ErrorCode);
      }
      if (hasErrorInfo) {
        output.WriteString(2, field_names[1], ErrorInfo);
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
    /// Sums each present field's tag and value. Example: ErrorCode 5 and ErrorInfo "hi" give 1+1
    /// bytes for field 1 and 1+1+2 for field 2, 6 in all; a negative ErrorCode takes 1+10 bytes,
    /// since negative int32 values encode as ten-byte varints.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasErrorCode) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ErrorCode);
      }
      if (hasErrorInfo) {
        size += pb::CodedOutputStream.ComputeStringSize(2, ErrorInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs the type's hash with each present field's hash; an unset errorCode and one set to 0
      // hash alike, as 0 hashes to 0, though Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasErrorCode) hash ^= errorCode_.GetHashCode();
      if (hasErrorInfo) hash ^= errorInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ErrorRes other = obj as ErrorRes;
      if (other == null) return false;
      // Presence must match before values count, so unset and 0 are unequal; values are compared
      // only when the field is present on both.
      if (hasErrorCode != other.hasErrorCode || (hasErrorCode && !errorCode_.Equals(other.errorCode_))) return false;
      if (hasErrorInfo != other.hasErrorInfo || (hasErrorInfo && !errorInfo_.Equals(other.errorInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("errorCode", hasErrorCode, errorCode_, writer);
      PrintField("errorInfo", hasErrorInfo, errorInfo_, writer);
    }
    
    public static ErrorRes ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern: new builder, merge
      // the input with or without an extension registry, then BuildParsed from the base builder.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ErrorRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ErrorRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ErrorRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ErrorRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ErrorRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ErrorRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static ErrorRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ErrorRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ErrorRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ErrorRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ErrorRes prototype) {
      return new Builder(prototype);
    }
    
    static ErrorRes() {
      // Reads PBMessage.Descriptor and discards the comparison, so first use of ErrorRes also runs
      // PBMessage's static initialization; defaultInstance has already been created by then, as
      // field initializers run before this body.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ErrorRes, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype, or a message already returned
      /// by BuildPartial); every setter copies it first through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ErrorRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; the copy happens only if the builder is changed, so
      /// ToBuilder allocates nothing until a setter runs.
      /// </summary>
      internal Builder(ErrorRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The flag is cleared before the merge because MergeFrom(ErrorRes) calls PrepareBuilder
      /// again and would otherwise recurse. Merging the default returns at once through its
      /// reference check, so new Builder().SetErrorCode(3) allocates one empty message and sets one
      /// field.
      /// </summary>
      private ErrorRes PrepareBuilder() {
        if (resultIsReadOnly) {
          ErrorRes original = result;
          result = new ErrorRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ErrorRes MessageBeingBuilt {
        // Reading this forces the private copy, since callers may write into the message it
        // returns.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any private copy and points back at the shared default, so nothing is allocated
        // until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a private one is copied into a new
        // builder so the two never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ErrorRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.ErrorRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without an IsInitialized check and marks the result read-only; the next setter on
      /// this builder copies first, so the returned message is not changed afterwards.
      /// </summary>
      public override ErrorRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ErrorRes) {
          return MergeFrom((ErrorRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ErrorRes other) {
        // Merging the shared default skips even the copy. Only fields present in other overwrite:
        // a builder holding code 3 and info "x", merged with a message holding only code 7, ends
        // with code 7 and info "x".
        if (other == global::com.zenvovex.px.protocol.protobuf.ErrorRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasErrorCode) {
          ErrorCode = other.ErrorCode;
        }
        if (other.HasErrorInfo) {
          ErrorInfo = other.ErrorInfo;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing writes straight into result's fields, so the private copy must exist first; a
        // field that appears twice keeps the last value read.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names its fields; the name is mapped to its tag
          // through the sorted table, and unknown names go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_errorResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _errorResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name resolved is rejected with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Example: bytes 08 05 12 02 68 69 read as tag 8 with value 5, then tag 18 with
              // length 2 and "hi". Each read's return value becomes the presence flag.
              result.hasErrorCode = input.ReadInt32(ref result.errorCode_);
              break;
            }
            case 18: {
              result.hasErrorInfo = input.ReadString(ref result.errorInfo_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasErrorCode {
        get { return result.hasErrorCode; }
      }
      public int ErrorCode {
        get { return result.ErrorCode; }
        set { SetErrorCode(value); }
      }
      public Builder SetErrorCode(int value) {
        PrepareBuilder();
        result.hasErrorCode = true;
        result.errorCode_ = value;
        return this;
      }
      public Builder ClearErrorCode() {
        PrepareBuilder();
        result.hasErrorCode = false;
        // Resets the value to 0, the default instance's value, as well as dropping the flag.
        result.errorCode_ = 0;
        return this;
      }
      
      public bool HasErrorInfo {
        get { return result.hasErrorInfo; }
      }
      public string ErrorInfo {
        get { return result.ErrorInfo; }
        set { SetErrorInfo(value); }
      }
      public Builder SetErrorInfo(string value) {
        // Null is rejected before PrepareBuilder, so a failing call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorInfo = true;
        result.errorInfo_ = value;
        return this;
      }
      public Builder ClearErrorInfo() {
        PrepareBuilder();
        result.hasErrorInfo = false;
        result.errorInfo_ = "";
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

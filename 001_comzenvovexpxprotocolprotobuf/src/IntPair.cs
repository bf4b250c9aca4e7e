/*
 * Defines IntPair, a protobuf-lite message with two optional int32 fields, key (field 1) and value
 * (field 2), plus a copy-on-write Builder. Because neither field is required, any well-formed
 * input parses and an empty message is valid. Parsing goes from ParseFrom to a Builder's
 * MergeFrom, which reads tags from a coded stream, and then to BuildParsed. The Builder shares an
 * immutable message until the first edit, then copies it through PrepareBuilder; BuildPartial
 * hands the result out and marks it shared again, so later edits copy before writing.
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
  public sealed partial class IntPair : pb::GeneratedMessageLite<IntPair, IntPair.Builder> {
    /// <summary>
    /// Shared empty message that every builder starts from; MergeFrom skips it by reference.
    /// </summary>
    private static readonly IntPair defaultInstance = new IntPair().MakeReadOnly();
    /// <summary>
    /// Already in ordinal order for Array.BinarySearch, so index 0 is key and index 1 is value, in
    /// the same order as the tags.
    /// </summary>
    private static readonly string[] _intPairFieldNames = new string[] { "key", "value" };
    /// <summary>
    /// Key is field 1 with varint wire type, (1 &lt;&lt; 3) | 0 = 8; value is field 2, (2 &lt;&lt;
    /// 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _intPairFieldTags = new uint[] { 8, 16 };
    
    public const int KeyFieldNumber = 1;
    /// <summary>
    /// Presence flag for key. A key set to 0 is still written, while an unset key is left out.
    /// </summary>
    private bool hasKey;
    private int key_;

    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private int value_;

    /// <summary>
    /// Cached encoded length, where -1 means not computed. It is never reset, so an instance must
    /// not change once its size has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance and the Builder.
    /// </summary>
    private IntPair() { }
    
    public static IntPair DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override IntPair DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override IntPair ThisMessage {
      get { return this; }
    }
    
    public bool HasKey {
      get { return hasKey; }
    }
    public int Key {
      get { return key_; }
    }
    
    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }
    
    /// <summary>
    /// Both fields are optional, so an empty message or one holding only key still counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Run only to fill the size cache; the value is discarded.
      CalcSerializedSize();
      string[] field_names = _intPairFieldNames;
      if (hasKey) {
        // Index 0 is "key" because the sorted names happen to follow field order here.
        output.WriteInt32(1, field_names[0], Key);
      }
      if (hasValue) {
        output.WriteInt32(2, field_names[1], Value);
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
    /// Adds one tag byte plus the varint for each present field. For example, Key = 1 and Value =
    /// 300 give (1 + 1) + (1 + 2) = 5 bytes, since 300 needs two varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasKey) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Key);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Mixes only present fields into the type's hash, so unset fields have no effect, in line
      // with Equals.
      int hash = GetType().GetHashCode();
      if (hasKey) hash ^= key_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      IntPair other = obj as IntPair;
      if (other == null) return false;
      // Presence must agree, and values are compared only when the field is present.
      if (hasKey != other.hasKey || (hasKey && !key_.Equals(other.key_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints key then value, each with its presence flag.
      PrintField("key", hasKey, key_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    public static IntPair ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a new Builder and finishes with BuildParsed.
      // Since IsInitialized is always true here, only malformed bytes make a parse fail.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static IntPair ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IntPair ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static IntPair ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static IntPair ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static IntPair ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IntPair ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static IntPair ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static IntPair ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a length prefix before the message, so a stream can hold several messages in
      // sequence.
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static IntPair ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Scalar fields only, so there is nothing to freeze; the same instance is returned.
    /// </summary>
    private IntPair MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until something is changed, so calling ToBuilder does not
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(IntPair prototype) {
      return new Builder(prototype);
    }
    
    static IntPair() {
      // Touches PBMessage.Descriptor only to force that type's static initialization; the result
      // is thrown away.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<IntPair, Builder> {
      /// <summary>
      /// True while result may be shared with a prototype, the default instance or a built message,
      /// and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private IntPair result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first edit.
      /// </summary>
      internal Builder(IntPair cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies the shared result into a fresh instance before any write. The flag is cleared ahead
      /// of MergeFrom(original) because MergeFrom calls back into PrepareBuilder, and with the flag
      /// still set that would never stop.
      /// </summary>
      private IntPair PrepareBuilder() {
        if (resultIsReadOnly) {
          IntPair original = result;
          result = new IntPair();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override IntPair MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Reverts to the shared default instead of zeroing fields, so messages built earlier keep
        // their values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A writable result is copied so that the clone and this builder never share an instance
        // they both write into.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override IntPair DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result with no required-field check. Marking it read-only means a later SetKey
      /// or SetValue copies first, so the returned message stays fixed.
      /// </summary>
      public override IntPair BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is IntPair) {
          return MergeFrom((IntPair) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(IntPair other) {
        // Returns at once for the default instance, which has no fields. Present fields overwrite:
        // key 4 and value 9 merged with a message holding only key 7 give key 7 and value 9.
        if (other == global::com.zenvovex.px.protocol.protobuf.IntPair.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable, because the cases below assign its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag carrying a name comes from name-keyed input. The name maps through the
          // sorted array to a tag, so "value" at index 1 becomes 16; an unknown name is skipped
          // through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_intPairFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _intPairFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is reserved, so tag 0 can never be valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag, which marks the end of this message when it is nested
              // as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown fields go to ParseUnknownField, so input with extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag takes ReadInt32's result. A repeated key overwrites the earlier one, so
              // the last one wins.
              result.hasKey = input.ReadInt32(ref result.key_);
              break;
            }
            case 16: {
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasKey {
        get { return result.hasKey; }
      }
      public int Key {
        get { return result.Key; }
        set { SetKey(value); }
      }
      public Builder SetKey(int value) {
        // Copies a shared result before writing; presence is set even for 0.
        PrepareBuilder();
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      public Builder ClearKey() {
        // Clears presence and zeroes key, so WriteTo leaves it out.
        PrepareBuilder();
        result.hasKey = false;
        result.key_ = 0;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public int Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(int value) {
        // As with SetKey, this copies first when the result is shared, and any int32 is accepted.
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        // Drops value from the output by clearing its flag and resetting it to 0.
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

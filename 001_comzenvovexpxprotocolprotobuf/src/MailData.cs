/*
 * Holds an immutable protocol-buffer message whose only content is a repeated list of nested Mail
 * messages under field 1. A built MailData is frozen. The nested Builder keeps a possibly shared
 * result, copies it into a fresh mutable instance on the first write, and freezes it again in
 * BuildPartial. The static ParseFrom methods feed their input through a fresh Builder's MergeFrom
 * loop, and WriteTo and CalcSerializedSize walk the same list for output.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MailData : pb::GeneratedMessageLite<MailData, MailData.Builder> {
    private MailData() {}
    
    /// <summary>
    /// Shared empty instance frozen at type load; new builders point at it, and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly MailData defaultInstance = new MailData().MakeReadOnly();
    /// <summary>
    /// Name table searched with Array.BinarySearch when an input reports field names instead of
    /// tags; it must stay sorted and index-aligned with _mailDataFieldTags.
    /// </summary>
    private static readonly string[] _mailDataFieldNames = new string[] { "mails" };
    /// <summary>
    /// 10 is field 1 shifted left three bits plus wire type 2, the length-delimited form used for
    /// nested messages.
    /// </summary>
    private static readonly uint[] _mailDataFieldTags = new uint[] { 10 };
    
    public static MailData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MailData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MailData ThisMessage {
      get { return this; }
    }

    public const int MailsFieldNumber = 1;
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail> mails_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.Mail> MailsList {
      get { return mails_; }
    }
    public int MailsCount {
      get { return mails_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Mail GetMails(int index) {
      return mails_[index];
    }
    
    /// <summary>
    /// A MailData is complete when each nested Mail is; an empty list counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
      foreach (global::com.zenvovex.px.protocol.protobuf.Mail element in MailsList) {
        if (!element.IsInitialized) return false;
      }
      return true;
      }
    }
    
    /// <summary>
    /// Nothing is written for an empty list. Reading SerializedSize first fills
    /// memoizedSerializedSize before writing starts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mailDataFieldNames;
      if (mails_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], mails_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; once set, the stored size is returned without recounting.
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
    /// Sums, for each Mail, the tag, the length prefix and the message body as counted by
    /// ComputeMessageSize, then stores the total in memoizedSerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.Mail element in MailsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR makes the hash independent of order, and two equal mails cancel each other, hashing like
    /// an empty list; Equals still separates such cases.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.zenvovex.px.protocol.protobuf.Mail i in mails_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists have the same length and matching Mail values at each position.
    /// </summary>
    public override bool Equals(object obj) {
      MailData other = obj as MailData;
      if (other == null) return false;
      if (mails_.Count != other.mails_.Count) return false;
      for (int ix=0; ix < mails_.Count; ix++)
        if (!mails_[ix].Equals(other.mails_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("mails", mails_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload creates an empty Builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static MailData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MailData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MailData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MailData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MailData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MailData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so consecutive messages on one stream can be read one by
    /// one.
    /// </summary>
    public static MailData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static MailData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MailData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MailData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MailData MakeReadOnly() {
      mails_.MakeReadOnly();
      return this;
    }
      
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MailData prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    
    /// <summary>
    /// Touching PBRole.Descriptor makes PBRole's static initialization run before MailData is used;
    /// the comparison result is discarded.
    /// </summary>
    static MailData() {
      object.ReferenceEquals(PBRole.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MailData, Builder> {
      /// <summary>
      /// When true, result may be shared with a built message or the default instance and must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MailData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MailData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MailData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Called first by every mutator: a shared result is swapped for a new MailData and its mails
      /// are merged in. The flag is cleared before MergeFrom so its own PrepareBuilder call returns
      /// at once instead of copying again.
      /// </summary>
      private MailData PrepareBuilder() {
        if (resultIsReadOnly) {
          MailData original = result;
          result = new MailData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MailData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance, leaving any message built earlier unchanged.
      /// </summary>
      public override Builder Clear() {
        result = MailData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is handed to the clone as is; a mutable one is copied, so the two builders
      /// do not see each other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MailData DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.MailData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes mails_ and marks result shared; further edits on this builder copy first, so the
      /// returned message keeps its contents.
      /// </summary>
      public override MailData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MailData) {
          return MergeFrom((MailData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's mails after the current ones: mails {a} merged with {b, c} gives {a, b,
      /// c}.
      /// </summary>
      public override Builder MergeFrom(MailData other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.MailData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.mails_.Count != 0) {
          result.mails_.Add(other.mails_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports end of input. A tag of 0 arriving with a field name is
      /// translated through the name table, and unknown names are skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mailDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mailDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 is rejected. An end-group tag returns when this message is read as a group, and
        // other tags are passed to ParseUnknownField.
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
          // Reads one length-delimited Mail per tag and appends it, parsed against
          // Mail.DefaultInstance.
          case 10: {
            input.ReadMessageArray(tag, field_name, result.mails_, global::com.zenvovex.px.protocol.protobuf.Mail.DefaultInstance, extensionRegistry);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Forces the copy-on-write step and returns the live list, so edits through it change the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.Mail> MailsList {
        get { return PrepareBuilder().mails_; }
      }
      public int MailsCount {
        get { return result.MailsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Mail GetMails(int index) {
        return result.GetMails(index);
      }
      /// <summary>
      /// Replaces an existing element; a null value is rejected by ThrowIfNull before any copy is
      /// made.
      /// </summary>
      public Builder SetMails(int index, global::com.zenvovex.px.protocol.protobuf.Mail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mails_[index] = value;
        return this;
      }
      public Builder SetMails(int index, global::com.zenvovex.px.protocol.protobuf.Mail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mails_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMails(global::com.zenvovex.px.protocol.protobuf.Mail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mails_.Add(value);
        return this;
      }
      public Builder AddMails(global::com.zenvovex.px.protocol.protobuf.Mail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mails_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value of the sequence after the current elements.
      /// </summary>
      public Builder AddRangeMails(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.Mail> values) {
        PrepareBuilder();
        result.mails_.Add(values);
        return this;
      }
      public Builder ClearMails() {
        PrepareBuilder();
        result.mails_.Clear();
        return this;
      }
    }
    
  }
  
}

#endregion Designer generated code

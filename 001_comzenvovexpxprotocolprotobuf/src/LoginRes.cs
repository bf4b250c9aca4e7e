/*
 * Defines the LoginRes protocol buffer message with four required fields: a string token (1), a
 * string roleId (2), an int32 bestLevel (3) and a nested Role message (4). It also declares the
 * extension slot Msg on Message under field number 103. The message exposes only getters, and the
 * nested Builder copies a shared or prototype message on its first write and marks its result
 * read-only once BuildPartial returns it. Parsing runs from ParseFrom through the builder's
 * MergeFrom to BuildParsed. Whenever another Role arrives, from a stream or from another LoginRes,
 * it is merged into the existing one rather than replacing it.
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
  public sealed partial class LoginRes : pb::GeneratedMessageLite<LoginRes, LoginRes.Builder> {
    /// <summary>
    /// Shared empty instance with no field set and role_ null; builders and Clear start from it,
    /// and MergeFrom returns at once when given it.
    /// </summary>
    private static readonly LoginRes defaultInstance = new LoginRes().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the BinarySearch in MergeFrom, with "role" before "roleId" because it
    /// is a prefix of it; index i pairs with tag i in _loginResFieldTags.
    /// </summary>
    private static readonly string[] _loginResFieldNames = new string[] { "bestLevel", "role", "roleId", "token" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: bestLevel 3*8+0 = 24, role
    /// 4*8+2 = 34, roleId 2*8+2 = 18, token 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _loginResFieldTags = new uint[] { 24, 34, 18, 10 };
    
    public const int MsgFieldNumber = 103;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.LoginRes> Msg;
    
    public const int TokenFieldNumber = 1;
    private bool hasToken;
    private string token_ = "";

    public const int RoleIdFieldNumber = 2;
    private bool hasRoleId;
    private string roleId_ = "";

    public const int BestLevelFieldNumber = 3;
    private bool hasBestLevel;
    private int bestLevel_;

    public const int RoleFieldNumber = 4;
    private bool hasRole;
    /// <summary>
    /// Stays null until a Role is stored; the Role getter substitutes Role.DefaultInstance, so
    /// readers get that instead of null.
    /// </summary>
    private global::com.zenvovex.px.protocol.protobuf.Role role_;

    private int memoizedSerializedSize = -1;
    
    private LoginRes() { }
    
    public static LoginRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LoginRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LoginRes ThisMessage {
      get { return this; }
    }
    
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }
    
    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public string RoleId {
      get { return roleId_; }
    }
    
    public bool HasBestLevel {
      get { return hasBestLevel; }
    }
    public int BestLevel {
      get { return bestLevel_; }
    }
    
    public bool HasRole {
      get { return hasRole; }
    }
    public global::com.zenvovex.px.protocol.protobuf.Role Role {
      get { return role_ ?? global::com.zenvovex.px.protocol.protobuf.Role.DefaultInstance; }
    }
    
    /// <summary>
    /// All four fields must be present, and the Role must itself report initialized; because
    /// hasRole is checked first, the nested check only runs on a Role that was set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasToken) return false;
        if (!hasRoleId) return false;
        if (!hasBestLevel) return false;
        if (!hasRole) return false;
        if (!Role.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits the fields in field-number order, taking names from the sorted table (index 3 is
    /// "token", index 0 is "bestLevel"); CalcSerializedSize runs first to fill the cached size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _loginResFieldNames;
      if (hasToken) {
        output.WriteString(1, field_names[3], Token);
      }
      if (hasRoleId) {
        output.WriteString(2, field_names[2], RoleId);
      }
      if (hasBestLevel) {
        output.WriteInt32(3, field_names[0], BestLevel);
      }
      if (hasRole) {
        output.WriteMessage(4, field_names[1], Role);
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
    /// Adds the size of each present field; the Role entry counts its tag, its length prefix and
    /// Role's own encoded size. For example, token "ab" and bestLevel 7 alone give (1+1+2)+(1+1) =
    /// 6.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasToken) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Token);
      }
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeStringSize(2, RoleId);
      }
      if (hasBestLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, BestLevel);
      }
      if (hasRole) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Role);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field; fields whose flag is false add
    /// nothing, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasToken) hash ^= token_.GetHashCode();
      if (hasRoleId) hash ^= roleId_.GetHashCode();
      if (hasBestLevel) hash ^= bestLevel_.GetHashCode();
      if (hasRole) hash ^= role_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LoginRes other = obj as LoginRes;
      if (other == null) return false;
      if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
      if (hasBestLevel != other.hasBestLevel || (hasBestLevel && !bestLevel_.Equals(other.bestLevel_))) return false;
      // The nested field is compared with Role.Equals, so Role's own equality decides whether this
      // field matches.
      if (hasRole != other.hasRole || (hasRole && !role_.Equals(other.role_))) return false;
      return true;
    }
    
    /// <summary>
    /// Printed in alphabetical name order, bestLevel first and token last, not in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("bestLevel", hasBestLevel, bestLevel_, writer);
      PrintField("role", hasRole, role_, writer);
      PrintField("roleId", hasRoleId, roleId_, writer);
      PrintField("token", hasToken, token_, writer);
    }
    
    public static LoginRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LoginRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LoginRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LoginRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LoginRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LoginRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LoginRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static LoginRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LoginRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LoginRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private LoginRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginRes prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading PBMessage.Descriptor forces PBMessage's static initialization to run before
    /// LoginRes's static members are used.
    /// </summary>
    static LoginRes() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<LoginRes, Builder> {
      /// <summary>
      /// Set while result is shared (the default, a prototype, or a message already returned by
      /// BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LoginRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom so the setters it calls write into the
      /// new copy instead of copying again.
      /// </summary>
      private LoginRes PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginRes original = result;
          result = new LoginRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LoginRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default; any message built earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result is shared with the clone; a writable one is copied, because both
      /// builders would otherwise write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LoginRes DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.LoginRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check and marks the result read-only, so further edits on this
      /// builder start from a fresh copy.
      /// </summary>
      public override LoginRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LoginRes) {
          return MergeFrom((LoginRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// String and int fields present in other overwrite ours, while Role goes through MergeRole
      /// so the two Roles combine instead of one replacing the other. Merging the default instance
      /// returns at once.
      /// </summary>
      public override Builder MergeFrom(LoginRes other) {
        if (other == global::com.zenvovex.px.protocol.protobuf.LoginRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.HasBestLevel) {
          BestLevel = other.BestLevel;
        }
        if (other.HasRole) {
          MergeRole(other.Role);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag finds no more input; a repeated scalar field keeps the last value
      /// read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives as tag 0 with a field name, which is mapped to its tag
          // through the sorted names; names that do not match are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_loginResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is parsed as a group; every other
            // unmatched tag, including a known field with the wrong wire type, is passed to
            // ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 18: {
              result.hasRoleId = input.ReadString(ref result.roleId_);
              break;
            }
            case 24: {
              result.hasBestLevel = input.ReadInt32(ref result.bestLevel_);
              break;
            }
            // A Role that is already present is loaded into the sub-builder first, so a second
            // occurrence of field 4 merges into the first instead of replacing it. The result is
            // stored through the Role setter, which also sets hasRole.
            case 34: {
              global::com.zenvovex.px.protocol.protobuf.Role.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.Role.CreateBuilder();
              if (result.hasRole) {
                subBuilder.MergeFrom(Role);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Role = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
      /// was.
      /// </summary>
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }
      
      public bool HasRoleId {
        get { return result.hasRoleId; }
      }
      public string RoleId {
        get { return result.RoleId; }
        set { SetRoleId(value); }
      }
      public Builder SetRoleId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoleId = true;
        result.roleId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the "" default, so RoleId reads as empty afterwards.
      /// </summary>
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.hasRoleId = false;
        result.roleId_ = "";
        return this;
      }
      
      public bool HasBestLevel {
        get { return result.hasBestLevel; }
      }
      public int BestLevel {
        get { return result.BestLevel; }
        set { SetBestLevel(value); }
      }
      /// <summary>
      /// Any int, 0 included, counts as set once stored here; the presence flag, not the value,
      /// records that.
      /// </summary>
      public Builder SetBestLevel(int value) {
        PrepareBuilder();
        result.hasBestLevel = true;
        result.bestLevel_ = value;
        return this;
      }
      public Builder ClearBestLevel() {
        PrepareBuilder();
        result.hasBestLevel = false;
        result.bestLevel_ = 0;
        return this;
      }
      
      public bool HasRole {
        get { return result.hasRole; }
      }
      public global::com.zenvovex.px.protocol.protobuf.Role Role {
        get { return result.Role; }
        set { SetRole(value); }
      }
      public Builder SetRole(global::com.zenvovex.px.protocol.protobuf.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the moment of the call.
      /// </summary>
      public Builder SetRole(global::com.zenvovex.px.protocol.protobuf.Role.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default Role is already set, it is copied into a Role builder, value is merged
      /// on top, and the partial result is stored. Otherwise value is stored as it is, and the flag
      /// is set in both cases.
      /// </summary>
      public Builder MergeRole(global::com.zenvovex.px.protocol.protobuf.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRole &&
            result.role_ != global::com.zenvovex.px.protocol.protobuf.Role.DefaultInstance) {
            result.role_ = global::com.zenvovex.px.protocol.protobuf.Role.CreateBuilder(result.role_).MergeFrom(value).BuildPartial();
        } else {
          result.role_ = value;
        }
        result.hasRole = true;
        return this;
      }
      /// <summary>
      /// Sets role_ back to null and clears the flag; the Role getter then returns
      /// Role.DefaultInstance.
      /// </summary>
      public Builder ClearRole() {
        PrepareBuilder();
        result.hasRole = false;
        result.role_ = null;
        return this;
      }
      
    }
  }
  #endregion
  
}

#endregion Designer generated code

/*
 * Defines PayNotice, a lite protobuf message with three optional int32 fields, diamond, money and
 * monthCardDays (field numbers 1 to 3), plus a copy-on-write Builder. Values arrive through the
 * builder's setters or its stream loop, which maps each wire tag to a field; BuildPartial or
 * BuildParsed then hands out the message. Every field keeps a presence flag beside its value, and
 * writing, sizing, equality, hashing and IsInitialized all consult the flags, so an unset field
 * differs from one set to 0.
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
  public sealed partial class PayNotice : pb::GeneratedMessageLite<PayNotice, PayNotice.Builder> {
    /// <summary>
    /// The shared empty message with no field set, so it fails IsInitialized; MakeReadOnly only
    /// returns the object, so shared status is tracked by each builder's flag, not by the message.
    /// </summary>
    private static readonly PayNotice defaultInstance = new PayNotice().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the builder binary-searches it by name; entry i pairs
    /// with _payNoticeFieldTags[i].
    /// </summary>
    private static readonly string[] _payNoticeFieldNames = new string[] { "diamond", "money", "monthCardDays" };
    /// <summary>
    /// Wire tags are the field number shifted left three bits with varint wire type 0: 1&lt;&lt;3 =
    /// 8, 2&lt;&lt;3 = 16, 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _payNoticeFieldTags = new uint[] { 8, 16, 24 };
    public const int MsgFieldNumber = 109;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message, global::com.zenvovex.px.protocol.protobuf.PayNotice> Msg;

    public const int DiamondFieldNumber = 1;
    /// <summary>
    /// Presence flag; the value is written, sized, hashed and compared only while this is true.
    /// </summary>
    private bool hasDiamond;
    private int diamond_;

    public const int MoneyFieldNumber = 2;
    private bool hasMoney;
    private int money_;

    public const int MonthCardDaysFieldNumber = 3;
    private bool hasMonthCardDays;
    private int monthCardDays_;

    /// <summary>
    /// -1 means not yet computed; the first computed size is stored and reused afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private PayNotice() { }

    public static PayNotice DefaultInstance {
      get { return defaultInstance; }
    }

    public override PayNotice DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PayNotice ThisMessage {
      get { return this; }
    }

    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }

    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }

    public bool HasMonthCardDays {
      get { return hasMonthCardDays; }
    }
    public int MonthCardDays {
      get { return monthCardDays_; }
    }

    /// <summary>
    /// Only diamond and money are required; monthCardDays may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiamond) return false;
        if (!hasMoney) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _payNoticeFieldNames;
      // Fields go out in field-number order and only when set: a message holding only money 3
      // writes the hex bytes 10 03.
      if (hasDiamond) {
        output.WriteInt32(1, field_names[0], Diamond);
      }
      if (hasMoney) {
        output.WriteInt32(2, field_names[1], Money);
      }
      if (hasMonthCardDays) {
        output.WriteInt32(3, field_names[2], MonthCardDays);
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
    /// Each set field costs one tag byte plus its varint: diamond 100 adds 1 + 1 and money 300 adds
    /// 1 + 2, for 5 in all; a negative value takes 10 varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDiamond) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Diamond);
      }
      if (hasMoney) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
      }
      if (hasMonthCardDays) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MonthCardDays);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // XORs each set field's hash into the type's hash; an int hashes to itself, so diamond 5
      // with money 5 cancel back to the bare type hash, while Equals still tells the two messages
      // apart.
      int hash = GetType().GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      if (hasMoney) hash ^= money_.GetHashCode();
      if (hasMonthCardDays) hash ^= monthCardDays_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PayNotice other = obj as PayNotice;
      if (other == null) return false;
      // A field matches only when presence and value both agree, so unset and set-to-0 compare
      // unequal.
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      if (hasMoney != other.hasMoney || (hasMoney && !money_.Equals(other.money_))) return false;
      if (hasMonthCardDays != other.hasMonthCardDays || (hasMonthCardDays && !monthCardDays_.Equals(other.monthCardDays_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("diamond", hasDiamond, diamond_, writer);
      PrintField("money", hasMoney, money_, writer);
      PrintField("monthCardDays", hasMonthCardDays, monthCardDays_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload merges the whole input into a fresh builder, then BuildParsed checks
    /// IsInitialized, so input lacking diamond or money fails to parse.
    /// </summary>
    public static PayNotice ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PayNotice ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PayNotice ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PayNotice ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PayNotice ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PayNotice ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PayNotice ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PayNotice ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PayNotice ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PayNotice ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private PayNotice MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PayNotice prototype) {
      return new Builder(prototype);
    }

    static PayNotice() {
      // Reading PBMessage.Descriptor forces PBMessage's type initializer to run before PayNotice's
      // statics are used; the comparison result is discarded.
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PayNotice, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message already returned by BuildPartial); any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private PayNotice result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PayNotice cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
      /// itself and would recurse without end if the flag were still true.
      /// </summary>
      private PayNotice PrepareBuilder() {
        if (resultIsReadOnly) {
          PayNotice original = result;
          result = new PayNotice();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PayNotice MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again; a private one is copied into the new builder, so two
      /// builders never write one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PayNotice DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.PayNotice.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking IsInitialized and marks it shared, so a later setter
      /// copies first and the returned message stays as it was.
      /// </summary>
      public override PayNotice BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PayNotice) {
          return MergeFrom((PayNotice) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PayNotice other) {
        // Merging the default instance changes nothing and skips the copy; a null other gets past
        // this check and throws on its first field access.
        if (other == global::com.zenvovex.px.protocol.protobuf.PayNotice.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite: a builder holding diamond 10 merged with other
        // holding only money 3 ends with diamond 10 and money 3.
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasMonthCardDays) {
          MonthCardDays = other.MonthCardDays;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag arrives; the hex bytes 08 64 10 AC 02 set
      /// diamond to 100 and money to 300, and a repeated tag overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When ReadTag yields tag 0 together with a field name, the name is mapped to its wire
          // tag through the sorted table; names not in the table go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_payNoticeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _payNoticeFieldTags[field_ordinal];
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
              // An end-group tag closes an enclosing group, so parsing returns and leaves the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the result's field and its return value becomes the
              // presence flag; PrepareBuilder above made result a private copy.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
            case 16: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
            case 24: {
              result.hasMonthCardDays = input.ReadInt32(ref result.monthCardDays_);
              break;
            }
          }
        }
        
        return this;
      }

      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared message is never changed in place; every setter and
      /// clearer below does the same.
      /// </summary>
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
        return this;
      }

      public bool HasMonthCardDays {
        get { return result.hasMonthCardDays; }
      }
      public int MonthCardDays {
        get { return result.MonthCardDays; }
        set { SetMonthCardDays(value); }
      }
      public Builder SetMonthCardDays(int value) {
        PrepareBuilder();
        result.hasMonthCardDays = true;
        result.monthCardDays_ = value;
        return this;
      }
      public Builder ClearMonthCardDays() {
        PrepareBuilder();
        result.hasMonthCardDays = false;
        result.monthCardDays_ = 0;
        return this;
      }

    }
  }
  #endregion
  
}

#endregion Designer generated code

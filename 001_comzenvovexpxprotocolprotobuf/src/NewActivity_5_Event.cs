/*
 * Holds an immutable message with a repeated list of NewActivity_5_RareReward entries as field 1
 * and an optional NewActivityMarquee as field 2, plus a Builder that creates and fills it. Every
 * ParseFrom overload makes a fresh Builder, merges input into its working copy, then calls
 * BuildParsed. The Builder starts out sharing a read-only instance and copies it into a new
 * mutable one on the first edit (PrepareBuilder), so a message already returned by BuildPartial is
 * not changed by later edits. Writing first computes and caches the encoded size, then emits field
 * 1 before field 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.px.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewActivity_5_Event : pb::GeneratedMessageLite<NewActivity_5_Event, NewActivity_5_Event.Builder> {
    private NewActivity_5_Event() { }
    /// <summary>
    /// Shared empty message whose list is frozen. Builders start from it, Clear resets to it, and
    /// MergeFrom returns early when handed it.
    /// </summary>
    private static readonly NewActivity_5_Event defaultInstance = new NewActivity_5_Event().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the BinarySearch in the Builder's MergeFrom works. The index
    /// matches the tag array below, so "marquee" maps to 18 and "rareRewards" maps to 10.
    /// </summary>
    private static readonly string[] _newActivity5EventFieldNames = new string[] { "marquee", "rareRewards" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with wire type 2 for
    /// length-delimited data: field 1 gives 1&lt;&lt;3|2 = 10, and field 2 gives 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _newActivity5EventFieldTags = new uint[] { 18, 10 };
    public static NewActivity_5_Event DefaultInstance {
      get { return defaultInstance; }
    }

    public override NewActivity_5_Event DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override NewActivity_5_Event ThisMessage {
      get { return this; }
    }

    public const int EvtFieldNumber = 102;
    public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.NewActivityEvent, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event> Evt;
    public const int RareRewardsFieldNumber = 1;
    /// <summary>
    /// This list can be changed only while its instance is a Builder's working copy; MakeReadOnly
    /// freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward> rareRewards_ = new pbc::PopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward>();
    public scg::IList<global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward> RareRewardsList {
      get { return rareRewards_; }
    }
    public int RareRewardsCount {
      get { return rareRewards_.Count; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward GetRareRewards(int index) {
      return rareRewards_[index];
    }

    public const int MarqueeFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from marquee_, which stays null while the field is unset.
    /// </summary>
    private bool hasMarquee;
    private global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee marquee_;
    public bool HasMarquee {
      get { return hasMarquee; }
    }
    public global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee Marquee {
      // Never returns null. When the field is unset it returns the empty default, so check
      // HasMarquee to tell an unset marquee from an empty one.
      get { return marquee_ ?? global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance; }
    }

    /// <summary>
    /// Checks nested messages recursively. An empty list and an absent marquee both count as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward element in RareRewardsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasMarquee) {
          if (!Marquee.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing, so a later SerializedSize read returns the stored
      // value.
      CalcSerializedSize();
      string[] field_names = _newActivity5EventFieldNames;
      if (rareRewards_.Count > 0) {
        // Index 1 of the sorted name array is "rareRewards", which matches field number 1.
        output.WriteMessageArray(1, field_names[1], rareRewards_);
      }
      if (hasMarquee) {
        output.WriteMessage(2, field_names[0], Marquee);
      }
    }

    /// <summary>
    /// A value of -1 means the size is not yet computed; once set, nothing in this class resets it.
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
    /// Each entry adds its tag, its length prefix and its body. For example, two rewards with
    /// 3-byte bodies each cost 1+1+3 = 5 bytes, so the total is 10.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      foreach (global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward element in RareRewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasMarquee) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Marquee);
      }
      memoizedSerializedSize = size;
      return size;
    }

    #region Lite runtime methods
    /// <summary>
    /// XOR ignores list order, while Equals compares entries by position; equal messages therefore
    /// still give equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward i in rareRewards_)
        hash ^= i.GetHashCode();
      if (hasMarquee) hash ^= marquee_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      NewActivity_5_Event other = obj as NewActivity_5_Event;
      if (other == null) return false;
      if(rareRewards_.Count != other.rareRewards_.Count) return false;
      for(int ix=0; ix < rareRewards_.Count; ix++)
        if(!rareRewards_[ix].Equals(other.rareRewards_[ix])) return false;
      // Marquees are compared only when both messages have one; a difference in presence alone
      // makes the messages unequal.
      if (hasMarquee != other.hasMarquee || (hasMarquee && !marquee_.Equals(other.marquee_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rareRewards", rareRewards_, writer);
      PrintField("marquee", hasMarquee, marquee_, writer);
    }
    #endregion

    public static NewActivity_5_Event ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow each other on one stream.
    /// </summary>
    public static NewActivity_5_Event ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static NewActivity_5_Event ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewActivity_5_Event ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the reward list, which is the one mutable collection here. Returns this so it
    /// can be chained at the point of creation.
    /// </summary>
    private NewActivity_5_Event MakeReadOnly() {
      rareRewards_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only; nothing is copied until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewActivity_5_Event prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewActivity_5_Event, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewActivity_5_Event cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private NewActivity_5_Event result;

      /// <summary>
      /// Copy-on-write step that every mutating member calls first. A shared read-only result is
      /// replaced by a fresh instance, and the old contents are merged into it.
      /// </summary>
      private NewActivity_5_Event PrepareBuilder() {
        if (resultIsReadOnly) {
          NewActivity_5_Event original = result;
          result = new NewActivity_5_Event();
          resultIsReadOnly = false;
          // If original is DefaultInstance, MergeFrom returns at once and leaves the fresh
          // instance empty, which matches the default.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NewActivity_5_Event MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between builders. A mutable one is copied instead, so the
      /// two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override NewActivity_5_Event DefaultInstanceForType {
        get { return global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes the next edit work on a
      /// copy instead of the returned message.
      /// </summary>
      public override NewActivity_5_Event BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewActivity_5_Event) {
          return MergeFrom((NewActivity_5_Event) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(NewActivity_5_Event other) {
        // Reference check: merging the shared default adds nothing.
        if (other == global::com.zenvovex.px.protocol.protobuf.NewActivity_5_Event.DefaultInstance) return this;
        PrepareBuilder();
        if (other.rareRewards_.Count != 0) {
          // Appends rather than replaces. Two existing rewards merged with three incoming ones
          // leave five.
          result.rareRewards_.Add(other.rareRewards_);
        }
        if (other.HasMarquee) {
          MergeMarquee(other.Marquee);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports no more input, or until an end-group tag closes this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // An input that names a field with tag 0 gets that name turned into a wire tag through
          // the sorted name table. Names it doesn't know are handed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newActivity5EventFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newActivity5EventFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a valid wire tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of field 1 appends to the existing list.
              input.ReadMessageArray(tag, field_name, result.rareRewards_, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // A repeated field 2 on the wire is merged into the marquee read so far, not allowed
              // to overwrite it.
              global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.Builder subBuilder = global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.CreateBuilder();
              if (result.hasMarquee) {
                subBuilder.MergeFrom(Marquee);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which also sets hasMarquee.
              Marquee = subBuilder.BuildPartial();
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Calls PrepareBuilder, so the returned list is the builder's own mutable copy and edits to
      /// it change what Build returns.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward> RareRewardsList {
        get { return PrepareBuilder().rareRewards_; }
      }
      public int RareRewardsCount {
        // Read accessors use result without copying, because reading a shared read-only instance
        // is harmless.
        get { return result.RareRewardsCount; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward GetRareRewards(int index) {
        return result.GetRareRewards(index);
      }
      /// <summary>
      /// Replaces an entry at an existing index; it does not grow the list.
      /// </summary>
      public Builder SetRareRewards(int index, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rareRewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later changes to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetRareRewards(int index, global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rareRewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRareRewards(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rareRewards_.Add(value);
        return this;
      }
      public Builder AddRareRewards(global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rareRewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeRareRewards(scg::IEnumerable<global::com.zenvovex.px.protocol.protobuf.NewActivity_5_RareReward> values) {
        PrepareBuilder();
        result.rareRewards_.Add(values);
        return this;
      }
      public Builder ClearRareRewards() {
        PrepareBuilder();
        result.rareRewards_.Clear();
        return this;
      }

      public bool HasMarquee {
       get { return result.hasMarquee; }
      }
      public global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee Marquee {
        get { return result.Marquee; }
        set { SetMarquee(value); }
      }
      /// <summary>
      /// Replaces any earlier marquee wholesale, unlike MergeMarquee.
      /// </summary>
      public Builder SetMarquee(global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMarquee = true;
        result.marquee_ = value;
        return this;
      }
      public Builder SetMarquee(global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMarquee = true;
        result.marquee_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMarquee(global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default marquee is already present. Otherwise
        // value is stored as it is.
        if (result.hasMarquee &&
            result.marquee_ != global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.DefaultInstance) {
            result.marquee_ = global::com.zenvovex.px.protocol.protobuf.NewActivityMarquee.CreateBuilder(result.marquee_).MergeFrom(value).BuildPartial();
        } else {
          result.marquee_ = value;
        }
        result.hasMarquee = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference; Marquee then reads as the default instance.
      /// </summary>
      public Builder ClearMarquee() {
        PrepareBuilder();
        result.hasMarquee = false;
        result.marquee_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading PBNewActivity.Descriptor makes that class run its static initialization before this
    /// type is used; the result of the comparison is discarded.
    /// </summary>
    static NewActivity_5_Event() {
      object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBNewActivity.Descriptor, null);
    }
  }

}

#endregion Designer generated code

/*
 * Defines a four-field message (offensive and critical flags, integer target and value) on the
 * protobuf lite runtime, with an immutable message type and a mutable Builder. A Builder starts by
 * pointing at the shared read-only default instance and copies it into a private instance on the
 * first change, so a built message is not altered by later builder calls. Parsing goes through the
 * Builder's stream MergeFrom, which maps each wire tag to a field and sets its presence flag.
 * Serialization writes only present fields, in field-number order, and caches the computed size.
 * Presence flags drive IsInitialized, Equals, GetHashCode, sizing and printing alike.
 */
namespace com.zenvovex.px.protocol.protobuf {
    using pb = global::Google.ProtocolBuffers;
    using Google.ProtocolBuffers;
    using System;
    using System.IO;
    using System.Diagnostics;

    [DebuggerNonUserCode()]
    public sealed class AimNValue : GeneratedMessageLite<AimNValue, AimNValue.Builder> {
        /// <summary>
        /// These are the field numbers on the wire. Each stream tag below is the field number
        /// shifted left three bits with varint wire type 0, so field 1 reads as tag 8 and field 4
        /// as tag 32.
        /// </summary>
        public const int OffensiveFieldNumber = 1;
        public const int TargetFieldNumber = 2;
        public const int ValueFieldNumber = 3;
        public const int CriticalFieldNumber = 4;
        /// <summary>
        /// Shared empty, read-only instance set up once in the static constructor. Builders start
        /// from it, and MergeFrom treats it, by reference, as a source with nothing to merge.
        /// </summary>
        private static readonly AimNValue defaultInstance;

        [DebuggerNonUserCode()]
        public sealed class Builder : GeneratedBuilderLite<AimNValue, Builder> {
            /// <summary>
            /// True while result may be shared with a built message or the default instance, so any
            /// setter must copy it before writing.
            /// </summary>
            private bool resultIsReadOnly;
            private AimNValue result;

            protected override AimNValue.Builder ThisBuilder {
                get { return this; }
            }

            public Builder() {
                result = AimNValue.DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(AimNValue cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step: when result is shared, it swaps in a fresh AimNValue and merges
            /// the old values into it. The flag is cleared before MergeFrom so that MergeFrom's own
            /// call here finds a private instance and does not recurse.
            /// </summary>
            private AimNValue PrepareBuilder() {
                if (resultIsReadOnly) {
                    AimNValue original = result;
                    result = new AimNValue();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Goes through PrepareBuilder, so base-class code that reaches the message being built
            /// always gets a private, writable copy.
            /// </summary>
            protected override AimNValue MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops the current values by pointing back at the shared default. Nothing is copied
            /// until the next change.
            /// </summary>
            public override Builder Clear() {
                result = AimNValue.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by both builders. A private one is copied field by
            /// field into a new builder, so later edits to either builder do not reach the other.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }


            public override AimNValue DefaultInstanceForType {
                get { return global::com.zenvovex.px.protocol.protobuf.AimNValue.DefaultInstance; }
            }

            /// <summary>
            /// Marks result read-only and hands it out, so a later setter on this builder makes a
            /// new copy and the returned message keeps its values. Calling this twice with no
            /// change in between returns the same instance.
            /// </summary>
            public override AimNValue BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Only another AimNValue is merged field by field here; any other message type is
            /// passed to the base class.
            /// </summary>
            public override Builder MergeFrom(IMessageLite other) {
                if (other is AimNValue) {
                    return MergeFrom((AimNValue) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(AimNValue other) {
                // Reference check against the default: merging it would change nothing, so even
                // the copy step is skipped.
                if (other == global::com.zenvovex.px.protocol.protobuf.AimNValue.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields present in other overwrite; fields absent there keep this builder's
                // values. For example, merging {target=5} into {target=1, value=2} gives
                // {target=5, value=2}.
                if (other.HasOffensive) {
                    Offensive = other.Offensive;
                }
                if (other.HasTarget) {
                    Target = other.Target;
                }
                if (other.HasValue) {
                    Value = other.Value;
                }
                if (other.HasCritical) {
                    Critical = other.Critical;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // The switch below writes result's fields directly rather than through setters, so
                // the private copy must exist before the loop starts.
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name comes from readers that identify fields by name. The
                    // name is looked up in the sorted name table and replaced by the matching wire
                    // tag, so "target" becomes 16. Unknown names go to ParseUnknownField and are
                    // skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_aimNValueFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _aimNValueFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // Tag 0 without a field name is not a valid field, and parsing stops
                            // with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was embedded as a group and its
                            // end has been reached, so parsing returns without reading further.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // Each read method returns whether a value was read, and that result
                            // becomes the field's presence flag.
                            result.hasOffensive = input.ReadBool(ref result.offensive_);
                            break;
                        }
                        case 16: {
                            result.hasTarget = input.ReadInt32(ref result.target_);
                            break;
                        }
                        case 24: {
                            result.hasValue = input.ReadInt32(ref result.value_);
                            break;
                        }
                        case 32: {
                            result.hasCritical = input.ReadBool(ref result.critical_);
                            break;
                        }
                    }
                }

                return this;
            }

            /// <summary>
            /// These getters read result without copying, so they may read the shared default
            /// instance. Only setters and clears call PrepareBuilder.
            /// </summary>
            public bool HasOffensive {
                get { return result.hasOffensive; }
            }
            public bool Offensive {
                get { return result.Offensive; }
                set { SetOffensive(value); }
            }
            public Builder SetOffensive(bool value) {
                PrepareBuilder();
                result.hasOffensive = true;
                result.offensive_ = value;
                return this;
            }
            /// <summary>
            /// Clearing resets both the presence flag and the stored value to its default, so a
            /// cleared field compares and hashes like one that was never set.
            /// </summary>
            public Builder ClearOffensive() {
                PrepareBuilder();
                result.hasOffensive = false;
                result.offensive_ = false;
                return this;
            }

            public bool HasTarget {
                get { return result.hasTarget; }
            }
            public int Target {
                get { return result.Target; }
                set { SetTarget(value); }
            }
            public Builder SetTarget(int value) {
                PrepareBuilder();
                result.hasTarget = true;
                result.target_ = value;
                return this;
            }
            public Builder ClearTarget() {
                PrepareBuilder();
                result.hasTarget = false;
                result.target_ = 0;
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
                PrepareBuilder();
                result.hasValue = true;
                result.value_ = value;
                return this;
            }
            public Builder ClearValue() {
                PrepareBuilder();
                result.hasValue = false;
                result.value_ = 0;
                return this;
            }

            public bool HasCritical {
                get { return result.hasCritical; }
            }
            public bool Critical {
                get { return result.Critical; }
                set { SetCritical(value); }
            }
            public Builder SetCritical(bool value) {
                PrepareBuilder();
                result.hasCritical = true;
                result.critical_ = value;
                return this;
            }
            public Builder ClearCritical() {
                PrepareBuilder();
                result.hasCritical = false;
                result.critical_ = false;
                return this;
            }
        }

        /// <summary>
        /// Builds the shared default with every field absent. Referencing PBBattle.Descriptor makes
        /// that class's static initialization run when AimNValue first initializes.
        /// </summary>
        static AimNValue() {
            defaultInstance = new AimNValue().MakeReadOnly();
            object.ReferenceEquals(com.zenvovex.px.protocol.protobuf.PBBattle.Descriptor, null);
        }

        /// <summary>
        /// Private, so new instances come only from the Builder and the static constructor.
        /// </summary>
        private AimNValue() {}

        public static AimNValue DefaultInstance {
            get { return defaultInstance; }
        }

        public override AimNValue DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override AimNValue ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// Names are kept in ordinal sorted order because the parser binary-searches them. Tags sit
        /// at the same positions, so reordering one array without the other would map names to the
        /// wrong fields.
        /// </summary>
        private static readonly string[] _aimNValueFieldNames = new string[] { "critical", "offensive", "target", "value" };
        private static readonly uint[] _aimNValueFieldTags = new uint[] { 32, 8, 16, 24 };

        private bool hasOffensive;
        private bool offensive_;
        public bool HasOffensive {
            get { return hasOffensive; }
        }
        public bool Offensive {
            get { return offensive_; }
        }

        private bool hasTarget;
        private int target_;
        public bool HasTarget {
            get { return hasTarget; }
        }
        public int Target {
            get { return target_; }
        }

        private bool hasValue;
        private int value_;
        public bool HasValue {
            get { return hasValue; }
        }
        public int Value {
            get { return value_; }
        }

        private bool hasCritical;
        private bool critical_;
        public bool HasCritical {
            get { return hasCritical; }
        }
        public bool Critical {
            get { return critical_; }
        }

        /// <summary>
        /// Offensive, target and value are required; critical is optional and does not affect the
        /// result. For example, a message with only offensive and target set is not initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                if (!hasOffensive) return false;
                if (!hasTarget) return false;
                if (!hasValue) return false;
                return true;
            }
        }

        /// <summary>
        /// CalcSerializedSize runs first only to fill the size cache; its return value is not
        /// needed here. Fields are written in number order. Names come from the sorted table, so
        /// critical uses index 0 while the others use their own field number as the index.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _aimNValueFieldNames;
            if (hasOffensive) {
                output.WriteBool(1, field_names[1], Offensive);
            }
            if (hasTarget) {
                output.WriteInt32(2, field_names[2], Target);
            }
            if (hasValue) {
                output.WriteInt32(3, field_names[3], Value);
            }
            if (hasCritical) {
                output.WriteBool(4, field_names[0], Critical);
            }
        }

        /// <summary>
        /// A value of -1 means the size has not been computed yet. The builder copies before any
        /// change, so once set, the cached size is not recalculated for this instance.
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
        /// Sums the tag bytes plus value bytes for each present field. For example, offensive=true,
        /// target=5 and value=300 give 2 + 2 + 3 = 7, since 300 needs a two-byte varint. A negative
        /// int32 value takes ten value bytes.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasOffensive) {
                size += pb::CodedOutputStream.ComputeBoolSize(1, Offensive);
            }
            if (hasTarget) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, Target);
            }
            if (hasValue) {
                size += pb::CodedOutputStream.ComputeInt32Size(3, Value);
            }
            if (hasCritical) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, Critical);
            }
            memoizedSerializedSize = size;
            return size;
        }
        /// <summary>
        /// Starts from the type's hash and XORs in each present field, so only present fields
        /// count, as in Equals. A bool hashes to 1 or 0, so offensive=true and critical=true each
        /// contribute 1 and cancel out.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasOffensive) hash ^= offensive_.GetHashCode();
            if (hasTarget) hash ^= target_.GetHashCode();
            if (hasValue) hash ^= value_.GetHashCode();
            if (hasCritical) hash ^= critical_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Presence must match field by field, and values are compared only where the field is
        /// present. Two messages that both lack a field are equal on that field whatever value is
        /// stored.
        /// </summary>
        public override bool Equals(object obj) {
            AimNValue other = obj as AimNValue;
            if (other == null) return false;
            if (hasOffensive != other.hasOffensive || (hasOffensive && !offensive_.Equals(other.offensive_))) return false;
            if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
            if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
            if (hasCritical != other.hasCritical || (hasCritical && !critical_.Equals(other.critical_))) return false;
            return true;
        }

        /// <summary>
        /// Each field goes through PrintField together with its presence flag, in field-number
        /// order.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("offensive", hasOffensive, offensive_, writer);
            PrintField("target", hasTarget, target_, writer);
            PrintField("value", hasValue, value_, writer);
            PrintField("critical", hasCritical, critical_, writer);
        }

        /// <summary>
        /// Each ParseFrom overload makes a fresh builder, merges the whole input into it and
        /// finishes with BuildParsed.
        /// </summary>
        public static AimNValue ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AimNValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AimNValue ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AimNValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AimNValue ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AimNValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms first read a varint length prefix and consume only that many bytes,
        /// so several messages can follow one another in one stream.
        /// </summary>
        public static AimNValue ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static AimNValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static AimNValue ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AimNValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the instance unchanged. Read-only status is kept by the Builder's flag, not by
        /// the message itself.
        /// </summary>
        private AimNValue MakeReadOnly() {
            return this;
        }

        /// <summary>
        /// CreateBuilder() starts from the default instance. ToBuilder and CreateBuilder(prototype)
        /// share the given message until the first change copies it.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(AimNValue prototype) {
            return new Builder(prototype);
        }

    }

}

/*
 * Defines a protobuf-lite message with two required fields, an int32 stamp (field 1) and a
 * NewActivitys enum type (field 2), together with a Builder that creates and parses it. Built
 * messages are not changed afterwards. Every ParseFrom overload creates a Builder, merges the
 * input into it and calls BuildParsed, while setters and merges work on a private copy the Builder
 * makes on first write. Serialization, hashing and equality look only at fields whose has-flag is
 * set, so an unset field and one set to its default value differ.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.zenvovex.px.protocol.protobuf {
	#region Messages
	/// <summary>
	/// Fields are private, so instances are changed only by this class and its nested Builder, and
	/// the Builder writes only to a private copy it made itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class NewActivityResetReq : pb::GeneratedMessageLite<NewActivityResetReq, NewActivityResetReq.Builder> {
		/// <summary>
		/// Field number under which this message is carried as an extension of Message; Msg is the
		/// matching typed extension handle.
		/// </summary>
		public const int MsgFieldNumber = 864;
		public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message,
				global::com.zenvovex.px.protocol.protobuf.NewActivityResetReq> Msg;
		private NewActivityResetReq() { }
		/// <summary>
		/// Shared empty instance. Builders start from it and compare against it by reference, so it
		/// must never be written to.
		/// </summary>
		private static readonly NewActivityResetReq defaultInstance = new NewActivityResetReq().MakeReadOnly();
		
		public const int StampFieldNumber = 1;
		private bool hasStamp;
		private int stamp_;
		public bool HasStamp {
			get { return hasStamp; }
		}
		public int Stamp {
			get { return stamp_; }
		}
		
		public const int TypeFieldNumber = 2;
		private bool hasType;
		/// <summary>
		/// NEW_ACT_0 is what Type returns while hasType is false; ClearType restores the same
		/// value.
		/// </summary>
		private global::com.zenvovex.px.protocol.protobuf.NewActivitys type_ = global::com.zenvovex.px.protocol.protobuf.NewActivitys.NEW_ACT_0;
		public bool HasType {
			get { return hasType; }
		}
		public global::com.zenvovex.px.protocol.protobuf.NewActivitys Type {
			get { return type_; }
		}
		
		/// <summary>
		/// Names are kept in ordinal sort order and parallel to the tags, because MergeFrom
		/// binary-searches the names and uses the found index into the tags. Each tag is the field
		/// number shifted left by three with wire type 0 (varint): 1&lt;&lt;3 = 8 and 2&lt;&lt;3 =
		/// 16.
		/// </summary>
		private static readonly string[] _newActivityResetReqFieldNames = new string[] { "stamp", "type" };
		private static readonly uint[] _newActivityResetReqFieldTags = new uint[] { 8, 16 };
		
		public static NewActivityResetReq DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override NewActivityResetReq DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override NewActivityResetReq ThisMessage {
			get { return this; }
		}
		
		/// <summary>
		/// Both fields are required, so a message missing either one reports false even if the
		/// other is set.
		/// </summary>
		public override bool IsInitialized {
			get {
				if (!hasStamp) return false;
				if (!hasType) return false;
				return true;
			}
		}
		
		/// <summary>
		/// Writes only the fields whose has-flag is set, in field-number order.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _newActivityResetReqFieldNames;
			if (hasStamp) {
				output.WriteInt32(1, field_names[0], Stamp);
			}
			if (hasType) {
				output.WriteEnum(2, field_names[1], (int) Type, Type);
			}
		}
		
		/// <summary>
		/// -1 marks the size as not yet computed; a real size is never negative, so any other value
		/// is a cached result.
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
		/// Sums tag bytes plus varint bytes for each present field. Stamp = 5 gives 1 tag byte + 1
		/// value byte = 2. Stamp = -1 is sign-extended to ten varint bytes, giving 11. A message
		/// with nothing set totals 0.
		/// </summary>
		private int CalcSerializedSize() {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasStamp) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Stamp);
			}
			if (hasType) {
				size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
			}
			memoizedSerializedSize = size;
			return size;
		}
		/// <summary>
		/// Starts from the runtime type's hash and XORs in each present field, so it agrees with
		/// Equals, which also ignores the values of unset fields.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasStamp) hash ^= stamp_.GetHashCode();
			if (hasType) hash ^= type_.GetHashCode();
			return hash;
		}
		
		public override bool Equals(object obj) {
			NewActivityResetReq other = obj as NewActivityResetReq;
			if (other == null) return false;
			// Presence must match first, so Stamp set to 0 does not equal Stamp unset, even though
			// both read as 0.
			if (hasStamp != other.hasStamp || (hasStamp && !stamp_.Equals(other.stamp_))) return false;
			if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
			return true;
		}
		
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("stamp", hasStamp, stamp_, writer);
			PrintField("type", hasType, type_, writer);
		}
		
		public static NewActivityResetReq ParseFrom(pb::ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetReq ParseDelimitedFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static NewActivityResetReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(pb::ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static NewActivityResetReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Returns the same instance; read-only status is tracked by the Builder's flag rather than
		/// on the message.
		/// </summary>
		private NewActivityResetReq MakeReadOnly() {
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(NewActivityResetReq prototype) {
			return new Builder(prototype);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Builder : pb::GeneratedBuilderLite<NewActivityResetReq, Builder> {
			/// <summary>
			/// True while result is shared (the default instance, a prototype or an already built
			/// message). Any write must go through PrepareBuilder first to get a private copy.
			/// </summary>
			private bool resultIsReadOnly;
			private NewActivityResetReq result;
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			public Builder() {
				result = NewActivityResetReq.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(NewActivityResetReq cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			/// <summary>
			/// Copy-on-write: swaps in a fresh instance and merges the old values into it.
			/// resultIsReadOnly is cleared before MergeFrom runs, because MergeFrom calls
			/// PrepareBuilder again and would otherwise recurse without end.
			/// </summary>
			private NewActivityResetReq PrepareBuilder() {
				if (resultIsReadOnly) {
					NewActivityResetReq original = result;
					result = new NewActivityResetReq();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override NewActivityResetReq MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				result = NewActivityResetReq.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A read-only result can be shared between builders; a writable one is copied so the
			/// two builders do not edit the same instance.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override NewActivityResetReq DefaultInstanceForType { 
				get { return global::com.zenvovex.px.protocol.protobuf.NewActivityResetReq.DefaultInstance; }
			}
			
			/// <summary>
			/// Hands out result without checking IsInitialized and sets the flag again, so later
			/// setters copy instead of changing the message just returned.
			/// </summary>
			public override NewActivityResetReq BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is NewActivityResetReq) {
					return MergeFrom((NewActivityResetReq) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// Only fields present in other overwrite this builder's values, and absent fields
			/// leave existing ones alone. The reference check skips the default instance, which has
			/// nothing set.
			/// </summary>
			public override Builder MergeFrom(NewActivityResetReq other) {
				if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityResetReq.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasStamp) {
					Stamp = other.Stamp;
				}
				if (other.HasType) {
					Type = other.Type;
				}
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			
			/// <summary>
			/// Reads tags until the stream reports no more. A field that appears twice is simply
			/// assigned again, so the last stamp or type read wins.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {

					// A field reported by name with tag 0 is mapped to its numeric tag; a name not
					// in the table goes to ParseUnknownField.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_newActivityResetReqFieldNames, field_name, global::System.StringComparer.Ordinal);
						if (field_ordinal >= 0)
							tag = _newActivityResetReqFieldTags[field_ordinal];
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
							// An end-group tag ends this message when it is read as a group inside
							// another. Other unrecognized tags are skipped through
							// ParseUnknownField.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							result.hasStamp = input.ReadInt32(ref result.stamp_);
							break;
						}
						case 16: {
							object unknown;
							// hasType is set only when ReadEnum accepts the number as a
							// NewActivitys value; otherwise this tag leaves presence unchanged.
							if(input.ReadEnum(ref result.type_, out unknown)) {
								result.hasType = true;
							} else if(unknown is int) {
							}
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
			public Builder ClearStamp() {
				PrepareBuilder();
				result.hasStamp = false;
				result.stamp_ = 0;
				return this;
			}
			
			public bool HasType {
				get { return result.hasType; }
			}
			public global::com.zenvovex.px.protocol.protobuf.NewActivitys Type {
				get { return result.Type; }
				set { SetType(value); }
			}
			public Builder SetType(global::com.zenvovex.px.protocol.protobuf.NewActivitys value) {
				PrepareBuilder();
				result.hasType = true;
				result.type_ = value;
				return this;
			}
			public Builder ClearType() {
				PrepareBuilder();
				result.hasType = false;
				result.type_ = global::com.zenvovex.px.protocol.protobuf.NewActivitys.NEW_ACT_0;
				return this;
			}
		}
		/// <summary>
		/// Reading PBMessage.Descriptor forces that class's static initialization before this type
		/// is used; the comparison result itself is discarded.
		/// </summary>
		static NewActivityResetReq() {
			object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
		}
	}
	#endregion
	
}

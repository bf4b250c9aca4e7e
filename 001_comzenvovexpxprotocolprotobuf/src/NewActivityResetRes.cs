/*
 * Defines an empty protobuf-lite message with no fields, plus a Builder that creates and parses
 * it. It carries no data: it serializes to zero bytes, any two instances are equal, and parsing
 * skips each field it meets as unknown. Every ParseFrom overload creates a Builder, merges the
 * input into it and calls BuildParsed. The Builder holds a shared read-only instance until a write
 * forces a private copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.zenvovex.px.protocol.protobuf {
	#region Messages
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class NewActivityResetRes : pb::GeneratedMessageLite<NewActivityResetRes, NewActivityResetRes.Builder> {
		/// <summary>
		/// Field number under which this message is carried as an extension of Message; Msg is its
		/// typed extension handle.
		/// </summary>
		public const int MsgFieldNumber = 865;
		public static pb::GeneratedExtensionLite<global::com.zenvovex.px.protocol.protobuf.Message,
				global::com.zenvovex.px.protocol.protobuf.NewActivityResetRes> Msg;
		private NewActivityResetRes() { }
		/// <summary>
		/// Shared empty instance. Builders start from it and compare against it by reference, so it
		/// must never be written to.
		/// </summary>
		private static readonly NewActivityResetRes defaultInstance = new NewActivityResetRes().MakeReadOnly();
		
		/// <summary>
		/// Both arrays are empty, so the name lookup in MergeFrom never finds a match and every
		/// named field is treated as unknown.
		/// </summary>
		private static readonly string[] _newActivityResetResFieldNames = new string[] {  };
		private static readonly uint[] _newActivityResetResFieldTags = new uint[] {  };
		
		public static NewActivityResetRes DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override NewActivityResetRes DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override NewActivityResetRes ThisMessage {
			get { return this; }
		}
		
		/// <summary>
		/// There are no required fields, so any instance is complete.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		/// <summary>
		/// Writes nothing, so the encoding of this message is zero bytes.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _newActivityResetResFieldNames;
		}
		
		/// <summary>
		/// -1 means not yet computed; CalcSerializedSize caches 0 here on first use.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				return CalcSerializedSize();
			}
		}
		
		private int CalcSerializedSize() {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			memoizedSerializedSize = size;
			return size;
		}
		/// <summary>
		/// Depends only on the runtime type, which agrees with Equals treating all instances as
		/// equal.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Any non-null NewActivityResetRes equals any other, since there are no fields to compare.
		/// </summary>
		public override bool Equals(object obj) {
			NewActivityResetRes other = obj as NewActivityResetRes;
			if (other == null) return false;
			return true;
		}
		
		public override void PrintTo(global::System.IO.TextWriter writer) {
		}
		
		public static NewActivityResetRes ParseFrom(pb::ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetRes ParseDelimitedFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static NewActivityResetRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(pb::ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static NewActivityResetRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Returns the same instance; read-only state lives in the Builder's flag.
		/// </summary>
		private NewActivityResetRes MakeReadOnly() {
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(NewActivityResetRes prototype) {
			return new Builder(prototype);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Builder : pb::GeneratedBuilderLite<NewActivityResetRes, Builder> {
			/// <summary>
			/// True while result is shared (the default instance, a prototype or a built message).
			/// PrepareBuilder copies it before any change.
			/// </summary>
			private bool resultIsReadOnly;
			private NewActivityResetRes result;
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			public Builder() {
				result = NewActivityResetRes.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(NewActivityResetRes cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			/// <summary>
			/// Clears resultIsReadOnly before calling MergeFrom, because that MergeFrom calls
			/// PrepareBuilder again and would otherwise recurse without end.
			/// </summary>
			private NewActivityResetRes PrepareBuilder() {
				if (resultIsReadOnly) {
					NewActivityResetRes original = result;
					result = new NewActivityResetRes();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override NewActivityResetRes MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				result = NewActivityResetRes.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A read-only result can be shared between builders; a writable one is copied through
			/// a merge.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override NewActivityResetRes DefaultInstanceForType { 
				get { return global::com.zenvovex.px.protocol.protobuf.NewActivityResetRes.DefaultInstance; }
			}
			
			/// <summary>
			/// Marks result read-only again, so a later write makes a new copy instead of changing
			/// the returned message.
			/// </summary>
			public override NewActivityResetRes BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is NewActivityResetRes) {
					return MergeFrom((NewActivityResetRes) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// There are no fields to copy, so this only makes result writable, and it skips even
			/// that for the default instance.
			/// </summary>
			public override Builder MergeFrom(NewActivityResetRes other) {
				if (other == global::com.zenvovex.px.protocol.protobuf.NewActivityResetRes.DefaultInstance) return this;
				PrepareBuilder();
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			
			/// <summary>
			/// Consumes the input and skips every field as unknown. It returns early only on an
			/// end-group tag, which closes this message when it is nested as a group, and it
			/// rejects a zero tag as invalid.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {

					// A field reported by name with tag 0 always goes to ParseUnknownField,
					// because the name table is empty.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_newActivityResetResFieldNames, field_name, global::System.StringComparer.Ordinal);
						if (field_ordinal >= 0)
							tag = _newActivityResetResFieldTags[field_ordinal];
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
		/// Reading PBMessage.Descriptor forces that class's static initialization before this type
		/// is used; the comparison result is discarded.
		/// </summary>
		static NewActivityResetRes() {
			object.ReferenceEquals(global::com.zenvovex.px.protocol.protobuf.PBMessage.Descriptor, null);
		}
	}
	#endregion
	
}

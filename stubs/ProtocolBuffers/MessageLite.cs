// Stand-in for the Lite protocol-buffers runtime (protobuf-csharp-port, Google.ProtocolBuffers): messages and builders.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers
{
    public interface IMessageLite
    {
        bool IsInitialized { get; }
        int SerializedSize { get; }
        void WriteTo(ICodedOutputStream output);
        IBuilderLite WeakCreateBuilderForType();
        void PrintTo(TextWriter writer);
    }

    public interface IBuilderLite
    {
        IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
        IMessageLite WeakBuildPartial();
    }

    /// <summary>Base of generated messages. The virtual defaults describe a message without fields.</summary>
    public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
        where TMessage : GeneratedMessageLite<TMessage, TBuilder>
        where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>, new()
    {
        public abstract TMessage DefaultInstanceForType { get; }
        protected virtual TMessage ThisMessage { get { return (TMessage) this; } }
        /// <summary>
        /// In the library these members are abstract. Here they describe a message without fields,
        /// so a type that does not override them counts as initialized, writes nothing and has size
        /// 0.
        /// </summary>
        public virtual bool IsInitialized { get { return true; } }
        public virtual void WriteTo(ICodedOutputStream output) { }
        public virtual int SerializedSize { get { return 0; } }
        public virtual void PrintTo(TextWriter writer) { }
        public virtual TBuilder ToBuilder() { return CreateBuilderForType().MergeFrom(ThisMessage); }
        public virtual TBuilder CreateBuilderForType() { return new TBuilder(); }

        IBuilderLite IMessageLite.WeakCreateBuilderForType() { return CreateBuilderForType(); }

        public byte[] ToByteArray()
        {
            byte[] data = new byte[SerializedSize];
            CodedOutputStream output = new CodedOutputStream(new Google.Protobuf.CodedOutputStream(data));
            WriteTo(output);
            output.Flush();
            return data;
        }

        public void WriteDelimitedTo(Stream output)
        {
            CodedOutputStream coded = new CodedOutputStream(new Google.Protobuf.CodedOutputStream(output, true));
            coded.Raw.WriteLength(SerializedSize);
            WriteTo(coded);
            coded.Flush();
        }

        public override string ToString()
        {
            StringWriter writer = new StringWriter();
            PrintTo(writer);
            return writer.ToString();
        }

        protected static void PrintField<T>(string name, IList<T> value, TextWriter writer)
        {
            foreach (T element in value)
            {
                PrintField(name, true, element, writer);
            }
        }

        /// <summary>
        /// Strings are printed without escaping. A ByteString, which has no ToString override here,
        /// prints its type name. The library escapes the bytes of both.
        /// </summary>
        protected static void PrintField(string name, bool hasValue, object value, TextWriter writer)
        {
            if (!hasValue) return;
            IMessageLite message = value as IMessageLite;
            if (message != null)
            {
                writer.WriteLine("{0} {{", name);
                message.PrintTo(writer);
                writer.WriteLine("}");
            }
            else if (value is string)
            {
                writer.WriteLine("{0}: \"{1}\"", name, value);
            }
            else
            {
                writer.WriteLine("{0}: {1}", name, value is bool ? value.ToString().ToLowerInvariant() : value);
            }
        }
    }

    /// <summary>Base of generated builders. The virtual defaults build a message without fields.</summary>
    public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
        where TMessage : GeneratedMessageLite<TMessage, TBuilder>
        where TBuilder : GeneratedBuilderLite<TMessage, TBuilder>, new()
    {
        protected virtual TBuilder ThisBuilder { get { return (TBuilder) this; } }
        public virtual bool IsInitialized { get { return true; } }
        /// <summary>
        /// The library leaves MessageBeingBuilt, Clear, Clone, BuildPartial and MergeFrom(TMessage)
        /// to generated builders. These defaults hold no state and build DefaultInstanceForType.
        /// </summary>
        protected virtual TMessage MessageBeingBuilt { get { return DefaultInstanceForType; } }
        public virtual TBuilder Clear() { return ThisBuilder; }
        public virtual TBuilder Clone() { return new TBuilder(); }
        public abstract TMessage DefaultInstanceForType { get; }
        public virtual TMessage BuildPartial() { return DefaultInstanceForType; }
        public virtual TBuilder MergeFrom(TMessage other) { return ThisBuilder; }

        public virtual TBuilder MergeFrom(IMessageLite other)
        {
            throw new ArgumentException("Cannot merge " + other.GetType().Name + " into " + typeof(TMessage).Name);
        }

        public virtual TBuilder MergeFrom(ICodedInputStream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public virtual TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                if (WireFormat.IsEndGroupTag(tag)) break;
                ParseUnknownField(input, extensionRegistry, tag, field_name);
            }
            return ThisBuilder;
        }

        protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            return input.SkipField();
        }

        /// <summary>
        /// A missing required field gives InvalidOperationException here, where the library throws
        /// UninitializedMessageException.
        /// </summary>
        public TMessage Build()
        {
            if (!IsInitialized) throw new InvalidOperationException("Message " + typeof(TMessage).Name + " is missing required fields");
            return BuildPartial();
        }

        public TMessage BuildParsed()
        {
            if (!IsInitialized) throw new InvalidProtocolBufferException("Message " + typeof(TMessage).Name + " is missing required fields");
            return BuildPartial();
        }

        public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(ByteString data) { return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) { return MergeFrom(data.ToByteArray(), extensionRegistry); }
        public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
        public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }

        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new CodedInputStream(new Google.Protobuf.CodedInputStream(data)), extensionRegistry);
        }

        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new CodedInputStream(new Google.Protobuf.CodedInputStream(input, true)), extensionRegistry);
        }

        /// <summary>Reads a varint length, then exactly that many bytes, so the stream stays at the next message.</summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int length = 0;
            // At most five length bytes are accepted. For 0x80 0x80 0x80 0x80 0x80 0x01, the sixth
            // byte is read at shift 35 and rejected as Truncated, while the library reads up to
            // ten bytes and keeps the low 32 bits.
            for (int shift = 0; ; shift += 7)
            {
                int b = input.ReadByte();
                if (b < 0 || shift > 28) throw InvalidProtocolBufferException.Truncated();
                length |= (b & 0x7f) << shift;
                if (b < 0x80) break;
            }
            byte[] data = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = input.Read(data, read, length - read);
                if (n <= 0) throw InvalidProtocolBufferException.Truncated();
                read += n;
            }
            return MergeFrom(data, extensionRegistry);
        }

        IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) { return MergeFrom(input, extensionRegistry); }
        IMessageLite IBuilderLite.WeakBuildPartial() { return BuildPartial(); }
    }

    /// <summary>A message that carries extension fields (message-typed, keyed by field number).</summary>
    public abstract class ExtendableMessageLite<TMessage, TBuilder> : GeneratedMessageLite<TMessage, TBuilder>
        where TMessage : ExtendableMessageLite<TMessage, TBuilder>
        where TBuilder : ExtendableBuilderLite<TMessage, TBuilder>, new()
    {
        internal readonly SortedDictionary<int, IMessageLite> extensions = new SortedDictionary<int, IMessageLite>();

        public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension)
        {
            return extensions.ContainsKey(extension.Number);
        }

        public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension)
        {
            IMessageLite value;
            if (extensions.TryGetValue(extension.Number, out value)) return (TExtension) value;
            return extension.DefaultValue != null ? extension.DefaultValue : (TExtension) extension.MessageDefaultInstance;
        }

        protected bool ExtensionsAreInitialized
        {
            get
            {
                foreach (IMessageLite value in extensions.Values)
                {
                    if (!value.IsInitialized) return false;
                }
                return true;
            }
        }

        protected int ExtensionsSerializedSize
        {
            get
            {
                int size = 0;
                foreach (KeyValuePair<int, IMessageLite> entry in extensions)
                {
                    size += CodedOutputStream.ComputeMessageSize(entry.Key, entry.Value);
                }
                return size;
            }
        }

        public override bool Equals(object obj)
        {
            ExtendableMessageLite<TMessage, TBuilder> other = obj as ExtendableMessageLite<TMessage, TBuilder>;
            if (other == null || other.extensions.Count != extensions.Count) return false;
            foreach (KeyValuePair<int, IMessageLite> entry in extensions)
            {
                IMessageLite value;
                if (!other.extensions.TryGetValue(entry.Key, out value) || !entry.Value.Equals(value)) return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (KeyValuePair<int, IMessageLite> entry in extensions)
            {
                hash ^= entry.Key ^ entry.Value.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Extensions are labelled by field number, as in [5], where the library prints the
        /// extension's full name.
        /// </summary>
        public override void PrintTo(TextWriter writer)
        {
            foreach (KeyValuePair<int, IMessageLite> entry in extensions)
            {
                PrintField("[" + entry.Key + "]", true, entry.Value, writer);
            }
        }

        protected ExtensionWriter CreateExtensionWriter(ExtendableMessageLite<TMessage, TBuilder> message)
        {
            return new ExtensionWriter(message);
        }

        protected class ExtensionWriter
        {
            private readonly IEnumerator<KeyValuePair<int, IMessageLite>> iterator;
            private bool hasNext;

            internal ExtensionWriter(ExtendableMessageLite<TMessage, TBuilder> message)
            {
                iterator = message.extensions.GetEnumerator();
                hasNext = iterator.MoveNext();
            }

            /// <summary>Writes the extensions with a field number below end, in number order.</summary>
            public void WriteUntil(int end, ICodedOutputStream output)
            {
                while (hasNext && iterator.Current.Key < end)
                {
                    output.WriteMessage(iterator.Current.Key, null, iterator.Current.Value);
                    hasNext = iterator.MoveNext();
                }
            }
        }
    }

    public abstract class ExtendableBuilderLite<TMessage, TBuilder> : GeneratedBuilderLite<TMessage, TBuilder>
        where TMessage : ExtendableMessageLite<TMessage, TBuilder>
        where TBuilder : ExtendableBuilderLite<TMessage, TBuilder>, new()
    {
        public TBuilder SetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension, TExtension value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            MessageBeingBuilt.extensions[extension.Number] = (IMessageLite) value;
            return ThisBuilder;
        }

        /// <summary>
        /// A value from other replaces the one under the same number, where the library merges the
        /// two messages.
        /// </summary>
        protected void MergeExtensionFields(ExtendableMessageLite<TMessage, TBuilder> other)
        {
            foreach (KeyValuePair<int, IMessageLite> entry in other.extensions)
            {
                MessageBeingBuilt.extensions[entry.Key] = entry.Value;
            }
        }

        /// <summary>A field the message does not know is read as an extension if the registry has one under its number; otherwise it is skipped.</summary>
        protected override bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            int number = WireFormat.GetTagFieldNumber(tag);
            IGeneratedExtensionLite extension = extensionRegistry.Find(DefaultInstanceForType, number);
            if (extension == null || WireFormat.GetTagWireType(tag) != WireFormat.WireTypeLengthDelimited)
            {
                return input.SkipField();
            }
            // Because the builder starts from the default instance, a repeated field number
            // replaces the earlier value, where the library merges into it.
            IBuilderLite builder = extension.MessageDefaultInstance.WeakCreateBuilderForType();
            input.ReadMessage(builder, extensionRegistry);
            MessageBeingBuilt.extensions[number] = builder.WeakBuildPartial();
            return true;
        }
    }
}

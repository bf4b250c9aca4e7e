// Stand-in for the Lite protocol-buffers runtime (Google.ProtocolBuffers): ByteString, exceptions, helpers and collections.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers
{
    public sealed class ByteString
    {
        private readonly byte[] bytes;

        private ByteString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public static ByteString CopyFrom(byte[] bytes) { return new ByteString((byte[]) bytes.Clone()); }
        public byte[] ToByteArray() { return (byte[]) bytes.Clone(); }
    }

    public class InvalidProtocolBufferException : System.IO.IOException
    {
        public InvalidProtocolBufferException(string message) : base(message) { }

        public static InvalidProtocolBufferException InvalidTag()
        {
            return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
        }

        internal static InvalidProtocolBufferException Truncated()
        {
            return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly.");
        }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
    }
}

namespace Google.ProtocolBuffers.Collections
{
    public interface IPopsicleList<T> : IList<T>
    {
    }

    /// <summary>A list that can be frozen: after MakeReadOnly every change throws.</summary>
    public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T>
    {
        private bool readOnly;

        public void MakeReadOnly() { readOnly = true; }

        public void Add(IEnumerable<T> collection)
        {
            foreach (T item in collection) Add(item);
        }

        private void CheckWritable()
        {
            if (readOnly) throw new NotSupportedException("List is read-only");
        }

        /// <summary>
        /// A null element is let in here, unlike the Lite runtime's PopsicleList, which throws
        /// ArgumentNullException for it.
        /// </summary>
        protected override void InsertItem(int index, T item) { CheckWritable(); base.InsertItem(index, item); }
        protected override void SetItem(int index, T item) { CheckWritable(); base.SetItem(index, item); }
        protected override void RemoveItem(int index) { CheckWritable(); base.RemoveItem(index); }
        protected override void ClearItems() { CheckWritable(); base.ClearItems(); }
    }

    public static class Lists
    {
        public static IList<T> AsReadOnly<T>(IList<T> list)
        {
            return new ReadOnlyCollection<T>(list);
        }
    }
}


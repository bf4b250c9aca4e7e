// Stand-in for the Lite protocol-buffers runtime (Google.ProtocolBuffers): coded streams and wire format.
// The wire coding is handed on to Google.Protobuf's CodedInputStream/CodedOutputStream.
using System;
using System.Collections.Generic;
using Proto = Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public interface ICodedInputStream
    {
        bool ReadTag(out uint fieldTag, out string fieldName);
        bool ReadInt32(ref int value);
        bool ReadBool(ref bool value);
        bool ReadString(ref string value);
        bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
        void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
        void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
        void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
        void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
        void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list);
        void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
        bool SkipField();
    }

    public interface ICodedOutputStream
    {
        void WriteInt32(int fieldNumber, string fieldName, int value);
        void WriteBool(int fieldNumber, string fieldName, bool value);
        void WriteString(int fieldNumber, string fieldName, string value);
        void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
        void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
        void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
        void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
        void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
        void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list);
        void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    }

    /// <summary>Reads the binary wire format; errors of the input come out as InvalidProtocolBufferException.</summary>
    public sealed class CodedInputStream : ICodedInputStream
    {
        private readonly Proto.CodedInputStream input;

        internal CodedInputStream(Proto.CodedInputStream input)
        {
            this.input = input;
        }

        private static T Read<T>(Func<T> read)
        {
            try
            {
                return read();
            }
            catch (Proto.InvalidProtocolBufferException e)
            {
                throw new InvalidProtocolBufferException(e.Message);
            }
        }

        /// <summary>False at the end of the input (or of the enclosing message).</summary>
        public bool ReadTag(out uint fieldTag, out string fieldName)
        {
            fieldName = null;
            fieldTag = Read(input.ReadTag);
            return fieldTag != 0;
        }

        public bool ReadInt32(ref int value) { value = Read(input.ReadInt32); return true; }
        public bool ReadBool(ref bool value) { value = Read(input.ReadBool); return true; }
        public bool ReadString(ref string value) { value = Read(input.ReadString); return true; }

        /// <summary>A number the enum does not define is handed back in unknown and value is left unchanged.</summary>
        public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable
        {
            int number = Read(input.ReadEnum);
            if (Enum.IsDefined(typeof(T), number))
            {
                value = (T) Enum.ToObject(typeof(T), number);
                unknown = null;
                return true;
            }
            unknown = number;
            return false;
        }

        public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry)
        {
            builder.WeakMergeFrom(Sub(), extensionRegistry);
        }

        private CodedInputStream Sub()
        {
            // A nested message is copied out as bytes and read from a new stream of its own, so
            // nesting depth is never counted across levels, where the Lite runtime counts it and
            // throws past its recursion limit.
            return new CodedInputStream(new Proto.CodedInputStream(Read(input.ReadBytes).ToByteArray()));
        }

        public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite
        {
            IBuilderLite builder = messageType.WeakCreateBuilderForType();
            ReadMessage(builder, registry);
            list.Add((T) builder.WeakBuildPartial());
        }

        public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadArray(list, Proto.FieldCodec.ForInt32(fieldTag)); }
        public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) { ReadArray(list, Proto.FieldCodec.ForInt64(fieldTag)); }
        public void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list) { ReadArray(list, Proto.FieldCodec.ForDouble(fieldTag)); }
        public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) { ReadArray(list, Proto.FieldCodec.ForString(fieldTag)); }

        /// <summary>The elements of the field just tagged, packed or not, read by Google.Protobuf's repeated field.</summary>
        private void ReadArray<T>(ICollection<T> list, Proto.FieldCodec<T> codec)
        {
            var elements = new Proto.Collections.RepeatedField<T>();
            Read(() => { elements.AddEntriesFrom(input, codec); return 0; });
            foreach (T element in elements) list.Add(element);
        }

        public bool SkipField()
        {
            // Gives true or throws: Google.Protobuf throws on an end-group tag, which comes out as
            // InvalidProtocolBufferException, where the Lite runtime's SkipField returns false for
            // it.
            return Read(() => { input.SkipLastField(); return true; });
        }
    }

    /// <summary>Writes the binary wire format; the static Compute* helpers give the sizes the writer produces.</summary>
    public sealed class CodedOutputStream : ICodedOutputStream
    {
        internal readonly Proto.CodedOutputStream Raw;

        internal CodedOutputStream(Proto.CodedOutputStream output)
        {
            Raw = output;
        }

        internal void Flush()
        {
            Raw.Flush();
        }

        private void Tag(int fieldNumber, Proto.WireFormat.WireType type)
        {
            Raw.WriteTag(fieldNumber, type);
        }

        public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, Proto.WireFormat.WireType.Varint); Raw.WriteInt32(value); }
        public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, Proto.WireFormat.WireType.Varint); Raw.WriteBool(value); }
        public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, Proto.WireFormat.WireType.LengthDelimited); Raw.WriteString(value); }
        public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Tag(fieldNumber, Proto.WireFormat.WireType.Varint); Raw.WriteEnum(value); }

        public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value)
        {
            Tag(fieldNumber, Proto.WireFormat.WireType.LengthDelimited);
            Raw.WriteLength(value.SerializedSize);
            value.WriteTo(this);
        }

        public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite
        {
            foreach (T element in list) WriteMessage(fieldNumber, fieldName, element);
        }

        public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list)
        {
            foreach (int element in list) WriteInt32(fieldNumber, fieldName, element);
        }

        public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list)
        {
            foreach (long element in list) { Tag(fieldNumber, Proto.WireFormat.WireType.Varint); Raw.WriteInt64(element); }
        }

        public void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list)
        {
            foreach (double element in list) { Tag(fieldNumber, Proto.WireFormat.WireType.Fixed64); Raw.WriteDouble(element); }
        }

        public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list)
        {
            foreach (string element in list) WriteString(fieldNumber, fieldName, element);
        }

        public static int ComputeInt32Size(int fieldNumber, int value) { return Proto.CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
        public static int ComputeBoolSize(int fieldNumber, bool value) { return Proto.CodedOutputStream.ComputeTagSize(fieldNumber) + 1; }
        public static int ComputeStringSize(int fieldNumber, string value) { return Proto.CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
        public static int ComputeEnumSize(int fieldNumber, int value) { return Proto.CodedOutputStream.ComputeTagSize(fieldNumber) + Proto.CodedOutputStream.ComputeEnumSize(value); }
        public static int ComputeInt32SizeNoTag(int value) { return Proto.CodedOutputStream.ComputeInt32Size(value); }
        public static int ComputeInt64SizeNoTag(long value) { return Proto.CodedOutputStream.ComputeInt64Size(value); }
        public static int ComputeStringSizeNoTag(string value) { return Proto.CodedOutputStream.ComputeStringSize(value); }

        public static int ComputeMessageSize(int fieldNumber, IMessageLite value)
        {
            int size = value.SerializedSize;
            return Proto.CodedOutputStream.ComputeTagSize(fieldNumber) + Proto.CodedOutputStream.ComputeLengthSize(size) + size;
        }
    }

    public static class WireFormat
    {
        internal const int WireTypeLengthDelimited = 2;
        private const int WireTypeEndGroup = 4;

        public static bool IsEndGroupTag(uint tag) { return (tag & 7) == WireTypeEndGroup; }
        internal static int GetTagWireType(uint tag) { return (int) (tag & 7); }
        internal static int GetTagFieldNumber(uint tag) { return (int) (tag >> 3); }
    }
}

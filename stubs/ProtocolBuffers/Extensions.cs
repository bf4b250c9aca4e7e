// Stand-in for the Lite protocol-buffers runtime (Google.ProtocolBuffers): extensions and their registry.
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers
{
    public interface IGeneratedExtensionLite
    {
        int Number { get; }
        IMessageLite ContainingTypeDefaultInstance { get; }
        IMessageLite MessageDefaultInstance { get; }
    }

    /// <summary>A field of TContainingType under number Number, holding a TExtensionType message.</summary>
    public class GeneratedExtensionLite<TContainingType, TExtensionType> : IGeneratedExtensionLite
        where TContainingType : IMessageLite
    {
        private readonly TContainingType containingTypeDefaultInstance;

        /// <summary>
        /// This stub ignores fullName, enumTypeMap and type, which the library uses to build the
        /// extension's descriptor.
        /// </summary>
        public GeneratedExtensionLite(string fullName, TContainingType containingTypeDefaultInstance, TExtensionType defaultValue,
            IMessageLite messageDefaultInstance, object enumTypeMap, int number, FieldType type)
        {
            this.containingTypeDefaultInstance = containingTypeDefaultInstance;
            DefaultValue = defaultValue;
            MessageDefaultInstance = messageDefaultInstance;
            Number = number;
        }

        public int Number { get; private set; }
        public TExtensionType DefaultValue { get; private set; }
        public IMessageLite MessageDefaultInstance { get; private set; }
        public IMessageLite ContainingTypeDefaultInstance { get { return containingTypeDefaultInstance; } }
    }

    /// <summary>The extensions a parser reads, keyed by the extended message type and the field number.</summary>
    public sealed class ExtensionRegistry
    {
        private static readonly ExtensionRegistry empty = new ExtensionRegistry();
        private readonly Dictionary<KeyValuePair<Type, int>, IGeneratedExtensionLite> extensions = new Dictionary<KeyValuePair<Type, int>, IGeneratedExtensionLite>();

        private ExtensionRegistry() { }

        public static ExtensionRegistry Empty { get { return empty; } }

        public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(); }

        public void Add(IGeneratedExtensionLite extension)
        {
            if (this == empty) throw new InvalidOperationException("ExtensionRegistry.Empty cannot be changed");
            extensions[Key(extension.ContainingTypeDefaultInstance, extension.Number)] = extension;
        }

        public IGeneratedExtensionLite Find(IMessageLite containingTypeDefaultInstance, int number)
        {
            IGeneratedExtensionLite extension;
            extensions.TryGetValue(Key(containingTypeDefaultInstance, number), out extension);
            return extension;
        }

        private static KeyValuePair<Type, int> Key(IMessageLite containingType, int number)
        {
            return new KeyValuePair<Type, int>(containingType.GetType(), number);
        }
    }
}

namespace Google.ProtocolBuffers.Descriptors
{
    /// <summary>
    /// Only Message is defined here, while the library's enum names every field type.
    /// </summary>
    public enum FieldType
    {
        Message = 11,
    }
}

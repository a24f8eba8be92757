// Stands in for the FlatSharp runtime 7.6 (serializers and parse options), which the package registry does not serve.
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;

namespace FlatSharp
{
    public enum FlatBufferDeserializationOption
    {
        Lazy,
        Progressive,
        Greedy,
        GreedyMutable,
    }

    /// <summary>
    /// Handed to a table's OnFlatSharpDeserialized hook; the tables here read nothing from it.
    /// </summary>
    public sealed class FlatBufferDeserializationContext
    {
        public FlatBufferDeserializationContext(FlatBufferDeserializationOption deserializationOption)
        {
        }
    }

    public interface ISerializer
    {
    }

    public interface ISerializer<T> : ISerializer
    {
        /// <summary>
        /// An upper bound of the bytes that Write needs for item.
        /// </summary>
        int GetMaxSize(T item);

        /// <summary>
        /// Writes item from the start of buffer and gives the number of bytes written.
        /// </summary>
        int Write(byte[] buffer, T item);

        /// <summary>
        /// Reads the root table; without an option, the one the serializer was made with.
        /// </summary>
        T Parse(byte[] data, FlatBufferDeserializationOption? option = null);
    }

    public interface IFlatBufferSerializable
    {
        ISerializer Serializer { get; }
    }

    public interface IFlatBufferSerializable<T>
    {
        ISerializer<T> Serializer { get; }
    }

    public interface IFlatBufferDeserializedObject
    {
        Type TableOrStructType { get; }

        FlatBufferDeserializationContext DeserializationContext { get; }

        IInputBuffer InputBuffer { get; }

        bool CanSerializeWithMemoryCopy { get; }
    }

    public interface IPoolableObject
    {
        void ReturnToPool(bool unsafeForce = false);
    }

    /// <summary>
    /// Pooling is off: nothing is ever handed out again.
    /// </summary>
    public static class ObjectPool
    {
        public static bool TryGet<T>(out T item)
        {
            item = default;
            return false;
        }

        public static void Return<T>(T item)
        {
        }
    }

    public static class SerializerExtensions
    {
        /// <summary>
        /// Wraps a generated serializer for byte arrays, parsing with the given option unless a
        /// call names another. FlatBufferSerializer.Default parses T with it.
        /// </summary>
        public static ISerializer<T> AsISerializer<T>(this IGeneratedSerializer<T> serializer, FlatBufferDeserializationOption option)
            where T : class
        {
            var result = new GeneratedSerializerWrapper<T>(serializer, option);
            GeneratedSerializerWrapper<T>.Default = result;
            return result;
        }
    }

    public sealed class FlatBufferSerializer
    {
        public static FlatBufferSerializer Default { get; } = new FlatBufferSerializer();

        /// <summary>
        /// Hands on to T's own generated serializer, which T's static constructor makes.
        /// </summary>
        public T Parse<T>(byte[] buffer) where T : class
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            ISerializer<T> serializer = GeneratedSerializerWrapper<T>.Default
                ?? throw new InvalidOperationException($"{typeof(T)} has no generated serializer.");
            return serializer.Parse(buffer);
        }
    }

    internal sealed class GeneratedSerializerWrapper<T> : ISerializer<T> where T : class
    {
        private const short DepthLimit = 1000;

        private readonly IGeneratedSerializer<T> inner;
        private readonly FlatBufferDeserializationOption option;

        public GeneratedSerializerWrapper(IGeneratedSerializer<T> inner, FlatBufferDeserializationOption option)
        {
            this.inner = inner;
            this.option = option;
        }

        public static GeneratedSerializerWrapper<T> Default { get; set; }

        public int GetMaxSize(T item) => this.inner.GetMaxSize(item);

        public int Write(byte[] buffer, T item)
        {
            var context = new SerializationContext(buffer.Length);
            this.inner.Write(new SpanWriter(), buffer, item, context);
            return context.Offset;
        }

        public T Parse(byte[] data, FlatBufferDeserializationOption? option = null)
        {
            var buffer = new ArrayInputBuffer(data);
            var arguments = new GeneratedSerializerParseArguments(0, DepthLimit);
            return (option ?? this.option) switch
            {
                FlatBufferDeserializationOption.Lazy => this.inner.ParseLazy(buffer, in arguments),
                FlatBufferDeserializationOption.Progressive => this.inner.ParseProgressive(buffer, in arguments),
                FlatBufferDeserializationOption.Greedy => this.inner.ParseGreedy(buffer, in arguments),
                _ => this.inner.ParseGreedyMutable(buffer, in arguments),
            };
        }
    }
}

// Stands in for the FlatSharp runtime 7.6 (FlatSharp.Internal), which the package registry does not serve.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;

namespace FlatSharp.Internal
{
    public interface IGeneratedSerializer<T>
    {
        void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, T root, SerializationContext context)
            where TSpanWriter : ISpanWriter;

        int GetMaxSize(T root);

        T ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;

        T ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            where TInputBuffer : IInputBuffer;
    }

    /// <summary>
    /// Offset is where the root uoffset sits; DepthLimit is handed down to nested reads.
    /// </summary>
    public readonly struct GeneratedSerializerParseArguments
    {
        public GeneratedSerializerParseArguments(int offset, short depthLimit)
        {
            this.Offset = offset;
            this.DepthLimit = depthLimit;
        }

        public int Offset { get; }

        public short DepthLimit { get; }
    }

    /// <summary>
    /// Hands out space in the target buffer from Offset on, and shares equal vtables.
    /// </summary>
    public sealed class SerializationContext
    {
        private readonly int capacity;
        private readonly List<int> vtableOffsets = new List<int>();

        public SerializationContext(int capacity)
        {
            this.capacity = capacity;
        }

        public int Offset { get; set; }

        public int AllocateSpace(int bytesNeeded, int alignment)
        {
            int start = this.Offset + SerializationHelpers.GetAlignmentError(this.Offset, alignment);
            int end = checked(start + bytesNeeded);
            if (end > this.capacity)
            {
                throw new ArgumentException($"The buffer of {this.capacity} bytes is too small.");
            }

            this.Offset = end;
            return start;
        }

        /// <summary>
        /// Gives the position of the vector's 4-byte length; its items follow it.
        /// </summary>
        public int AllocateVector(int itemAlignment, int numberOfItems, int sizePerItem)
        {
            return this.AllocateSpace(checked(4 + (numberOfItems * sizePerItem)), Math.Max(4, itemAlignment));
        }

        /// <summary>
        /// Gives the position of a vtable equal to the given one, writing it first if none is in
        /// the buffer yet.
        /// </summary>
        public int FinishVTable(Span<byte> buffer, Span<byte> vtable)
        {
            foreach (int existing in this.vtableOffsets)
            {
                if (BinaryPrimitives.ReadUInt16LittleEndian(buffer.Slice(existing)) == vtable.Length
                    && buffer.Slice(existing, vtable.Length).SequenceEqual(vtable))
                {
                    return existing;
                }
            }

            int offset = this.AllocateSpace(vtable.Length, 2);
            vtable.CopyTo(buffer.Slice(offset));
            this.vtableOffsets.Add(offset);
            return offset;
        }
    }

    /// <summary>
    /// Names a table field for the string and vector helpers; shared strings and write-through
    /// are not supported, so nothing here reads it.
    /// </summary>
    public sealed class TableFieldContext
    {
        public TableFieldContext(string fullName, bool sharedString, bool writeThrough)
        {
        }
    }

    /// <summary>
    /// A table's vtable: its byte length, then the table's length, then one ushort a field with
    /// the field's position from the table start, or 0 where the field is absent.
    /// </summary>
    public struct VTableGeneric
    {
        private int offset;
        private int length;

        public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTableGeneric vtable)
            where TInputBuffer : IInputBuffer
        {
            // A table's first int is the signed distance back to its vtable.
            int vtableOffset = offset - buffer.ReadInt(offset);
            vtable = new VTableGeneric { offset = vtableOffset, length = buffer.ReadUShort(vtableOffset) };
        }

        public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
            where TInputBuffer : IInputBuffer
        {
            int slot = 4 + (2 * index);
            return slot + 2 > this.length ? 0 : buffer.ReadUShort(this.offset + slot);
        }
    }

    public struct VTable4
    {
        private VTableGeneric vtable;

        public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable4 vtable)
            where TInputBuffer : IInputBuffer
        {
            vtable = default;
            VTableGeneric.Create(buffer, offset, out vtable.vtable);
        }

        public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
            where TInputBuffer : IInputBuffer
        {
            return this.vtable.OffsetOf(buffer, index);
        }
    }

    public static class SerializationHelpers
    {
        /// <summary>
        /// Bytes to skip from offset to the next multiple of alignment, a power of two.
        /// </summary>
        public static int GetAlignmentError(int offset, int alignment) => (~offset + 1) & (alignment - 1);

        public static void CombineMask(this ref byte mask, byte value) => mask |= value;

        public static void EnsureNonNull<T>(T item)
        {
            if (item is null)
            {
                throw new InvalidOperationException($"A vector of {typeof(T).Name} may not hold null.");
            }
        }

        /// <summary>
        /// Length, the most UTF-8 bytes the string can take, the trailing zero and alignment.
        /// </summary>
        public static int GetMaxSize(string value) => 4 + System.Text.Encoding.UTF8.GetMaxByteCount(value.Length) + 1 + 3;
    }

    public static class FSThrow
    {
        public static void NotMutable() => throw new NotSupportedException("This object is not mutable.");

        public static bool NotMutable_DeserializedVector() => NotMutable_DeserializedVector<bool>();

        public static T NotMutable_DeserializedVector<T>() => throw new NotSupportedException("This vector is not mutable.");

        public static void InvalidOperation_AotHelper() => throw new InvalidOperationException("The AOT helper is not meant to be called.");
    }

    public static class VectorUtilities
    {
        public static void CheckIndex(int index, int count)
        {
            if ((uint)index >= (uint)count)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }

    public static class VectorsCommon
    {
        public static bool Contains<T>(IList<T> list, T item) => IndexOf(list, item) >= 0;

        public static int IndexOf<T>(IList<T> list, T item)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (EqualityComparer<T>.Default.Equals(list[i], item))
                {
                    return i;
                }
            }

            return -1;
        }

        public static void CopyTo<T>(IList<T> list, T[] array, int arrayIndex)
        {
            for (int i = 0; i < list.Count; i++)
            {
                array[arrayIndex + i] = list[i];
            }
        }

        public static IEnumerator<T> GetEnumerator<T>(IList<T> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                yield return list[i];
            }
        }
    }

    public static class VectorCloneHelpers
    {
        public static IList<T> Clone<T>(IList<T> source) => source == null ? null : new List<T>(source);

        public static IList<T> Clone<T>(IList<T> source, Func<T, T> cloneItem)
        {
            if (source == null)
            {
                return null;
            }

            var result = new List<T>(source.Count);
            foreach (T item in source)
            {
                result.Add(cloneItem(item));
            }

            return result;
        }
    }

    public interface IFlatBufferDeserializedVector
    {
        IInputBuffer InputBuffer { get; }

        int ItemSize { get; }

        int OffsetBase { get; }

        object ItemAt(int index);

        int OffsetOf(int index);
    }

    public interface IPoolableObjectDebug
    {
        bool IsRoot { get; set; }
    }

    public static class ObjectPoolDisposalState
    {
        /// <summary>
        /// Pooling is off, so nothing goes back to the pool.
        /// </summary>
        public static bool ShouldReturnToPool(FlatBufferDeserializationOption option, bool force) => false;
    }

    public static class InputBufferExtensions
    {
        /// <summary>
        /// A uoffset is unsigned and relative to its own position.
        /// </summary>
        public static int ReadUOffset<TInputBuffer>(this TInputBuffer buffer, int offset)
            where TInputBuffer : IInputBuffer
        {
            return checked((int)buffer.ReadUInt(offset));
        }
    }

    public static class SpanWriterExtensions
    {
        public static void WriteUOffset<TSpanWriter>(this TSpanWriter spanWriter, Span<byte> span, int offset, int targetOffset)
            where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteUInt(span, checked((uint)(targetOffset - offset)), offset);
        }
    }

    public static class FlatSharpInternal
    {
        private const string RuntimeVersion = "7.6.0";

        public static void AssertFlatSharpRuntimeVersionMatches(string expectedVersion)
        {
            if (expectedVersion != RuntimeVersion)
            {
                throw new InvalidOperationException($"Generated code for FlatSharp {expectedVersion} needs runtime {RuntimeVersion}.");
            }
        }
    }
}

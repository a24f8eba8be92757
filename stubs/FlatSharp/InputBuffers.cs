// Stands in for the FlatSharp runtime 7.6 (input buffers), which the package registry does not serve.
using System;
using System.Buffers.Binary;
using System.Text;
using FlatSharp.Internal;

namespace FlatSharp
{
    /// <summary>
    /// Reads little-endian scalars and length-prefixed UTF-8 strings from a FlatBuffer.
    /// </summary>
    public interface IInputBuffer
    {
        ReadOnlySpan<byte> GetReadOnlySpan();

        bool ReadBool(int offset) => this.GetReadOnlySpan()[offset] != 0;

        sbyte ReadSByte(int offset) => (sbyte)this.GetReadOnlySpan()[offset];

        short ReadShort(int offset) => BinaryPrimitives.ReadInt16LittleEndian(this.GetReadOnlySpan().Slice(offset));

        ushort ReadUShort(int offset) => BinaryPrimitives.ReadUInt16LittleEndian(this.GetReadOnlySpan().Slice(offset));

        int ReadInt(int offset) => BinaryPrimitives.ReadInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

        uint ReadUInt(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

        /// <summary>
        /// Offset holds the uoffset of the string, which starts with its byte length.
        /// </summary>
        string ReadString(int offset)
        {
            offset += this.ReadUOffset(offset);
            return Encoding.UTF8.GetString(this.GetReadOnlySpan().Slice(offset + 4, this.ReadInt(offset)));
        }
    }

    public struct ArrayInputBuffer : IInputBuffer
    {
        private readonly byte[] memory;

        public ArrayInputBuffer(byte[] memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
    }

    public struct ArraySegmentInputBuffer : IInputBuffer
    {
        private readonly ArraySegment<byte> memory;

        public ArraySegmentInputBuffer(ArraySegment<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
    }

    public struct MemoryInputBuffer : IInputBuffer
    {
        private readonly Memory<byte> memory;

        public MemoryInputBuffer(Memory<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
    }

    public struct ReadOnlyMemoryInputBuffer : IInputBuffer
    {
        private readonly ReadOnlyMemory<byte> memory;

        public ReadOnlyMemoryInputBuffer(ReadOnlyMemory<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
    }
}

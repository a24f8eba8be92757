// Stands in for the FlatSharp runtime 7.6 (span writers), which the package registry does not serve.
using System;
using System.Buffers.Binary;
using System.Text;
using FlatSharp.Internal;

namespace FlatSharp
{
    /// <summary>
    /// Writes little-endian scalars and strings into a FlatBuffer.
    /// </summary>
    public interface ISpanWriter
    {
        void WriteBool(Span<byte> span, bool value, int offset) => span[offset] = value ? (byte)1 : (byte)0;

        void WriteSByte(Span<byte> span, sbyte value, int offset) => span[offset] = (byte)value;

        void WriteShort(Span<byte> span, short value, int offset) => BinaryPrimitives.WriteInt16LittleEndian(span.Slice(offset), value);

        void WriteUShort(Span<byte> span, ushort value, int offset) => BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(offset), value);

        void WriteInt(Span<byte> span, int value, int offset) => BinaryPrimitives.WriteInt32LittleEndian(span.Slice(offset), value);

        void WriteUInt(Span<byte> span, uint value, int offset) => BinaryPrimitives.WriteUInt32LittleEndian(span.Slice(offset), value);

        /// <summary>
        /// Places the string in space taken from the context (byte length, UTF-8 bytes, a
        /// trailing zero) and stores a uoffset to it at offset.
        /// </summary>
        void WriteString(Span<byte> span, string value, int offset, SerializationContext context)
        {
            int length = Encoding.UTF8.GetByteCount(value);
            int stringOffset = context.AllocateSpace(4 + length + 1, 4);
            this.WriteInt(span, length, stringOffset);
            Encoding.UTF8.GetBytes(value, span.Slice(stringOffset + 4, length));
            span[stringOffset + 4 + length] = 0;
            this.WriteUOffset(span, offset, stringOffset);
        }
    }

    public struct SpanWriter : ISpanWriter
    {
    }
}

/*
 * Converts one IxreZa.Eff_IntensityMode to and from a single byte at a given position. Serialize
 * narrows the value to sbyte and writes it, and Parse reads that byte and casts it back, so
 * nothing past that one byte is touched.
 */
namespace FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Reads and writes one IxreZa.Eff_IntensityMode, stored as a signed byte.
    /// </summary>
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::IxreZa.Eff_IntensityMode value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteSByte(span, (sbyte)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::IxreZa.Eff_IntensityMode Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return (global::IxreZa.Eff_IntensityMode)buffer.ReadSByte(offset);
        }
    }
}

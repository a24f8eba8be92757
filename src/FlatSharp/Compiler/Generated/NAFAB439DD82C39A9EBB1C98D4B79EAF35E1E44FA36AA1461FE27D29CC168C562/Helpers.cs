/*
 * Maps one IxreZa.Eff_ActionType to and from a single byte at the given position. Serialize casts
 * the value to sbyte and writes it, and Parse reads that byte and casts it back; remainingDepth
 * plays no part here.
 */
namespace FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562
{
    using global::System;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Reads and writes one IxreZa.Eff_ActionType, stored as a signed byte.
    /// </summary>
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::IxreZa.Eff_ActionType value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteSByte(span, (sbyte)value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::IxreZa.Eff_ActionType Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return (global::IxreZa.Eff_ActionType)buffer.ReadSByte(offset);
        }
    }
}

/*
 * Serialization helpers for one 16-bit integer: GetMaxSize returns a fixed 3 whatever the value,
 * Serialize writes it at the given offset through the span writer, and Parse reads it back from
 * the input buffer, ignoring remainingDepth because a scalar has nothing nested beneath it.
 */
namespace FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using CompilerInternals = global::FlatSharp.Internal;

    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(short value)
        {
            return 3;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            short value,
            int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteShort(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static short Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return buffer.ReadShort(offset);
        }
    }
}

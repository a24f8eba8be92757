/*
 * Provides the bool routines: a size bound that is always 1, a write that hands the value to the
 * span writer at a caller-chosen offset, and a read that takes the value back from the input
 * buffer at an offset.
 */
#pragma warning disable CS8669 // Nullable annotations in generated code.
#pragma warning disable 1591  // Missing XML comment

namespace FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72
{
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    #nullable enable annotations

    internal static class Helpers
    {
        /// <summary>
        /// The bound is 1 for both true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(bool value) => 1;

        /// <summary>
        /// The writer type is generic, so a struct writer is called without boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, bool value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteBool(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => buffer.ReadBool(offset);
    }
}

#pragma warning restore 1591
#pragma warning restore CS8669 // Nullable annotations in generated code.

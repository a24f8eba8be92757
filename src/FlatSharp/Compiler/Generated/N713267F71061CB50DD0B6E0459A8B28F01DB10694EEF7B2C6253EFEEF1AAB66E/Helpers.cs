/*
 * Static helpers for a generated serializer that size, write and read one string value by
 * delegating to the FlatSharp runtime. GetMaxSize gives the write buffer's upper bound, Serialize
 * writes the string at a given offset, and Parse reads it back from an input buffer.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

#nullable disable

namespace FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E 
{
    internal static class Helpers
    {
        #region Serializer_1_Table
        #region Serializer

        #region Max Size
        internal static int GetMaxSize(string value) => SerializationHelpers.GetMaxSize(value);
        #endregion
        #region Write

        #region Table
        /// <summary>
        /// NoInlining keeps this write call out of the generic callers, so each span-writer
        /// instantiation that calls it does not grow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, string value, int offset, SerializationContext context, TableFieldContext fieldContext) where TSpanWriter : ISpanWriter
        {
            // The context goes along with the offset so the writer can place the string's bytes in
            // the shared buffer.
            spanWriter.WriteString(span, value, offset, context);
        }
        #endregion
        #endregion

        #region Parse
        /// <summary>
        /// AggressiveInlining lets the read fold into the generic caller, so the call costs little
        /// on the read path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static string Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return buffer.ReadString(offset);
        }
        #endregion

        #endregion
        #endregion
    }
}

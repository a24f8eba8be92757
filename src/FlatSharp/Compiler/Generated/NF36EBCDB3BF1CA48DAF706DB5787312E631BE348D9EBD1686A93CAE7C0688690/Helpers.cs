/*
 * Sizes, writes and parses a vector of IxreZa.AppCustomize_Effect tables, which the game table
 * uses for EffectList. Serialize writes the count and one 4-byte slot per item, handing each slot
 * to the effect table's helper, and GetMaxSize bounds that work beforehand. Parsing follows the
 * uoffset at the given position to the count. The two greedy parsers read every item into a List
 * at once. Lazy and Progressive return a GeneratedVector that reads items by index from the
 * buffer, and in Progressive mode it keeps each parsed item in an array.
 */
namespace FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690
{
    using System;
    using System.Collections.Generic;

    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helpers for a vector of IxreZa.AppCustomize_Effect tables: a 4-byte count, then one uoffset
    /// to each table.
    /// </summary>
    internal static class Helpers
    {
        internal static int GetMaxSize(IList<global::IxreZa.AppCustomize_Effect> value)
        {
            // Alignment and count, then each item's uoffset and its table's maximum.
            int size = 7;
            // value must not be null here; the game table's GetMaxSize checks for null before
            // calling. Example: two items whose table bounds are a and b give 7 + (4 + a) + (4 +
            // b).
            for (int i = 0; i < value.Count; i++)
            {
                var item = value[i];
                SerializationHelpers.EnsureNonNull(item);
                size += 4 + global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.GetMaxSize(item);
            }

            return size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::IxreZa.AppCustomize_Effect> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // vectorOffset is where the count goes, followed by count 4-byte slots, one per item.
            int vectorOffset = context.AllocateVector(4, count, 4);
            // The caller's slot gets the uoffset to the vector's start, which holds the count.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Moves past the count so that vectorOffset points at item 0's slot; after item i it
            // points at slot i + 1, that is 4 + 4 * (i + 1) bytes past the vector's start.
            vectorOffset += 4;
            for (int i = 0; i < count; i++)
            {
                var item = value[i];
                SerializationHelpers.EnsureNonNull(item);
                // Item i's slot position is handed to the effect table's helper together with the
                // context.
                global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.Serialize(spanWriter, span, item, vectorOffset, context);
                vectorOffset += 4;
            }
        }

        internal static IList<global::IxreZa.AppCustomize_Effect> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // false selects Lazy: the vector gets no item array, and each index is parsed anew on
            // every read.
            return new GeneratedVector_077f8b81cd2cfe8e4a9aacfdac584a6d<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, false);
        }

        internal static IList<global::IxreZa.AppCustomize_Effect> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // true makes the vector keep an array of parsed items, one entry per index.
            return new GeneratedVector_077f8b81cd2cfe8e4a9aacfdac584a6d<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, true);
        }

        /// <summary>
        /// Every item is parsed now into a read-only list, so the buffer may go afterwards.
        /// </summary>
        internal static IList<global::IxreZa.AppCustomize_Effect> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            var list = new List<global::IxreZa.AppCustomize_Effect>();
            // From here on, offset is the vector's start, where the count is.
            offset += buffer.ReadUOffset(offset);
            // The count is read as unsigned and cast to int. Item i's slot comes after the count
            // at offset + 4 + 4 * i, so item 2 is at offset + 12.
            for (int i = 0, count = (int)buffer.ReadUInt(offset); i < count; i++)
            {
                list.Add(global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.Parse_Greedy(buffer, offset + 4 + (i << 2), remainingDepth));
            }

            // Wrapped read-only, so Add, or a set through the indexer, on the result throws,
            // unlike with Parse_GreedyMutable.
            return list.AsReadOnly();
        }

        /// <summary>
        /// Every item is parsed now into a list that may be changed.
        /// </summary>
        internal static IList<global::IxreZa.AppCustomize_Effect> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            var list = new List<global::IxreZa.AppCustomize_Effect>();
            offset += buffer.ReadUOffset(offset);
            for (int i = 0, count = (int)buffer.ReadUInt(offset); i < count; i++)
            {
                list.Add(global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.Parse_GreedyMutable(buffer, offset + 4 + (i << 2), remainingDepth));
            }

            return list;
        }

        /// <summary>
        /// A read-only view of the vector in the buffer. Lazy parses an item on every access;
        /// Progressive parses it on first access and keeps it. The buffer must stay alive.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("[ AppCustomize_Effect ], Count = {Count}")]
        internal sealed class GeneratedVector_077f8b81cd2cfe8e4a9aacfdac584a6d<TInputBuffer> : IList<global::IxreZa.AppCustomize_Effect>, IReadOnlyList<global::IxreZa.AppCustomize_Effect> where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer buffer;
            private readonly int offset;
            private readonly int count;
            private readonly short remainingDepth;
            private readonly global::IxreZa.AppCustomize_Effect[] items;

            public GeneratedVector_077f8b81cd2cfe8e4a9aacfdac584a6d(TInputBuffer buffer, int offset, short remainingDepth, bool progressive)
            {
                this.buffer = buffer;
                // The count is read once here; offset then moves past it, so index 0 maps to the
                // first slot.
                this.count = (int)buffer.ReadUInt(offset);
                this.offset = offset + 4;
                this.remainingDepth = remainingDepth;
                // Whether this array exists is the only thing the indexer uses to tell Progressive
                // from Lazy.
                this.items = progressive ? new global::IxreZa.AppCustomize_Effect[this.count] : null;
            }

            public global::IxreZa.AppCustomize_Effect this[int index]
            {
                get
                {
                    // The index is checked before any slot offset is built, so no position outside
                    // the vector is read.
                    VectorUtilities.CheckIndex(index, this.count);
                    int itemOffset = this.offset + (index << 2);
                    if (this.items == null)
                    {
                        return global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.Parse_Lazy(this.buffer, itemOffset, this.remainingDepth);
                    }

                    // Each index is parsed once and stored; later reads of the same index return
                    // that same object.
                    return this.items[index] ??= global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.Parse_Progressive(this.buffer, itemOffset, this.remainingDepth);
                }

                // Every write on this list throws, including Add, Clear, Insert, RemoveAt and
                // Remove below, in line with IsReadOnly being true.
                set => FSThrow.NotMutable_DeserializedVector();
            }

            public int Count => this.count;

            public bool IsReadOnly => true;

            public bool Contains(global::IxreZa.AppCustomize_Effect item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::IxreZa.AppCustomize_Effect item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::IxreZa.AppCustomize_Effect[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::IxreZa.AppCustomize_Effect> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public void Add(global::IxreZa.AppCustomize_Effect item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::IxreZa.AppCustomize_Effect item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::IxreZa.AppCustomize_Effect item) => FSThrow.NotMutable_DeserializedVector();
        }
    }
}

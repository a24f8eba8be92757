/*
 * Writes an IList<short> as a vector (a 4-byte count followed by 2-byte items) and reads such
 * vectors back as one of four IList<short> classes, one per deserialization mode. Serialize
 * reserves space through the SerializationContext, stores a relative offset at the field's
 * position, then writes the count and each item through the scalar Helpers in the sibling
 * namespace. Each Parse_ method follows that relative offset and passes the vector start to the
 * GetOrCreate of its class. Lazy re-reads items from the buffer on every access, Progressive
 * caches 32-item chunks the first time they are touched, and Greedy and GreedyMutable copy every
 * item into a List<short> up front. All four classes are recycled through ObjectPool, with an
 * inUse flag so that one GetOrCreate is followed by at most one return to the pool.
 */
namespace FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::FlatSharp.Internal;
    using CompilerInternals = global::FlatSharp.Internal;

    internal static class Helpers
    {
        internal static int GetMaxSize(IList<short> value)
        {
            // The result is a fixed 8 bytes plus 2 per item; for example, 10 items give 8 + 20 =
            // 28. Only the multiplication is checked, so a count above 1,073,741,823 throws
            // OverflowException instead of wrapping to a negative size.
            return 8 + checked(2 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<short> value,
            int offset,
            CompilerInternals.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int itemCount = value.Count;
            // vectorOffset is the absolute position the context reserved for this vector, and the
            // count is written there.
            int vectorOffset = context.AllocateVector(2, itemCount, 2);
            // The field slot at offset receives a relative offset to the vector, which the Parse_
            // methods undo by adding ReadUOffset(offset) back onto offset.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, itemCount, vectorOffset);
            // Items start just past the 4-byte count; for example, with the vector at 100 and 3
            // items, the items land at 104, 106 and 108.
            vectorOffset += 4;

            // Arrays and List<short> are matched first, so their items are read through the
            // concrete indexer; the type test never changes the bytes written.
            if (value is short[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else if (value is List<short> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else
            {
                // The general path loops up to the itemCount captured before allocation, so that
                // count, the reserved space and the written length all agree.
                for (int i = 0; i < itemCount; ++i)
                {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<short> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, CompilerInternals.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The field at offset holds a relative offset to the vector; for example, a field at
            // 20 that holds 12 gives a vector at 32. Each Parse_ method does the same and differs
            // only in the class that wraps the vector.
            return global::FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<short> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, CompilerInternals.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<short> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, CompilerInternals.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<short> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, CompilerInternals.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// A read-only view that keeps only the buffer and the position of the first item, and
        /// decodes an item from the buffer on every index access.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ Int16 ], Count = {Count}")]
        internal sealed class GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy<TInputBuffer> : IList<short>, IReadOnlyList<short>, CompilerInternals.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// This points at the first item, 4 bytes past the count, and is set to -1 while the
            /// instance sits in the pool.
            /// </summary>
            private int offset;

            private int count;

            private TInputBuffer buffer;

            private FlatSharp.Internal.TableFieldContext fieldContext;

            private short remainingDepth;

            /// <summary>
            /// The value is 1 while a caller holds the instance and 0 once it has been returned, so
            /// only one ReturnToPool call can recycle it.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// The constructor is private, so instances come only from GetOrCreate, which fills
            /// every field.
            /// </summary>
            private GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy()
            {
            }

            public short this[int index]
            {
                get => this.SafeParseItem(index);

                set
                {
                    // The index is checked first, so an out-of-range set reports the index error;
                    // an in-range set reaches UnsafeWriteThrough, which throws because the vector
                    // cannot be changed.
                    CompilerInternals.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            public static Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                CompilerInternals.TableFieldContext fieldContext)
            {
                // A pooled instance is reused when ObjectPool has one; in either case every field
                // is overwritten below.
                if (!ObjectPool.TryGet(out Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy<TInputBuffer> vector))
                {
                    vector = new Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Lazy<TInputBuffer>();
                }

                // The 4-byte count sits at the vector start, and the items follow immediately
                // after it.
                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;
                // This resets the flag to 1, because a recycled instance still holds the 0 left by
                // its last ReturnToPool.
                vector.inUse = 1;
                return vector;
            }

            public void ReturnToPool(bool force = false)
            {
                if (CompilerInternals.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    // Interlocked.Exchange lets only the caller that sees 1 clear the fields and
                    // return the instance; repeated or concurrent calls find 0 and do nothing.
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        ObjectPool.Return(this);
                    }
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short SafeParseItem(int index)
            {
                CompilerInternals.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short UnsafeParseItem(int index)
            {
                // The shift doubles the index because each item is 2 bytes; for example, with
                // offset 100, index 5 reads from 110.
                var itemOffset = this.offset + (index << 1);
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, short value)
            {
                // This always throws, so no buffer write path exists for this mode.
                CompilerInternals.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through the shared VectorsCommon
            /// helpers, which read items through this indexer.
            /// </summary>
            public bool Contains(short item) => CompilerInternals.VectorsCommon.Contains(this, item);

            public int IndexOf(short item) => CompilerInternals.VectorsCommon.IndexOf(this, item);

            public void CopyTo(short[] array, int arrayIndex) => CompilerInternals.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<short> GetEnumerator() => CompilerInternals.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector<bool>();

            /// <summary>
            /// The IFlatBufferDeserializedVector members expose the raw buffer, the 2-byte item
            /// size and per-index offsets, so the shared helpers can locate items without decoding
            /// them.
            /// </summary>
            IInputBuffer CompilerInternals.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int CompilerInternals.IFlatBufferDeserializedVector.ItemSize => 2;

            int CompilerInternals.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// This checks the index and returns the decoded short boxed as object.
            /// </summary>
            object CompilerInternals.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            int CompilerInternals.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                CompilerInternals.VectorUtilities.CheckIndex(index, this.Count);
                var itemOffset = this.offset + (index << 1);
                return itemOffset;
            }
        }

        /// <summary>
        /// Caches decoded items in rows of 32, and a row is read from the buffer only when one of
        /// its items is first accessed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ Int16 ], Count = {Count}")]
        internal sealed class GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive<TInputBuffer> : IList<short>, IReadOnlyList<short>, CompilerInternals.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The chunk size sets the length of each cached row and the divisor in GetAddress;
            /// CreateRow also uses the literal 32.
            /// </summary>
            private const uint ChunkSize = 32u;

            private int offset;

            private int count;

            private TInputBuffer buffer;

            private FlatSharp.Internal.TableFieldContext fieldContext;

            private short remainingDepth;

            /// <summary>
            /// This is a jagged array with one slot per chunk; a slot stays null until the chunk is
            /// accessed, and each row is rented from ArrayPool&lt;short&gt;.
            /// </summary>
            private short[][] items;

            private int inUse = 1;

            private GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive()
            {
            }

            public short this[int index]
            {
                get => this.ProgressiveGet(index);

                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            public static Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                CompilerInternals.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive<TInputBuffer> vector))
                {
                    vector = new Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Progressive<TInputBuffer>();
                }

                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;
                // The number of chunk slots is count / 32 + 1; for example, 70 items give 3 slots
                // and 64 items also give 3, with the last one unused. Rent can return a longer
                // array than requested.
                var chunkIndex = (uint)(vector.count / ChunkSize) + 1;
                vector.items = System.Buffers.ArrayPool<short[]>.Shared.Rent((int)chunkIndex);
                vector.inUse = 1;
                return vector;
            }

            public void ReturnToPool(bool force = false)
            {
                if (CompilerInternals.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // The fields are reset to sentinel values before the instance is returned,
                        // so a stale reference no longer points into the old buffer.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        // The items are moved into a local and the field is nulled first, so the
                        // instance stops referring to arrays that are about to be handed back.
                        var localItems = this.items;
                        this.items = null;
                        if (localItems != null)
                        {
                            for (int i = 0; i < localItems.Length; i++)
                            {
                                if (localItems[i] != null)
                                {
                                    // Each rented row is returned with clearing turned on, and its
                                    // slot is nulled so that the outer array goes back holding no
                                    // references.
                                    System.Buffers.ArrayPool<short>.Shared.Return(localItems[i], true);
                                    localItems[i] = null!;
                                }
                            }

                            // The outer array is returned without clearing because every slot was
                            // nulled above. The vector itself goes back to ObjectPool only inside
                            // this branch, that is, when it still held an items array.
                            System.Buffers.ArrayPool<short[]>.Shared.Return(localItems, false);
                            ObjectPool.Return(this);
                        }
                    }
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // For example, index 70 maps to row 2 and column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short[] GetOrCreateRow(short[][] items, uint rowIndex)
            {
                // A slot that is already filled is reused; a null slot sends the call to
                // CreateRow, which fills it once.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private short[] CreateRow(short[][] items, uint rowIndex)
            {
                // CreateRow rents a row, stores it in the slot and then decodes up to 32 items
                // into it; it is marked NoInlining and runs only the first time a chunk is
                // touched.
                var row = System.Buffers.ArrayPool<short>.Shared.Rent(32);
                items[rowIndex] = row;

                var startIndex = (int)rowIndex * 32;
                var itemCount = 32;
                // The last chunk may be partial; for example, with 70 items, row 2 starts at 64
                // and delta is 6, so only 6 items are read and the rest of the rented row is never
                // filled.
                var delta = this.count - startIndex;
                if (delta < 32)
                {
                    itemCount = delta;
                }

                // The read position starts at the chunk's first item and advances by 2 bytes per
                // item.
                var itemOffset = this.offset + (startIndex << 1);
                for (int i = 0; i < itemCount; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 2;
                }

                return row;
            }

            private short ProgressiveGet(int index)
            {
                CompilerInternals.VectorUtilities.CheckIndex(index, this.count);
                // GetAddress writes the row index into chunk and the column index into row, which
                // is the order these names receive them.
                GetAddress((uint)index, out uint chunk, out uint row);
                var localItems = this.items;
                var localValue = this.GetOrCreateRow(localItems, chunk);
                // The row lookup goes through GetOrCreateRow, so the first access to a chunk
                // decodes all of its items.
                return localValue[row];
            }

            private void ProgressiveSet(int index, short value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, short value)
            {
                // Like the getter, a set checks the index against count before any chunk is
                // located.
                CompilerInternals.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var chunk, out var row);

                var localItems = this.items;
                var localValue = this.GetOrCreateRow(localItems, chunk);

                localValue[row] = value;
                // UnsafeWriteThrough throws on every call, so a set never returns normally.
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short UnsafeParseItem(int index)
            {
                var itemOffset = this.offset + (index << 1);
                var vectorLocal = this.UnsafeParseFromOffset(itemOffset);
                return vectorLocal;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short UnsafeParseFromOffset(int offset)
            {
                var vectorLocal = FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
                return vectorLocal;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, short value)
            {
                CompilerInternals.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(short item) => CompilerInternals.VectorsCommon.Contains(this, item);

            public int IndexOf(short item) => CompilerInternals.VectorsCommon.IndexOf(this, item);

            public void CopyTo(short[] array, int arrayIndex) => CompilerInternals.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<short> GetEnumerator() => CompilerInternals.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => CompilerInternals.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(short item) => CompilerInternals.FSThrow.NotMutable_DeserializedVector<bool>();

            IInputBuffer CompilerInternals.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int CompilerInternals.IFlatBufferDeserializedVector.ItemSize => 2;

            int CompilerInternals.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// This returns the value from the cache path, decoding the chunk if needed, boxed as
            /// object.
            /// </summary>
            object CompilerInternals.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int CompilerInternals.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                CompilerInternals.VectorUtilities.CheckIndex(index, this.Count);
                var itemOffset = this.offset + (index << 1);
                return itemOffset;
            }
        }

        /// <summary>
        /// Copies every item into a List&lt;short&gt; inside GetOrCreate, so the buffer is not read
        /// again after construction; every mutating member throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy [ Int16 ], Count = {Count}")]
        internal sealed class GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer> : IList<short>, IReadOnlyList<short>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The list is readonly and kept across pool cycles: ReturnToPool clears it and
            /// GetOrCreate refills it.
            /// </summary>
            private readonly List<short> list;

            private int inUse = 1;

            private GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy(int count)
            {
                this.list = new List<short>(count);
            }

            public static Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Parse the length of the vector.
                var count = (int)buffer.ReadUInt(offset);
                // Items start 4 bytes past the count.
                offset += 4;

                Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer> createdVector;
                if (ObjectPool.TryGet(out Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer> pooledVector))
                {
                    // A pooled list was cleared on return, so EnsureCapacity only grows its
                    // storage when needed before the items are added.
                    pooledVector.list.EnsureCapacity(count);
                    createdVector = pooledVector;
                }
                else
                {
                    createdVector = new Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_Greedy<TInputBuffer>(count);
                }

                var localList = createdVector.list;
                // Each 2-byte item is decoded in order and appended; a count of zero leaves the
                // list empty.
                for (int i = 0; i < count; ++i)
                {
                    var listLocal = FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    localList.Add(listLocal);
                    offset += 2;
                }

                createdVector.inUse = 1;
                return createdVector;
            }

            public void ReturnToPool(bool force)
            {
                // Without force this method does nothing, so the instance is only recycled when
                // the caller passes force = true.
                if (force)
                {
                    // A nonzero flag means the instance is still in use; the exchange sets it to 0
                    // first, so a second call skips clearing and returning.
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public short this[int index]
            {
                get => this.GetItem(index);

                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// Out-of-range indexes are reported by List&lt;short&gt; itself, because there is no
            /// separate CheckIndex here.
            /// </summary>
            private short GetItem(int index) => this.list[index];

            /// <summary>
            /// Writes always throw in this mode, whatever the index.
            /// </summary>
            private void SetItem(int index, short value) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Contains(short item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(short item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(short[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<short> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(short item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, short item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(short item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
        }

        /// <summary>
        /// Works like Greedy, copying every item into a List&lt;short&gt; up front, but every IList
        /// member acts directly on that list, so the vector can be changed freely.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ Int16 ], Count = {Count}")]
        internal sealed class GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer> : IList<short>, IReadOnlyList<short>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// This is assigned in GetOrCreate and is not read by any member of this class.
            /// </summary>
            private FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly List<short> list;

            private int inUse = 1;

            private GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable(int count)
            {
                this.list = new List<short>(count);
            }

            public static Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Parse the length of the vector.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;

                Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer> createdVector;
                if (ObjectPool.TryGet(out Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer> pooledVector))
                {
                    pooledVector.list.EnsureCapacity(count);
                    createdVector = pooledVector;
                }
                else
                {
                    createdVector = new Helpers.GeneratedVector_0f6cfa5f74176c8f644a8c9f7fbd968a_GreedyMutable<TInputBuffer>(count);
                }

                var localList = createdVector.list;
                for (int i = 0; i < count; ++i)
                {
                    var listLocal = FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    localList.Add(listLocal);
                    offset += 2;
                }

                // The field context is stored only after all items have been copied.
                createdVector.fieldContext = fieldContext;
                createdVector.inUse = 1;
                return createdVector;
            }

            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    // As in Greedy, only a forced call recycles the instance, and the exchange
                    // lets it happen at most once.
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public short this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// IsReadOnly is false because the mutating members below act on the list instead of
            /// throwing.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private short GetItem(int index) => this.list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, short value) => this.list[index] = value;

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all change only the copied list, so the
            /// vector's length can differ from the count stored in the buffer.
            /// </summary>
            public void Add(short item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, short item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(short item) => this.list.Remove(item);

            /// <summary>
            /// Searches and enumeration read through this indexer, so they see every change made
            /// since parsing.
            /// </summary>
            public bool Contains(short item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(short item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(short[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<short> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}

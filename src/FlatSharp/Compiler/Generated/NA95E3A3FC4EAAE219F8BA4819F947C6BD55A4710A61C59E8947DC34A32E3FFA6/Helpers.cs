/*
 * Sizes, writes and reads a vector of Eff_TrackObject elements whose buffer layout is a 4-byte
 * element count followed by one 4-byte slot per element. GetMaxSize gives an upper bound on the
 * bytes Serialize may need. Both walk the list the same way and hand each element to the
 * element-level Helpers class. The four Parse_ methods follow a relative offset to the vector and
 * pass it to one of four pooled list classes. Lazy parses an element on every read, Progressive
 * parses once and caches in 32-entry rows, Greedy parses every element up front into a read-only
 * list, and GreedyMutable does the same into an editable list. Instances come from ObjectPool
 * through GetOrCreate and go back through ReturnToPool, guarded by an atomic inUse flag.
 */
using System.Threading;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6
{
    /// <summary>
    /// Static entry points for one vector of Eff_TrackObject; all per-vector state lives in the
    /// nested list instances, none in this class.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Walks the list once and adds each element's own bound, taken from the element
        /// Helpers.GetMaxSize, to the fixed allowance. For example, three elements whose bounds are
        /// 20, 8 and 12 give 14 + 12 + 40 = 66. Each element goes through EnsureNonNull before its
        /// bound is added.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<IxreZa.Eff_TrackObject> value)
        {
            // count is read once and feeds the starting size and the general IList loop; the array
            // and List branches loop on their own Length or Count.
            var count = value.Count;
            // The total is 14 bytes of padding allowance plus each element's 4-byte offset slot and
            // worst case, so an empty list still reports 14.
            var size = 14 + 4 * count;  // worst-case padding and offset slots.

            {
                // Type tests pick a loop by concrete type so arrays and List<T> are indexed
                // directly rather than through the interface; each branch returns, so at most one
                // of the three loops runs.
                if (value is IxreZa.Eff_TrackObject[] typedArray)
                {
                    for (int i = 0; i < typedArray.Length; ++i)
                    {
                        var item = typedArray[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        size += FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.GetMaxSize(item);


                    }

                    return size;
                }
            }

            {
                if (value is System.Collections.Generic.List<IxreZa.Eff_TrackObject> typedList)
                {
                    for (int i = 0; i < typedList.Count; ++i)
                    {
                        var item = typedList[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        size += FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.GetMaxSize(item);


                    }

                    return size;
                }
            }

            // Fallback for any other IList implementation, indexing through the interface with the
            // count read at the top.
            for (var i = 0; i < count; ++i)
            {
                var item = value[i];
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                size += FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.GetMaxSize(item);
            }

            return size;
        }

        /// <summary>
        /// Writes the vector in place. The 4-byte slot at offset gets a relative offset to a block
        /// from context.AllocateVector, the block begins with the element count, and each element
        /// is then written by the element Helpers.Serialize into its own 4-byte slot. The span is
        /// not grown here, so it must already be large enough; GetMaxSize gives the bound for that.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<IxreZa.Eff_TrackObject> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            var itemCount = value.Count;

            // write the pos
            var itemBuffer = context.AllocateVector(4, itemCount, 4);
            // The Parse_ methods find the vector again by adding the value stored at offset to
            // offset itself, so what is written here is relative to offset, not an absolute
            // position.
            spanWriter.WriteUOffset(span, offset, itemBuffer);
            unchecked
            {
                // The count takes the first 4 bytes of the block; every reader below takes it with
                // ReadUInt at the vector start and casts it to int.
                spanWriter.WriteInt(span, itemCount, itemBuffer);
            }

            // Step past the count so slot 0 follows it, e.g. a block at 200 has the count at 200,
            // slot 0 at 204 and slot 1 at 208.
            itemBuffer += sizeof(int);
            {
                // Same array, List and IList split as GetMaxSize; each branch returns after its
                // loop so elements are written exactly once.
                if (value is IxreZa.Eff_TrackObject[] typedArray)
                {
                    for (int i = 0; i < typedArray.Length; ++i)
                    {
                        var item = typedArray[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        // The element serializer is given the slot position itemBuffer, plus the
                        // same span and context, so what it writes for the element is reached
                        // through that slot.
                        FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Serialize(spanWriter, span, item, itemBuffer, context);


                        // Advance one 4-byte slot per element whatever the element's own size,
                        // matching the 4-byte stride (index << 2) the readers use.
                        itemBuffer += sizeof(uint);
                    }

                    return;
                }
            }

            {
                if (value is System.Collections.Generic.List<IxreZa.Eff_TrackObject> typedList)
                {
                    for (int i = 0; i < typedList.Count; ++i)
                    {
                        var item = typedList[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Serialize(spanWriter, span, item, itemBuffer, context);


                        itemBuffer += sizeof(uint);
                    }

                    return;
                }
            }

            // General IList fallback; it uses itemCount read before the count was written, so the
            // written count and the number of slots filled come from the same value.
            for (var i = 0; i < itemCount; ++i)
            {
                var item = value[i];
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Serialize(spanWriter, span, item, itemBuffer, context);


                itemBuffer += sizeof(uint);
            }
        }

        /// <summary>
        /// The 4-byte value at offset is relative: a slot at 40 holding 60 puts the vector at 100,
        /// with its count at 100 and slot 0 at 104. The resulting position, depth and fieldContext
        /// go to the Lazy list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<IxreZa.Eff_TrackObject> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth: remainingDepth, fieldContext: fieldContext);
        }

        /// <summary>
        /// Same relative-offset step as Parse_Lazy, then hands the vector position to the
        /// Progressive list, which caches parsed elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<IxreZa.Eff_TrackObject> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth: remainingDepth, fieldContext: fieldContext);
        }

        /// <summary>
        /// Same relative-offset step, then the Greedy list parses every element before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<IxreZa.Eff_TrackObject> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth: remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same relative-offset step, then the GreedyMutable list parses every element into an
        /// editable list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<IxreZa.Eff_TrackObject> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth: remainingDepth, fieldContext: fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, slot-0 position and count; each read of an
        /// element calls the element Parse_Lazy again, so nothing is cached and the buffer must
        /// stay usable for as long as the list is read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ Eff_TrackObject ], Count = {Count}")]
        internal sealed class GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy<TInputBuffer> : System.Collections.Generic.IList<IxreZa.Eff_TrackObject>, System.Collections.Generic.IReadOnlyList<IxreZa.Eff_TrackObject>, System.Collections.Generic.ICollection<IxreZa.Eff_TrackObject>, System.Collections.Generic.IEnumerable<IxreZa.Eff_TrackObject>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyCollection<IxreZa.Eff_TrackObject>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of slot 0, the byte right after the count, not of the count itself.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// 1 while the instance is handed out; ReturnToPool swaps it to 0, so its reset and
            /// pool return run at most once per GetOrCreate.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// Private so instances come only from GetOrCreate, which sets every field.
            /// </summary>
            private GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy()
            {
            }

            /// <summary>
            /// Takes an instance from ObjectPool when one is available, otherwise allocates, then
            /// overwrites all six fields so nothing from a previous use survives.
            /// </summary>
            public static Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy<TInputBuffer>>(out var result))
                {
                    result = new Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Lazy<TInputBuffer>();
                }

                // The count is the 4-byte unsigned value at the vector start, cast to int; slot 0
                // begins 4 bytes later, e.g. vector at 100 gives slot 0 at 104.
                result.count = (int)(memory.ReadUInt(offset));
                result.offset = offset + sizeof(int);
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;
                // Re-arms the flag, since a pooled instance was left at 0 by ReturnToPool.
                result.inUse = 1;
                return result;
            }

            public IxreZa.Eff_TrackObject this[int index]
            {
                get => this.SafeParseItem(index);

                set
                {
                    // The index is checked before UnsafeWriteThrough, which only calls
                    // NotMutable_DeserializedVector; writes are not supported on this list.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// The reset runs only when ShouldReturnToPool agrees for Lazy with this force value
            /// and this call is the one that swaps inUse from 1 to 0; a second call reads 0 and
            /// does nothing.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    // Sentinel values so a caller still holding this instance after return no
                    // longer points at the old buffer.
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default(TInputBuffer);
                    this.fieldContext = null;
                    this.remainingDepth = (short)-1;

                    ObjectPool.Return(this);
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                // CheckIndex gets the index and count first, because UnsafeParseItem does no range
                // check of its own.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // index << 2 is index * 4, one slot per element, e.g. slot 0 at 104 and index 3
                // give 116.
                var itemOffset = this.offset + (index << 2);
                // Only the buffer, slot position and remaining depth go to the element parser;
                // fieldContext is not passed on.
                return FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Parse_Lazy(this.buffer, itemOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, IxreZa.Eff_TrackObject value)
            {
                // Every mutator of this class routes to NotMutable_DeserializedVector, matching
                // IsReadOnly returning true.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are delegated to VectorsCommon with this
            /// instance.
            /// </summary>
            public bool Contains(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(IxreZa.Eff_TrackObject[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<IxreZa.Eff_TrackObject> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// IFlatBufferDeserializedVector exposes the raw layout: the buffer, a 4-byte item
            /// size, and OffsetBase as the slot-0 position.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt takes the checked path and returns the parsed element as object.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Slot position of an element after a range check, e.g. slot 0 at 104 and index 2 give
            /// 112.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + 4 * index;
            }
        }

        /// <summary>
        /// Read-only view that parses each element on its first read and keeps the result in items,
        /// so later reads of the same index return the cached element; rows of 32 entries are
        /// rented from ArrayPool only when first touched.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ Eff_TrackObject ], Count = {Count}")]
        internal sealed class GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive<TInputBuffer> : System.Collections.Generic.IList<IxreZa.Eff_TrackObject>, System.Collections.Generic.IReadOnlyList<IxreZa.Eff_TrackObject>, System.Collections.Generic.ICollection<IxreZa.Eff_TrackObject>, System.Collections.Generic.IEnumerable<IxreZa.Eff_TrackObject>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyCollection<IxreZa.Eff_TrackObject>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Jagged cache addressed as items[index / 32][index % 32]; a null row means no element
            /// in it was read yet, and a null entry means that element was not parsed yet.
            /// </summary>
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[][] items;
            private int inUse = 1;

            /// <summary>
            /// Row width; also the divisor in GetAddress and in the rowCount computation.
            /// </summary>
            private const uint ChunkSize = 32;

            private GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive()
            {
            }

            /// <summary>
            /// Same pooling and field setup as the Lazy list, plus renting the outer row array
            /// sized from the count.
            /// </summary>
            public static Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive<TInputBuffer>>(out var result))
                {
                    result = new Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Progressive<TInputBuffer>();
                }

                result.count = (int)(memory.ReadUInt(offset));
                result.offset = offset + sizeof(int);
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;
                // One row more than count / 32: count 70 gives 3 rows, which cover indices 0 to
                // 69; count 64 also gives 3; count 0 gives 1. Rent may hand back a longer array,
                // but CheckIndex keeps row indexes below rowCount.
                var rowCount = (int)(result.count / ChunkSize) + 1;
                result.items = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[]>.Shared.Rent(rowCount);
                result.inUse = 1;
                return result;
            }

            public IxreZa.Eff_TrackObject this[int index]
            {
                get => this.ProgressiveGet(index);

                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Same gate as the Lazy list. The rented rows and outer array are then released with
            /// their references cleared, so a later rent sees null entries, which ProgressiveGet
            /// reads as not yet parsed.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default(TInputBuffer);
                    this.fieldContext = null;
                    this.remainingDepth = (short)-1;
                    // items is detached before release so this instance no longer refers to arrays
                    // that are back in the pool.
                    FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[][] toDispose = this.items;
                    this.items = null;
                    if (toDispose != null)
                    {
                        // Walks the full Length rather than rowCount because the rented outer
                        // array can be longer than requested.
                        for (int i = 0; i < toDispose.Length; ++i)
                        {
                            if (toDispose[i] != null)
                            {
                                // clearArray true empties the row before it goes back, so cached
                                // elements are not kept alive by the pool.
                                System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>>.Shared.Return(toDispose[i], true);
                                toDispose[i] = null;
                            }
                        }

                        System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[]>.Shared.Return(toDispose);

                        ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Splits an index into row and column with unsigned arithmetic, e.g. index 69 gives
            /// row 2 and column 5; callers pass indexes already range-checked.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// A null row is rented only on first use through CreateRow; an existing row is
            /// returned as is.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[] GetOrCreateRow(FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                return items[(int)rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps the renting path out of the inlined GetOrCreateRow, which then
            /// holds only the null test.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[] CreateRow(FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Rent may return more than 32 entries; only the first 32 are reached because
                // colIndex is always below ChunkSize.
                FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>[] row = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                // Storing the row in items lets later lookups in the same 32-index range reuse it.
                items[rowIndex] = row;
                return row;
            }

            /// <summary>
            /// Order matters: range check, address split, row lookup or rent, then parse only when
            /// the cached entry is null.
            /// </summary>
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                // A ref to the row entry, so the assignment below fills the cache slot itself
                // rather than a local copy.
                ref var item = ref row[colIndex];
                if (item is null)
                {
                    item = this.UnsafeParseItem(index);
                }

                return item;
            }

            /// <summary>
            /// Setter path: ProgressiveSet calls InlineProgressiveSet, which checks the index and
            /// then reaches NotMutable_DeserializedVector through UnsafeWriteThrough.
            /// </summary>
            private void ProgressiveSet(int index, IxreZa.Eff_TrackObject value)
            {
                InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, IxreZa.Eff_TrackObject value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // Same 4-byte stride as the Lazy list, e.g. slot 0 at 104 and index 5 give 124.
                var itemOffset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                // Depth is passed unchanged and fieldContext is not passed to the element parser.
                return FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Parse_Progressive(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, IxreZa.Eff_TrackObject value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(IxreZa.Eff_TrackObject[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<IxreZa.Eff_TrackObject> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt goes through ProgressiveGet, so it fills and reuses the same cache as the
            /// indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + 4 * index;
            }
        }

        /// <summary>
        /// Read-only list that parses every element inside GetOrCreate; later reads come from the
        /// List, not the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy [ Eff_TrackObject ], Count = {Count}")]
        internal sealed class GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy<TInputBuffer> : System.Collections.Generic.IList<IxreZa.Eff_TrackObject>, System.Collections.Generic.IReadOnlyList<IxreZa.Eff_TrackObject>, System.Collections.Generic.ICollection<IxreZa.Eff_TrackObject>, System.Collections.Generic.IEnumerable<IxreZa.Eff_TrackObject>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyCollection<IxreZa.Eff_TrackObject>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The list object is kept across pool reuses; ReturnToPool clears its contents but
            /// List&lt;T&gt;.Clear leaves its capacity.
            /// </summary>
            private readonly System.Collections.Generic.List<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer>> list;

            private int inUse = 1;

            /// <summary>
            /// Sized to the first count seen; reused instances grow through EnsureCapacity in
            /// GetOrCreate instead.
            /// </summary>
            private GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy(int count)
            {
                this.list = new System.Collections.Generic.List<FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer>>(count);
            }

            /// <summary>
            /// Reads the count at the vector start, moves offset to slot 0, then parses one slot
            /// per loop step, e.g. a vector at 100 with 2 elements parses slots 104 and 108; count
            /// 0 leaves the list empty.
            /// </summary>
            public static Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);
                if (!ObjectPool.TryGet<Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy<TInputBuffer>>(out var result))
                {
                    result = new Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_Greedy<TInputBuffer>(count);
                }
                else
                {
                    // A pooled list was emptied by ReturnToPool, so EnsureCapacity grows it at
                    // most once instead of through repeated Adds.
                    result.list.EnsureCapacity(count);
                }

                var list = result.list;
                for (var i = 0; i < count; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += sizeof(int);
                }

                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Unlike the Lazy and Progressive lists there is no ShouldReturnToPool check; only a
            /// call with force true clears and returns it, and the exchange lets only the first
            /// such call through.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public IxreZa.Eff_TrackObject this[int index]
            {
                get => this.GetItem(index);

                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count is the number of elements parsed in GetOrCreate.
            /// </summary>
            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            private FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer> GetItem(int index)
            {
                // The List<T> indexer does its own bounds check, so there is no CheckIndex here.
                return this.list[index];
            }

            private void SetItem(int index, IxreZa.Eff_TrackObject value)
            {
                // The setter and every mutator route to NotMutable_DeserializedVector, matching
                // IsReadOnly returning true.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(IxreZa.Eff_TrackObject[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<IxreZa.Eff_TrackObject> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, IxreZa.Eff_TrackObject item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        }

        /// <summary>
        /// Parses every element in GetOrCreate into an editable List; edits change only this
        /// in-memory list and never touch the buffer, and IsReadOnly reports false.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ Eff_TrackObject ], Count = {Count}")]
        internal sealed class GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<IxreZa.Eff_TrackObject>, System.Collections.Generic.IReadOnlyList<IxreZa.Eff_TrackObject>, System.Collections.Generic.ICollection<IxreZa.Eff_TrackObject>, System.Collections.Generic.IEnumerable<IxreZa.Eff_TrackObject>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyCollection<IxreZa.Eff_TrackObject>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Taken from GetOrCreate's argument and stored after all elements are parsed.
            /// </summary>
            private FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Typed as Eff_TrackObject rather than the parsed element type, so the setter, Add and
            /// Insert accept any Eff_TrackObject, not only parsed ones.
            /// </summary>
            private readonly System.Collections.Generic.List<IxreZa.Eff_TrackObject> list;
            private int inUse = 1;

            private GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable(int count)
            {
                this.list = new System.Collections.Generic.List<IxreZa.Eff_TrackObject>(count);
            }

            /// <summary>
            /// Same count read, capacity handling and 4-byte slot loop as the Greedy list, using
            /// Parse_GreedyMutable for each slot.
            /// </summary>
            public static Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);
                if (!ObjectPool.TryGet<Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable<TInputBuffer>>(out var result))
                {
                    result = new Helpers.GeneratedVector_35c6a9ab81277920e8e229ebce8d188d_GreedyMutable<TInputBuffer>(count);
                }
                else
                {
                    result.list.EnsureCapacity(count);
                }

                var list = result.list;
                for (var i = 0; i < count; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += sizeof(int);
                }

                result.fieldContext = fieldContext;
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Same force-only, once-only return as the Greedy list; Clear also drops any elements
            /// added after parsing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public IxreZa.Eff_TrackObject this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private IxreZa.Eff_TrackObject GetItem(int index)
            {
                return this.list[index];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, IxreZa.Eff_TrackObject value)
            {
                // Writes straight into the list, whose indexer bounds-checks the index.
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove pass through to List&lt;T&gt;, so Count
            /// follows these edits.
            /// </summary>
            public void Add(IxreZa.Eff_TrackObject item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, IxreZa.Eff_TrackObject item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(IxreZa.Eff_TrackObject item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Search, copy and enumeration are delegated to VectorsCommon with this instance, so
            /// they see any edits made through the list.
            /// </summary>
            public bool Contains(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(IxreZa.Eff_TrackObject item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(IxreZa.Eff_TrackObject[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<IxreZa.Eff_TrackObject> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}

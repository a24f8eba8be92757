/*
 * Computes a size bound for, writes and reads back a FlatBuffer vector of
 * IxreZa.AppInfo_EffectObject tables, where each element is a 4-byte offset to a table stored
 * elsewhere. GetMaxSize and Serialize walk the list in index order and pass each table to the
 * Helpers class in the N4F2F… namespace, which sizes and writes that table. Each of the four
 * Parse_ methods reads the relative offset stored at a field, turns it into the vector's absolute
 * position, and hands it to one of four list classes, one per deserialization option. Lazy parses
 * an element on every read, Progressive parses on first read and caches it in rows of 32, and
 * Greedy and GreedyMutable parse every element at creation into a List. Every list class is taken
 * from ObjectPool in GetOrCreate and given back in ReturnToPool, and its inUse flag lets only one
 * ReturnToPool call pool an instance.
 */
using FlatSharp;

namespace FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492 {
    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound in bytes for the serialized vector. A null list throws on
        /// value.Count, and a null element is rejected before its size is added. For example, two
        /// tables whose own bounds are 20 and 30 give 14 + 4 * 2 + 20 + 30 = 72, and an empty list
        /// gives 14.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> value)
        {
            // Read once here, so the default branch below loops over the count taken at the start.
            int count = value.Count;
            // The estimate starts from a fixed base of 14 and a 4-byte offset slot per element, and
            // adds each element's own maximum size. The three branches sum the same values, reading
            // arrays and Lists through their concrete types.
            int size = 14 + 4 * count;
            switch (value)
            {
                case global::IxreZa.AppInfo_EffectObject[] array:
                    for (int i = 0; i < array.Length; i++)
                    {
                        global::IxreZa.AppInfo_EffectObject table = array[i];
                        // Checks each element for null before its size is requested.
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                        // The per-table bound comes from the Helpers class in the N4F2F…
                        // namespace.
                        size += global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.GetMaxSize(table);
                    }
                    break;
                case global::System.Collections.Generic.List<global::IxreZa.AppInfo_EffectObject> list:
                    {
                        for (int j = 0; j < list.Count; j++)
                        {
                            global::IxreZa.AppInfo_EffectObject table = list[j];
                            global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                            size += global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.GetMaxSize(table);
                        }
                        break;
                    }
                default:
                    // Any other IList implementation is read through the interface indexer, from 0
                    // up to count - 1.
                    for (int k = 0; k < count; k++)
                    {
                        global::IxreZa.AppInfo_EffectObject table = value[k];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                        size += global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.GetMaxSize(table);
                    }
                    break;
            }
            return size;
        }

        /// <summary>
        /// Writes the vector and stores a reference to it at offset, which is the position of the
        /// 4-byte field slot that points to the vector. The order matters: space is reserved, the
        /// field slot gets its offset, the length is written, and then the element slots are filled
        /// in index order. Every element is checked for null as its turn comes, so an error can
        /// stop the write after some slots have already been filled.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Read once and used both for the allocation and for the loop in the fallback branch.
            int itemCount = value.Count;
            // Reserves a vector of itemCount items, each 4 bytes with 4-byte alignment. itemBuffer is
            // where the length prefix goes; the item slots follow it.
            int itemBuffer = context.AllocateVector(4, itemCount, 4);
            // Must run before itemBuffer is advanced, because the field has to point at the length
            // prefix and not at slot 0.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, itemBuffer);
            // The length prefix holds the element count, not a byte size.
            spanWriter.WriteInt(span, itemCount, itemBuffer);
            // Skips the 4-byte length prefix so itemBuffer points at slot 0. For example, a vector
            // placed at 100 with 3 items has its length at 100 and slots at 104, 108 and 112.
            itemBuffer += 4;
            // Arrays are read through their concrete type. The List case and the general IList
            // case are handled in the else branch.
            if (value is global::IxreZa.AppInfo_EffectObject[] array)
            {
                global::IxreZa.AppInfo_EffectObject table;
                for (int i = 0; i < array.Length; i++)
                {
                    table = array[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                    // Each element's table is written elsewhere in the span, and the offset to it
                    // is stored in the 4-byte slot at itemBuffer. A null element throws here before
                    // its slot is filled.
                    global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Serialize(spanWriter, span, table, itemBuffer, context);
                    // Moves to the next 4-byte slot. The vector stores offsets, not tables, so the
                    // step is always 4.
                    itemBuffer += 4;
                }
            }
            else
            {
                // Lists get their own loop, which ends with an early return so that the general
                // loop below handles only other IList types.
                if (value is global::System.Collections.Generic.List<global::IxreZa.AppInfo_EffectObject> list)
                {
                    for (int j = 0; j < list.Count; j++)
                    {
                        global::IxreZa.AppInfo_EffectObject table = list[j];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                        global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Serialize(spanWriter, span, table, itemBuffer, context);
                        itemBuffer += 4;
                    }
                    return;
                }
                // General IList path. The loop bound is the itemCount read before the vector was
                // allocated.
                for (int k = 0; k < itemCount; k++)
                {
                    global::IxreZa.AppInfo_EffectObject table = value[k];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::IxreZa.AppInfo_EffectObject>(table);
                    global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Serialize(spanWriter, span, table, itemBuffer, context);
                    itemBuffer += 4;
                }
            }
        }

        /// <summary>
        /// Parses the vector in Lazy mode. offset is the position of the field's 4-byte relative
        /// offset. Adding the stored value gives the vector's absolute position, so a field at 40
        /// that stores 24 puts the length prefix at 64 and slot 0 at 68.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses the vector in Progressive mode. The stored relative offset at offset is resolved
        /// the same way as in Parse_Lazy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses the vector in Greedy mode. The vector's absolute position is found the same way,
        /// and every element is parsed before this returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses the vector in GreedyMutable mode. The vector's absolute position is found the
        /// same way, and every element is parsed before this returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only list view over a vector that stays in the buffer. The class keeps no copies of
        /// elements: each indexer read checks the index and asks the table parser for a fresh
        /// result at that slot. Every mutating member throws the not-mutable error, and IsReadOnly
        /// reports true to match. Its IFlatBufferDeserializedVector members report the buffer, the
        /// 4-byte item size and the slot positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ AppInfo_EffectObject ], Count = {Count}")]
        internal sealed class GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.ICollection<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IEnumerable<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IReadOnlyCollection<global::IxreZa.AppInfo_EffectObject>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of slot 0, which is 4 bytes past the length prefix. It is set to -1 while
            /// the instance sits in the pool.
            /// </summary>
            private int offset;

            /// <summary>
            /// Element count read from the length prefix. It is set to -1 while the instance sits
            /// in the pool.
            /// </summary>
            private int count;

            private TInputBuffer buffer;

            private global::FlatSharp.Internal.TableFieldContext fieldContext;

            private short remainingDepth;

            /// <summary>
            /// Set to 1 while the instance is handed out. ReturnToPool swaps it to 0, so only the
            /// first call that sees 1 can pool the instance.
            /// </summary>
            private int inUse = 1;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // index << 2 is index * 4. With slot 0 at 68, index 3 gives 80. There is no range
                // check here, so callers check the index first, as SafeParseItem does.
                int offset = this.offset + (index << 2);
                return global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Parse_Lazy(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Always ends in the not-mutable error. The indexer setter reaches it only after a
            /// passing index check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate.
            /// </summary>
            private GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy()
            {
            }

            /// <summary>
            /// Takes an instance from ObjectPool, or builds a new one if the pool is empty. It then
            /// overwrites every field, so nothing from an earlier use survives. offset is the
            /// absolute position of the length prefix, not of slot 0.
            /// </summary>
            public static global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer>>(out global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer> value))
                {
                    value = new global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer>();
                }

                // The count is stored as an unsigned 32-bit value in the buffer and cast to int
                // here.
                value.count = (int)memory.ReadUInt(offset);
                value.offset = offset + 4;
                value.buffer = memory;
                value.fieldContext = fieldContext;
                value.remainingDepth = remainingDepth;
                // Marks the instance as handed out again, so a later ReturnToPool can pool it.
                value.inUse = 1;
                return value;
            }

            public global::IxreZa.AppInfo_EffectObject this[int index]
            {
                get
                {
                    // The index is checked and the item parsed on every call. Nothing is cached in
                    // this class.
                    return SafeParseItem(index);
                }
                set
                {
                    // The index is checked first, so an out-of-range index reports that error
                    // instead of the not-mutable one.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// Gives the instance back to ObjectPool, but only when ShouldReturnToPool allows it
            /// for Lazy and this call is the one that swaps inUse from 1 to 0. A repeated call
            /// finds 0 and does nothing. Fields are reset to -1 or null so that a stale reference
            /// cannot read the old buffer through this object.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (!global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) || (global::System.Threading.Interlocked.Exchange(ref inUse, 0) != 1))
                {
                    return;
                }

                count = -1;
                offset = -1;
                buffer = default(TInputBuffer);
                fieldContext = null;
                remainingDepth = -1;
                ObjectPool.Return<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Lazy<TInputBuffer>>(this);
            }

            /// <summary>
            /// Checked access used by both the indexer and ItemAt. It turns an out-of-range index
            /// into an index error before any buffer read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are delegated to VectorsCommon with this
            /// list, so they read elements through this class's own indexer and Count.
            /// </summary>
            public bool Contains(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::IxreZa.AppInfo_EffectObject[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::IxreZa.AppInfo_EffectObject> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Matches the members below, each of which throws the not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all call the not-mutable helper, which makes
            /// the vector read-only whatever its contents.
            /// </summary>
            public void Add(global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::IxreZa.AppInfo_EffectObject item)
            {
                // Uses the same not-mutable call as the other mutators, written as the return
                // value so the method meets its bool signature.
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Exposes the source buffer to code that works with deserialized vectors through this
            /// interface.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            /// <summary>
            /// Each slot is a 4-byte offset, whatever the size of the table it points to.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            /// <summary>
            /// Reports the position of slot 0, not the position of the length prefix.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            /// <summary>
            /// Same checked parse as the indexer, returned as object.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return SafeParseItem(index);
            }

            /// <summary>
            /// Returns a slot's position after a range check. For example, with slot 0 at 68, index
            /// 2 gives 76.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 2);
            }
        }

        /// <summary>
        /// Read-only list view that parses each element on its first read and keeps it afterwards.
        /// Cached elements live in rows of 32, and each row is rented from ArrayPool the first time
        /// one of its indexes is read. All writes throw the not-mutable error after the index
        /// check. ReturnToPool returns the rented rows and the outer array before pooling the
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ AppInfo_EffectObject ], Count = {Count}")]
        internal sealed class GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.ICollection<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IEnumerable<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IReadOnlyCollection<global::IxreZa.AppInfo_EffectObject>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The literal 32 in GetAddress, CreateRow and GetOrCreate equals this value, so they
            /// must change together with it.
            /// </summary>
            private const uint ChunkSize = 32u;

            private int offset;

            private int count;

            private TInputBuffer buffer;

            private global::FlatSharp.Internal.TableFieldContext fieldContext;

            private short remainingDepth;

            /// <summary>
            /// Outer array indexed by row. A null row has not been touched yet, and a null entry
            /// within a row has not been parsed yet.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[][] items;

            /// <summary>
            /// Same one-shot pooling guard as in the Lazy class. It is swapped to 0 by the first
            /// ReturnToPool that pools the instance.
            /// </summary>
            private int inUse = 1;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / 32u;
                colIndex = index % 32u;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // A row is created only when it is read for the first time.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of the inlined GetOrCreateRow because it runs at most once per row.
            /// ArrayPool may hand back an array longer than 32, but only the first 32 entries are
            /// used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                return items[rowIndex] = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>>.Shared.Rent(32);
            }

            /// <summary>
            /// Checks the index, finds the element's row and column, and returns the cached parse
            /// if one exists. Otherwise it parses the element once and stores it, so later reads of
            /// the same index return the same object.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                uint rowIndex;
                uint colIndex;
                GetAddress((uint)index, out rowIndex, out colIndex);
                // Reads the field into a local once for the row lookup below.
                global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[][] items = this.items;
                global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[] array = GetOrCreateRow(items, rowIndex);
                global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> obj = array[colIndex];
                // A null entry means the element has not been parsed yet. ReturnToPool clears rows
                // when it gives them back, which keeps that meaning.
                if (obj == null)
                {
                    obj = UnsafeParseItem(index);
                    array[colIndex] = obj;
                }

                return obj;
            }

            /// <summary>
            /// The index is checked before the write-through, which always throws the not-mutable
            /// error.
            /// </summary>
            private void ProgressiveSet(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // Slot position is offset + index * 4. No range check is done here, so
                // ProgressiveGet checks the index first.
                int offset = this.offset + (index << 2);
                return UnsafeParseFromOffset(offset);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Parse_Progressive(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            private GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive()
            {
            }

            /// <summary>
            /// Takes an instance from ObjectPool or builds one, then fills every field for this
            /// vector. The outer array gets count / 32 + 1 rows: 0 items give 1 row, 40 items give
            /// 2, and 64 give 3. The extra row when count is a multiple of 32 is never touched, so
            /// it stays null.
            /// </summary>
            public static global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer>>(out global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer> value))
                {
                    value = new global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer>();
                }

                value.count = (int)memory.ReadUInt(offset);
                value.offset = offset + 4;
                value.buffer = memory;
                value.fieldContext = fieldContext;
                value.remainingDepth = remainingDepth;
                int rowCount = value.count / 32 + 1;
                // Only the outer array is rented here. Rows are rented on first read.
                value.items = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[]>.Shared.Rent(rowCount);
                value.inUse = 1;
                return value;
            }

            public global::IxreZa.AppInfo_EffectObject this[int index]
            {
                get
                {
                    return ProgressiveGet(index);
                }
                set
                {
                    ProgressiveSet(index, value);
                }
            }

            public int Count => count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Uses the same guard as the Lazy class: the option and force must allow pooling, and
            /// only the call that swaps inUse from 1 to 0 proceeds. Each rented row is cleared and
            /// returned to ArrayPool, and its entry is set to null. The outer array is returned
            /// after that, and then the instance itself.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (!global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) || (global::System.Threading.Interlocked.Exchange(ref inUse, 0) != 1))
                {
                    return;
                }

                count = -1;
                offset = -1;
                buffer = default(TInputBuffer);
                fieldContext = null;
                remainingDepth = -1;
                // The field is detached before the rows are released, so this instance no longer
                // reaches arrays that are back in ArrayPool.
                global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[][] toDispose = items;
                items = null;
                if (toDispose != null)
                {
                    for (int i = 0; i < toDispose.Length; i++)
                    {
                        global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[] row = toDispose[i];
                        if (row != null)
                        {
                            // clearArray: true drops the cached parsed elements, so a later renter
                            // of the row finds empty entries.
                            global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>>.Shared.Return(row, clearArray: true);
                            toDispose[i] = null;
                        }
                    }

                    // Returned without clearing because the loop above has already set every entry
                    // to null.
                    global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>[]>.Shared.Return(toDispose);

                    ObjectPool.Return<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Progressive<TInputBuffer>>(this);
                }
            }

            /// <summary>
            /// These members delegate to VectorsCommon, which reads through ProgressiveGet and
            /// caches elements as a side effect.
            /// </summary>
            public bool Contains(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::IxreZa.AppInfo_EffectObject[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::IxreZa.AppInfo_EffectObject> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// The mutators below all throw, and ProgressiveSet throws after its index check.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            /// <summary>
            /// Goes through ProgressiveGet, so a read here also fills the cache.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }

            /// <summary>
            /// Reports a slot's position after a range check, using the same index * 4 step as
            /// UnsafeParseItem.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 2);
            }
        }

        /// <summary>
        /// Read-only list whose elements are all parsed while GetOrCreate runs. Reads come from an
        /// internal List, so no buffer access happens after creation. Writes throw the not-mutable
        /// error. Unlike the Lazy and Progressive classes, it does not implement
        /// IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy [ AppInfo_EffectObject ], Count = {Count}")]
        internal sealed class GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.ICollection<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IEnumerable<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IReadOnlyCollection<global::IxreZa.AppInfo_EffectObject>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Kept for the life of the instance and emptied by ReturnToPool, so its capacity
            /// carries over from one pooled use to the next.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer>> list;

            /// <summary>
            /// Swapped to 0 by the first forced ReturnToPool, so later calls do nothing until
            /// GetOrCreate sets it back to 1.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// Sizes the list for the first vector this instance holds.
            /// </summary>
            private GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy(int count)
            {
                list = new global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer>>(count);
            }

            /// <summary>
            /// Reads the count, advances offset from the length prefix to slot 0, and then parses
            /// each slot in order with a 4-byte step. With the prefix at 64 and a count of 2, the
            /// slots read are 68 and 72. The remainingDepth value is passed unchanged to each
            /// element's parse.
            /// </summary>
            public static global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer>>(out global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer> value))
                {
                    // A pooled list is empty after ReturnToPool, so only its capacity has to be
                    // raised to fit count items.
                    value.list.EnsureCapacity(count);
                }
                else
                {
                    value = new global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer>(count);
                }

                global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer>> list = value.list;
                for (int i = 0; i < count; i++)
                {
                    global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer> item = global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }

                value.inUse = 1;
                return value;
            }

            /// <summary>
            /// Pools the instance only when force is true and inUse was not already 0. Clearing the
            /// list lets the next GetOrCreate append from index 0.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && (global::System.Threading.Interlocked.Exchange(ref inUse, 0) != 0))
                {
                    list.Clear();
                    ObjectPool.Return<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_Greedy<TInputBuffer>>(this);
                }
            }

            public global::IxreZa.AppInfo_EffectObject this[int index]
            {
                get
                {
                    return GetItem(index);
                }
                set
                {
                    SetItem(index, value);
                }
            }

            public int Count => list.Count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// List&lt;T&gt;'s own indexer does the range check and throws
            /// ArgumentOutOfRangeException for a bad index.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer> GetItem(int index)
            {
                return list[index];
            }

            /// <summary>
            /// Every write ends in the not-mutable error.
            /// </summary>
            private void SetItem(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::IxreZa.AppInfo_EffectObject[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::IxreZa.AppInfo_EffectObject> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Matches SetItem and the mutators below, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::IxreZa.AppInfo_EffectObject item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        }

        /// <summary>
        /// Editable list built the same way as the Greedy list: every element is parsed in
        /// GetOrCreate. Afterwards each IList member forwards to an internal List of
        /// AppInfo_EffectObject, so callers can set, add, insert and remove elements, and
        /// IsReadOnly is false. Pooling works as in the Greedy class and needs force.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ AppInfo_EffectObject ], Count = {Count}")]
        internal sealed class GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.ICollection<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IEnumerable<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::IxreZa.AppInfo_EffectObject>, global::System.Collections.Generic.IReadOnlyCollection<global::IxreZa.AppInfo_EffectObject>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Set at the end of GetOrCreate, after the elements have been parsed.
            /// </summary>
            private global::FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Holds AppInfo_EffectObject, not the reader type, so callers can store any instance
            /// in it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::IxreZa.AppInfo_EffectObject> list;

            private int inUse = 1;

            private GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable(int count)
            {
                list = new global::System.Collections.Generic.List<global::IxreZa.AppInfo_EffectObject>(count);
            }

            public static global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count and skips the 4-byte prefix so that offset points at slot 0.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer>>(out global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer> value))
                {
                    // A pooled list was emptied by ReturnToPool, so only its capacity may need to
                    // grow.
                    value.list.EnsureCapacity(count);
                }
                else
                {
                    value = new global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer>(count);
                }

                global::System.Collections.Generic.List<global::IxreZa.AppInfo_EffectObject> list = value.list;
                for (int i = 0; i < count; i++)
                {
                    // Each parsed reader is added to a list of AppInfo_EffectObject, so it must
                    // convert implicitly to that type.
                    global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer> item = global::FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }

                value.fieldContext = fieldContext;
                // Marks the instance as handed out again for a later forced ReturnToPool.
                value.inUse = 1;
                return value;
            }

            /// <summary>
            /// Pools the instance only when forced and not already returned. Clear drops both the
            /// parsed elements and any a caller added.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && (global::System.Threading.Interlocked.Exchange(ref inUse, 0) != 0))
                {
                    list.Clear();
                    ObjectPool.Return<global::FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GeneratedVector_d92ad6ccadce864540c33930638c8df4_GreedyMutable<TInputBuffer>>(this);
                }
            }

            public global::IxreZa.AppInfo_EffectObject this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }

            public int Count => list.Count;

            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::IxreZa.AppInfo_EffectObject GetItem(int index)
            {
                // List<T>'s indexer does the range check, so a bad index throws
                // ArgumentOutOfRangeException.
                return list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::IxreZa.AppInfo_EffectObject value)
            {
                // The value is stored directly, with no null check. Serialize checks each element
                // when this list is written out.
                list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove forward to the List and change Count to
            /// match.
            /// </summary>
            public void Add(global::IxreZa.AppInfo_EffectObject item)
            {
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, global::IxreZa.AppInfo_EffectObject item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(global::IxreZa.AppInfo_EffectObject item)
            {
                return list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf and CopyTo go through VectorsCommon with this list instead of
            /// calling the List methods directly.
            /// </summary>
            public bool Contains(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::IxreZa.AppInfo_EffectObject item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::IxreZa.AppInfo_EffectObject[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            /// <summary>
            /// Enumeration is built by VectorsCommon over this list.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<global::IxreZa.AppInfo_EffectObject> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}

/*
 * Writes and reads one FlatBuffers table type, global::IxreZa.Eff_EffectObject, whose fields are a
 * string Name, a string Uuid, a bool Keep and a list TrackList. GetMaxSize gives an upper bound on
 * the bytes a value needs. Serialize first lays out the table's inline slots and its vtable
 * through a SerializationContext, then writes the strings and the list each slot points at. The
 * four Parse_ methods follow a stored offset to the table and return one of four reader classes.
 * The Lazy reader rereads on every get, Progressive reads each field once and keeps it, and Greedy
 * and GreedyMutable read everything up front, with only GreedyMutable accepting sets.
 */
namespace FlatSharp.Compiler.Generated.ND1D961D014477B88C4C049F6E628F6868942711B2875AABC1F073239501D9EC5
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Attributes;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Holds the static entry points for this table (size bound, write and four parse variants)
    /// plus the nested reader classes and the per-field metadata they share.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound, not an exact size. Each non-null reference field adds its
        /// helper's bound, and a null field adds nothing beyond the fixed base.
        /// </summary>
        internal static int GetMaxSize(global::IxreZa.Eff_EffectObject value)
        {
            // Keep never adds to the bound. Only Name, Uuid and TrackList, when non-null, add to
            // this fixed starting value.
            int maxSize = 42;
            string fieldValue0 = value.Name;
            if (fieldValue0 != null)
            {
                // The same string helper bounds both Name and Uuid, so the two fields add in the
                // same way.
                maxSize += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(fieldValue0);
            }

            string fieldValue1 = value.Uuid;
            if (fieldValue1 != null)
            {
                maxSize += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(fieldValue1);
            }

            IList<global::IxreZa.Eff_TrackObject> fieldValue3 = value.TrackList;
            if (fieldValue3 != null)
            {
                // TrackList's bound comes from the list helper, which receives the whole list.
                maxSize += global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.GetMaxSize(fieldValue3);
            }

            return maxSize;
        }

        /// <summary>
        /// Works in two phases. It computes the inline slots and vtable entries and closes the
        /// table, and only then serializes the strings and list into their slots. offset is where
        /// the 4-byte pointer to this table is written, and span must already hold the space the
        /// context hands out.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::IxreZa.Eff_EffectObject value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 26 bytes at 4-byte alignment for the table's inline part. This is a
            // maximum, and the unused tail is handed back at the rewind further down once the real
            // size is known.
            int tableStartPosition = context.AllocateSpace(26, 4 /* largest table alignment */);

            // Write skip offset
            SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStartPosition);

            // This is the position tracked by the calculator. Note that this is the vtable start position, not the object start.
            int bytesWritten = tableStartPosition + 4 /* sizeof vtable skip */;

            // Allocate space for the vtable
            Span<byte> vtableSpanStorage = stackalloc byte[12];
            // The vtable is 4 header bytes plus 2 bytes per field index up to the highest present
            // one: index 0 needs 6, 1 needs 8, 2 needs 10 and 3 needs 12. It starts at the bare
            // header, so a value with every field absent keeps a 4-byte vtable.
            int vtableActualLength = 4;
            // Each property is read once into a local, and the layout decisions and later writes
            // all use these locals rather than calling the getters again.
            string fieldValue0 = value.Name;
            string fieldValue1 = value.Uuid;
            bool fieldValue2 = value.Keep;
            IList<global::IxreZa.Eff_TrackObject> fieldValue3 = value.TrackList;

            // Write vtable for fields
            int fieldOffset0 = tableStartPosition, fieldOffset1 = tableStartPosition, fieldOffset3 = tableStartPosition;
            // Slots are laid out in this order: the three 4-byte offset fields TrackList, Uuid and
            // Name, then the one-byte Keep. A field offset still equal to tableStartPosition marks
            // the field as absent for the rest of the method.
            if (fieldValue3 != null)
            {
                // Pads bytesWritten up to a multiple of 4 so the slot can hold a 4-byte offset,
                // which is filled in once the list itself is written.
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                fieldOffset3 = bytesWritten;
                bytesWritten += 4;
                // TrackList is the highest index, so its presence alone forces the full 12-byte
                // vtable. This branch runs first, so it needs no comparison with an earlier value.
                vtableActualLength = 12;
            }

            // The entry for index 3 sits at byte 10 (4 + 2*3). It holds the slot's distance from
            // the table start, or 0 when fieldOffset3 was left at tableStartPosition because the
            // list is null.
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)(fieldOffset3 - tableStartPosition), 10);

            // Same layout step for Uuid, index 1. Its slot follows TrackList's when both are
            // present.
            if (fieldValue1 != null)
            {
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                fieldOffset1 = bytesWritten;
                bytesWritten += 4;
                // This only ever raises the length. If TrackList already set 12, a present Uuid
                // must not shrink it to 8 and cut off the index 3 entry.
                if (vtableActualLength < 8)
                {
                    vtableActualLength = 8;
                }
            }

            // The index 1 entry sits at byte 6. A stale or missing entry here would make readers
            // see Uuid as absent.
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)(fieldOffset1 - tableStartPosition), 6);

            // Name, index 0, is placed last among the 4-byte slots and only raises the vtable
            // length to 6 when nothing higher is present.
            if (fieldValue0 != null)
            {
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                fieldOffset0 = bytesWritten;
                bytesWritten += 4;
                if (vtableActualLength < 6)
                {
                    vtableActualLength = 6;
                }
            }

            // The index 0 entry sits at byte 4, the first entry after the two header values.
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)(fieldOffset0 - tableStartPosition), 4);

            int fieldOffset2 = tableStartPosition;
            // Keep is written only when true. False is exactly what readers return for a missing
            // entry, so leaving it out saves the byte and reads back the same.
            if (fieldValue2 != false)
            {
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 1);
                fieldOffset2 = bytesWritten;
                bytesWritten++;
                // Unlike the reference fields, the bool is written straight into its slot here
                // because it needs no space beyond the byte just reserved.
                global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, fieldValue2, fieldOffset2);
                // A present Keep needs entries up to index 2, so the vtable grows to 10 unless
                // TrackList already made it 12.
                if (vtableActualLength < 10)
                {
                    vtableActualLength = 10;
                }
            }

            // The index 2 entry sits at byte 8. It is written after the decision, so it is 0
            // whenever Keep is false.
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)(fieldOffset2 - tableStartPosition), 8);

            // Rewind the context offset to be after the root table.
            int objectSize = bytesWritten - tableStartPosition;
            // Hands back the part of the 26 reserved bytes the table did not use. For example,
            // with tableStartPosition 100 and every field set, the slots are TrackList 104, Uuid
            // 108, Name 112 and Keep 116, bytesWritten ends at 117, objectSize is 17, and the
            // offset moves back by 9. This must happen before anything else is allocated, or the
            // rewind would eat that space.
            context.Offset -= 26 - objectSize;

            // Vtable header: bytes 0-1 hold the vtable's own length and bytes 2-3 hold the table's
            // inline size, which are 12 and 17 in the example above.
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)vtableActualLength, 0);
            spanWriter.WriteUShort(vtableSpanStorage, (ushort)objectSize, 2);

            // Only the used prefix of the 12-byte stack buffer is passed on, so entries past the
            // highest present field are not stored. The returned position is what the table's
            // first four bytes refer to.
            int vtableStart = context.FinishVTable(span, vtableSpanStorage.Slice(0, vtableActualLength));

            // Write vtable pointer
            spanWriter.WriteInt(span, tableStartPosition - vtableStart, tableStartPosition);

            // Out-of-line data is written last, after the table and vtable are final, and each
            // helper is given its slot position. A slot still equal to tableStartPosition is an
            // absent field and is skipped.
            if (fieldOffset3 != tableStartPosition)
            {
                global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.Serialize<TSpanWriter>(spanWriter, span, fieldValue3, fieldOffset3, context);
            }

            if (fieldOffset1 != tableStartPosition)
            {
                // The string helper also receives the field's metadata context. Uuid and Name use
                // the same helper and differ only in slot and context.
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, fieldValue1, fieldOffset1, context, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.Uuid);
            }

            if (fieldOffset0 != tableStartPosition)
            {
                // Name is the last write. Nothing in this method depends on the order among these
                // three out-of-line writes beyond each one using its own slot.
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, fieldValue0, fieldOffset0, context, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.Name);
            }
        }
        /// <summary>
        /// Follows the unsigned offset stored at offset to reach the table start. For example, if
        /// the value at 8 is 24, the table starts at 32. It then hands that position to the Lazy
        /// reader, with remainingDepth passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }
        /// <summary>
        /// Same offset resolution as Parse_Lazy, but returns the Progressive reader, which caches
        /// each field after its first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }
        /// <summary>
        /// Same offset resolution, but returns the Greedy reader, which reads all fields during
        /// creation and then keeps no link to the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }
        /// <summary>
        /// Same offset resolution, but returns the GreedyMutable reader, whose properties can be
        /// set after parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer, table offset and vtable, and parses a field from
        /// the buffer on every get. The buffer must stay valid for as long as this object is used.
        /// </summary>
        [DebuggerDisplay("Lazy Eff_EffectObject")]
        internal sealed class tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy<TInputBuffer> : global::IxreZa.Eff_EffectObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Vtable captured in Initialize. Each property read finds its field's position through
            /// it instead of locating the vtable again.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always constructs a new instance. Nothing here takes one from a pool, and
                // ReturnToPool does nothing.
                var t = new tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy<TInputBuffer>();
                t.Initialize(buffer, offset, remainingDepth);
                return t;
            }

            /// <summary>
            /// Private, so GetOrCreate is the only way to create one. It hands the static Lazy
            /// context to the base type before Initialize fills in the buffer fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Lazy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Runs after buffer, offset and vtable are stored, so anything it reads through
                // the properties can already reach the buffer.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty for this reader: no state is reset and nothing is returned anywhere, whatever
            /// unsafeForce is.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.Eff_EffectObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Exposes the source buffer this reader depends on for every get.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True for both buffer-backed readers. The Greedy readers report false here and a null
            /// InputBuffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }
            

            /// <summary>
            /// Each get parses Name from the buffer again, so repeated reads repeat the work and
            /// may return distinct string objects. The set accessor goes to FSThrow.NotMutable and
            /// stores nothing.
            /// </summary>
            public override string Name
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get => ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override bool Keep
            {
                get => ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override IList<global::IxreZa.Eff_TrackObject> TrackList
            {
                get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                // Looks up where field 0 lives relative to the table start. A result of 0 means no
                // entry, and the field reads as null.
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (tableOffset == 0)
                {
                    return null;
                }

                // The field's absolute position is the table start plus that relative offset. For
                // example, a table at 200 with entry 12 gives 212.
                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (tableOffset == 0)
                {
                    // An absent Keep reads as false, which matches Serialize writing no entry when
                    // Keep is false.
                    return false;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::IxreZa.Eff_TrackObject> ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                // The list goes to the list helper's Parse_Lazy with the TrackList metadata, so
                // the list is read in the same on-demand style as this table.
                return global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.Parse_Lazy<TInputBuffer>(buffer, fieldLocation, remainingDepth, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.TrackList);
            }

            /// <summary>
            /// Shared by every Lazy instance. It is passed to the base constructor and returned as
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader, but reads each field only on its first get and
        /// then returns the stored result. Each field is tracked by one bit of __mask0.
        /// </summary>
        [DebuggerDisplay("Progressive Eff_EffectObject")]
        internal sealed class tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive<TInputBuffer> : global::IxreZa.Eff_EffectObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks Name as read, 2 Uuid, 4 Keep and 8 TrackList. All four fit in one byte
            /// and start clear.
            /// </summary>
            private byte __mask0;
            private string __index0Value;
            private string __index1Value;
            private bool __index2Value;
            private IList<global::IxreZa.Eff_TrackObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var t = new tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive<TInputBuffer>();
                t.Initialize(buffer, offset, remainingDepth);
                return t;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.Eff_EffectObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }
            

            public override string Name
            {
                get
                {
                    // The mask, not the cached value, decides whether to read. An absent Name that
                    // reads as null is therefore still read only once.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The value is stored before its bit is set. If the read throws, the bit
                        // stays clear and the next get tries again.
                        __mask0.CombineMask(1);
                    }

                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get
                {
                    // Uuid is guarded by bit 2. Its cache is independent of Name's even though
                    // both parse through the same string helper.
                    if ((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        __mask0.CombineMask(2);
                    }

                    return __index1Value;
                }
                set => FSThrow.NotMutable();
            }

            public override bool Keep
            {
                get
                {
                    // Keep uses bit 4, so a cached false is returned without going back to the
                    // buffer.
                    if ((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        __mask0.CombineMask(4);
                    }

                    return __index2Value;
                }
                set => FSThrow.NotMutable();
            }

            public override IList<global::IxreZa.Eff_TrackObject> TrackList
            {
                get
                {
                    // TrackList uses bit 8. Once it is set, every get returns the same list
                    // instance.
                    if ((__mask0 & 8) == 0)
                    {
                        __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        __mask0.CombineMask(8);
                    }

                    return __index3Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (tableOffset == 0)
                {
                    return false;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::IxreZa.Eff_TrackObject> ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                // The list is parsed with the list helper's Parse_Progressive, so the list is read
                // in the same progressive style as this table.
                return global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.Parse_Progressive<TInputBuffer>(buffer, fieldLocation, remainingDepth, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.TrackList);
            }

            /// <summary>
            /// Shared by every Progressive instance, and also what DeserializationContext reports.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reads all four fields in Initialize and keeps only the results, not the buffer.
        /// Properties return the stored values, and sets go to FSThrow.NotMutable.
        /// </summary>
        [DebuggerDisplay("Greedy Eff_EffectObject")]
        internal sealed class tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy<TInputBuffer> : global::IxreZa.Eff_EffectObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private string __index0Value;
            private string __index1Value;
            private bool __index2Value;
            private IList<global::IxreZa.Eff_TrackObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var t = new tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy<TInputBuffer>();
                t.Initialize(buffer, offset, remainingDepth);
                return t;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_Greedy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is only a local here because nothing is read from the buffer after
                // Initialize returns.
                VTable4.Create<TInputBuffer>(buffer, offset, out VTable4 vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                // Runs once all four fields have been read.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.Eff_EffectObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so this reports null, and CanSerializeWithMemoryCopy below is
            /// false.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }
            

            public override string Name
            {
                // Returns the value read during Initialize without touching any buffer.
                get => __index0Value;
                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get => __index1Value;
                set => FSThrow.NotMutable();
            }

            public override bool Keep
            {
                get => __index2Value;
                set => FSThrow.NotMutable();
            }

            public override IList<global::IxreZa.Eff_TrackObject> TrackList
            {
                get => __index3Value;
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (tableOffset == 0)
                {
                    // As in every reader, a missing Keep entry reads as false.
                    return false;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::IxreZa.Eff_TrackObject> ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                // The list comes from the list helper's Parse_Greedy with the TrackList metadata,
                // so it is also fully read during Initialize.
                return global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.Parse_Greedy<TInputBuffer>(buffer, fieldLocation, remainingDepth, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.TrackList);
            }

            /// <summary>
            /// Shared by every Greedy instance and passed to the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
        }

        /// <summary>
        /// Reads everything up front like Greedy, but each set accessor replaces the stored field,
        /// so the object can be edited after parsing.
        /// </summary>
        [DebuggerDisplay("GreedyMutable Eff_EffectObject")]
        internal sealed class tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable<TInputBuffer> : global::IxreZa.Eff_EffectObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private string __index0Value;
            private string __index1Value;
            private bool __index2Value;
            private IList<global::IxreZa.Eff_TrackObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var t = new tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable<TInputBuffer>();
                t.Initialize(buffer, offset, remainingDepth);
                return t;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_cd43e1fc4aa84e50b1d4cd926340e09f_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4.Create<TInputBuffer>(buffer, offset, out VTable4 vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                // Called after the four fields are filled, before any caller can set them.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.Eff_EffectObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }
            

            public override string Name
            {
                get => __index0Value;
                // A set stores the new value only in this object. The bytes that were parsed are
                // left as they were.
                set => __index0Value = value;
            }

            public override string Uuid
            {
                get => __index1Value;
                set => __index1Value = value;
            }

            public override bool Keep
            {
                get => __index2Value;
                // Keep can be set to either value. Whether false takes a byte is decided again
                // when the object is serialized.
                set => __index2Value = value;
            }

            public override IList<global::IxreZa.Eff_TrackObject> TrackList
            {
                get => __index3Value;
                // Setting TrackList replaces the whole list reference. The list read in Initialize
                // is then no longer referenced by this object.
                set => __index3Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (tableOffset == 0)
                {
                    return false;
                }

                int fieldLocation = offset + tableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, fieldLocation, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::IxreZa.Eff_TrackObject> ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                int tableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (tableOffset == 0)
                {
                    return null;
                }

                int fieldLocation = offset + tableOffset;
                // The list comes from the list helper's Parse_GreedyMutable with the TrackList
                // metadata.
                return global::FlatSharp.Compiler.Generated.NA95E3A3FC4EAAE219F8BA4819F947C6BD55A4710A61C59E8947DC34A32E3FFA6.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, fieldLocation, remainingDepth, Helpers.tableMetadata_db22c69fc83749d19e81741fefa0dd17.TrackList);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Per-field contexts, each created once and pairing the field's full name with two false
        /// flags. Name and Uuid go to the string helper's Serialize, and TrackList goes to each
        /// list Parse_ call.
        /// </summary>
        private static class tableMetadata_db22c69fc83749d19e81741fefa0dd17
        {
            public static readonly TableFieldContext Name = new TableFieldContext("IxreZa.Eff_EffectObject.Name", false, false);
            
            public static readonly TableFieldContext Uuid = new TableFieldContext("IxreZa.Eff_EffectObject.Uuid", false, false);
            
            public static readonly TableFieldContext Keep = new TableFieldContext("IxreZa.Eff_EffectObject.Keep", false, false);
            
            public static readonly TableFieldContext TrackList = new TableFieldContext("IxreZa.Eff_EffectObject.TrackList", false, false);
        }
    }
}

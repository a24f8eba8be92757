/*
 * Writes a table with four optional string fields (Name, Path, Author, Uuid) into a FlatBuffer and
 * reads such a table back in one of four modes. GetMaxSize gives an upper bound on the bytes
 * needed, and Serialize uses that space to lay out the table body, a trimmed vtable and then each
 * present string. Parse_Lazy, Parse_Progressive, Parse_Greedy and Parse_GreedyMutable follow a
 * uoffset to the table start and build the matching reader class. Every reader finds fields
 * through a VTable4 and hands string decoding to the other generated Helpers class. The readers
 * differ only in when they read from the buffer, whether they cache values and whether setters
 * work.
 */
namespace FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE
{
    using System;
    using System.Runtime.CompilerServices;

    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Groups the size estimate, the writer and the four parse entry points for this table,
    /// together with the nested reader classes those entry points return and the per-field metadata
    /// the writer passes on.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// The result is a fixed base of 48 plus, for each non-null string, the bound the string
        /// helper reports for it. Null fields add nothing, so a value with all four strings null
        /// yields exactly 48. Serialize relies on the span having at least this much room left.
        /// </summary>
        internal static int GetMaxSize(global::IxreZa.AppCustomize_Effect value)
        {
            // The fixed part stays the same no matter which fields are set. Only the strings make
            // the bound larger.
            int result = 48;
            string string_name = value.Name;
            // A null string is not written at all (see Serialize), so it needs no room.
            if (string_name != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(string_name);
            }
            string string_path = value.Path;
            if (string_path != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(string_path);
            }
            string string_author = value.Author;
            if (string_author != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(string_author);
            }
            string string_uuid = value.Uuid;
            if (string_uuid != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(string_uuid);
            }
            return result;
        }
        
        /// <summary>
        /// Reserves the table body, writes a uoffset to it at offset, builds and registers the
        /// vtable, and only then writes the strings each present field points to. The order
        /// matters: the table must be trimmed and its vtable finished before the strings take space
        /// from the context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            global::IxreZa.AppCustomize_Effect value,
            int offset,
            SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Takes 32 bytes with 4-byte alignment, enough for the table when every field is
            // present. The unused tail is given back once the real size is known.
            int startOffset = context.AllocateSpace(32, 4);
            // The parent's slot at offset now points at the start of this table. Readers resolve
            // it as offset plus the stored value (see Parse_Lazy).
            spanWriter.WriteUOffset(span, offset, startOffset);

            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written further down once the vtable's position is known. Field slots begin right
            // after it.
            int relativeOffset = startOffset + sizeof(int);
            // Layout of the scratch vtable: bytes 0-1 hold the vtable length, bytes 2-3 hold the
            // table length, and field index i has its 2-byte entry at 4 + 2*i. Index 3 (Uuid)
            // therefore sits at bytes 10-11, and 12 bytes cover all four fields.
            Span<byte> vtable = stackalloc byte[12];
            // Maximum index we find is 3.
            int vtableLength = 4;

            // Each property is read once into a local, so the presence checks here and the string
            // writes below work on the same values.
            var string_name = value.Name;
            var string_path = value.Path;
            var string_author = value.Author;
            var string_uuid = value.Uuid;
            // A field offset equal to startOffset means the field is absent. Its vtable entry then
            // comes out as 0, and the check before the string writes skips it. A present field
            // always lands at least 4 bytes past startOffset, so the two cases never clash.
            int index3FieldOffset = startOffset;
            // Slots are handed out from the highest index down. With all four present, Uuid lands
            // at +4, Author at +8, Path at +12 and Name at +16, which gives a table length of 20.
            if (string_uuid != null)
            {
                // Pads relativeOffset up to a multiple of 4 before a 4-byte uoffset slot is
                // claimed.
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index3FieldOffset = relativeOffset;
                relativeOffset += 4;
                // Uuid has the highest index, so if it is present the vtable needs all 12 bytes.
                // The fields below only raise vtableLength when it is still smaller.
                vtableLength = 12;
            }
            // The entry is the field's distance from the table start. For an absent field it is 0,
            // the value readers treat as "not present".
            spanWriter.WriteUShort(vtable, (ushort)(index3FieldOffset - startOffset), 10);
            int index2FieldOffset = startOffset;
            if (string_author != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index2FieldOffset = relativeOffset;
                relativeOffset += 4;
                // Only grows the length: a higher field that was already found keeps its larger
                // vtable size.
                if (10 > vtableLength)
                {
                    vtableLength = 10;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index2FieldOffset - startOffset), 8);
            int index1FieldOffset = startOffset;
            if (string_path != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index1FieldOffset = relativeOffset;
                relativeOffset += 4;
                if (8 > vtableLength)
                {
                    vtableLength = 8;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index1FieldOffset - startOffset), 6);
            int index0FieldOffset = startOffset;
            if (string_name != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index0FieldOffset = relativeOffset;
                relativeOffset += 4;
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }
            // All four entries are now filled in. Entries past vtableLength are cut off below.
            spanWriter.WriteUShort(vtable, (ushort)(index0FieldOffset - startOffset), 4);
            // Fix up the table size now that we know which fields are present.
            int tableLength = relativeOffset - startOffset;
            // Gives back the unused tail of the 32 bytes so the vtable and strings written next
            // can use it. If only Name is present, tableLength is 8 and the offset moves back by
            // 24. With all four present, tableLength is 20 and it moves back by 12. With none
            // present, tableLength is 4 and it moves back by 28.
            context.Offset -= (32 - tableLength);
            // Header slot 0 holds the vtable's own byte length, counting only as far as the
            // highest present field.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            // Header slot 1 holds the trimmed table size, counting the leading vtable offset.
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

            // Only the first vtableLength bytes are passed, which drops trailing entries for
            // absent higher fields. Entries for absent lower fields stay in as zeros. If only Name
            // is present, the 6 bytes passed are 6, 8, 4. The call returns the offset at which the
            // vtable ends up.
            int actualVTableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores table start minus vtable position, so a reader gets the vtable by subtracting
            // this value from the table start.
            spanWriter.WriteInt(span, startOffset - actualVTableOffset, startOffset);

            // Strings are written only after the table and its vtable are complete. Each call
            // places the string and writes its uoffset into the field's 4-byte slot. The metadata
            // entry for the field goes with it.
            if (index3FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(
                    spanWriter,
                    span,
                    string_uuid,
                    index3FieldOffset,
                    context,
                    tableMetadata_a1d46e48db8c4717b288ada93afca3ba.Uuid);
            }
            if (index2FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(
                    spanWriter,
                    span,
                    string_author,
                    index2FieldOffset,
                    context,
                    tableMetadata_a1d46e48db8c4717b288ada93afca3ba.Author);
            }
            if (index1FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(
                    spanWriter,
                    span,
                    string_path,
                    index1FieldOffset,
                    context,
                    tableMetadata_a1d46e48db8c4717b288ada93afca3ba.Path);
            }
            if (index0FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(
                    spanWriter,
                    span,
                    string_name,
                    index0FieldOffset,
                    context,
                    tableMetadata_a1d46e48db8c4717b288ada93afca3ba.Name);
            }
        }

        /// <summary>
        /// The offset given here points at a uoffset, not at the table. The table start is that
        /// offset plus the stored value, and remainingDepth is passed on unchanged. The other three
        /// Parse methods resolve the start the same way and differ only in the reader class they
        /// build.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // As an example, a uoffset of 12 read at offset 100 puts the table at 112.
            return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Builds the caching reader, which reads each field on its first access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Builds the reader that copies all four strings out when it is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Builds the reader that copies all four strings out when it is created and also lets them
        /// be set later.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        // Beginning of table readers 
        /// <summary>
        /// In Lazy mode, we parse data lazily from the input buffer.
        /// This means that the input buffer must stay alive for the 
        /// lifetime of this table.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy AppCustomize_Effect")]
        internal sealed class tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer> : global::IxreZa.AppCustomize_Effect, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Only backs IPoolableObjectDebug.IsRoot. Nothing else in this class reads it.
            /// </summary>
            bool __isRoot;

            /// <summary>
            /// The buffer is kept for the whole life of the object because every getter reads from
            /// it again.
            /// </summary>
            TInputBuffer __buffer;

            int __offset;

            short __remainingDepth;

            /// <summary>
            /// Parsed once in Initialize from the table start and reused by every getter, so the
            /// vtable is not located again on each access.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            #region Constructor
            /// <summary>
            /// A single context per closed generic type, shared by all instances. It goes to the
            /// base constructor and to OnFlatSharpDeserialized, and DeserializationContext returns
            /// it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Each call constructs a new instance, since nothing is looked up or reused here.
            /// offset must already be the table start, as resolved by Parse_Lazy.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset, 
                short remainingDepth)
            {
                // Calls the private constructor, which only GetOrCreate can reach, so every
                // instance goes through Initialize.
                global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer> result =
                    new global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>();
                
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy() : base(__CtorContext) { }

            /// <summary>
            /// Stores the location data first and calls OnFlatSharpDeserialized last, so that call
            /// sees a fully set up reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize (
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the vtable at offset for the fields this table type has. The getters later
                // ask it for each field's offset.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so returning an instance to the pool has no effect here.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppCustomize_Effect);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes the retained buffer. It stays valid only while the caller keeps that buffer
            /// alive.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Returns true: this reader still points into the original bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion
            /// <summary>
            /// Every read calls ReadIndex0Value again, so nothing is cached and each access goes
            /// back to the buffer.
            /// </summary>
            public override string Name
            { 
                get
                {
                    return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // This mode is read-only, so any assignment is turned into the library's
                    // not-mutable error.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field index 0 in the vtable. OffsetOf returns 0 when the field was not
            /// written, and that case gives null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A zero entry here matches what Serialize writes for a null field, so null
                // strings read back as null.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    return default;
                }

                // The vtable entry is relative to the table start. For example, Name at +16 in a
                // table at 112 gives 128, the position of the field's uoffset slot. The string
                // helper parses from there.
                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Path
            { 
                get
                {
                    // Same path as Name, but using vtable index 1.
                    return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>.ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Author
            { 
                get
                {
                    // Same path as Name, but using vtable index 2.
                    return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>.ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Uuid
            { 
                get
                {
                    // Same path as Name, but using vtable index 3, the slot Serialize fills first.
                    return tableReader_b1db467cf3bc4043b372f6b476fe16ce_Lazy<TInputBuffer>.ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
        }
    
        /// <summary>
        /// In ProgressiveLazy mode, we parse data lazily from the input buffer and then cache it.
        /// Memory is not released as it is accessed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive AppCustomize_Effect")]
        internal sealed class tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer> : global::IxreZa.AppCustomize_Effect, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Only backs IPoolableObjectDebug.IsRoot.
            /// </summary>
            bool __isRoot;

            TInputBuffer __buffer;

            int __offset;

            short __remainingDepth;

            /// <summary>
            /// Parsed once in Initialize and used by each first-time field read.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// One bit per field records whether that field has been read: 1 for Name, 2 for Path,
            /// 4 for Author and 8 for Uuid.
            /// </summary>
            byte __mask0;

            /// <summary>
            /// Cached field values. Each one is meaningful only once its bit in __mask0 is set.
            /// </summary>
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;

            #region Constructor
            /// <summary>
            /// Same as the lazy reader, but tagged with the Progressive option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset, 
                short remainingDepth)
            {
                // Each call constructs a new instance. offset must already be the table start.
                global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer> result =
                    new global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>();
                
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive() : base(__CtorContext) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize (
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Parses the vtable once. The buffer is kept because fields are read later, on
                // first access.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so no recycling happens.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppCustomize_Effect);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Returns true: this reader still refers to the original buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion
            public override string Name
            { 
                get
                {
                    // The first access reads from the buffer. The bit is set even when the result
                    // is null, so an absent field is not looked up again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the value is stored, so a set bit always has a
                        // valid cached value behind it.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    // Every access after the first returns the cached string without touching the
                    // buffer.
                    return this.__index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Returns null when the vtable entry is 0, and otherwise parses the string at
                // table start plus the entry.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Path
            { 
                get
                {
                    // Same caching scheme as Name, using bit 2.
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>.ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Author
            { 
                get
                {
                    // Same caching scheme as Name, using bit 4.
                    if ((this.__mask0 & 4) == 0)
                    {
                        this.__index2Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>.ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return this.__index2Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Uuid
            { 
                get
                {
                    // Same caching scheme as Name, using bit 8.
                    if ((this.__mask0 & 8) == 0)
                    {
                        this.__index3Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Progressive<TInputBuffer>.ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 8);
                    }

                    return this.__index3Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
        }
    
        /// <summary>
        /// In Greedy mode, we parse and cache all data within the table immediately.
        /// This results in a total allocation of all reachable data at deserialization
        /// time. Afterwards, the buffer can be discarded since we never use it again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy AppCustomize_Effect")]
        internal sealed class tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer> : global::IxreZa.AppCustomize_Effect, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Only backs IPoolableObjectDebug.IsRoot.
            /// </summary>
            bool __isRoot;

            /// <summary>
            /// These hold the only copy of the field values. The buffer is not kept.
            /// </summary>
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;

            #region Constructor
            /// <summary>
            /// Shared by all instances of this closed generic type and tagged with the Greedy
            /// option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset, 
                short remainingDepth)
            {
                // Each call constructs a new instance. offset must already be the table start.
                global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer> result =
                    new global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>();
                
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy() : base(__CtorContext) { }

            /// <summary>
            /// Reads all four fields during construction using a vtable kept in a local. After this
            /// the object needs nothing from the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize (
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // The vtable lives only for this call, since the getters never need it again.
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // Reads in index order. Absent fields are stored as null.
                __index0Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_Greedy<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                // Called after all four fields are filled, so it sees the complete values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so no recycling happens.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppCustomize_Effect);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because this reader does not keep the buffer.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Returns false: there are no source bytes left to copy, so the object has to be
            /// serialized from its values.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion
            /// <summary>
            /// Returns the value stored during construction. The setter throws because this mode is
            /// read-only.
            /// </summary>
            public override string Name
            { 
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Identical to the lazy reader's lookup. Here it runs only from Initialize.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Path
            { 
                get
                {
                    return this.__index1Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Author
            { 
                get
                {
                    return this.__index2Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Uuid
            { 
                get
                {
                    return this.__index3Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
        }
    
        /// <summary>
        /// Like normal greedy, but all values are mutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable AppCustomize_Effect")]
        internal sealed class tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer> : global::IxreZa.AppCustomize_Effect, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Only backs IPoolableObjectDebug.IsRoot.
            /// </summary>
            bool __isRoot;

            /// <summary>
            /// These hold the field values read during construction and are replaced by the
            /// setters.
            /// </summary>
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;

            #region Constructor
            /// <summary>
            /// Shared by all instances of this closed generic type and tagged with the
            /// GreedyMutable option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset, 
                short remainingDepth)
            {
                // Each call constructs a new instance. offset must already be the table start.
                global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer> result =
                    new global::FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE.Helpers.tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>();
                
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable() : base(__CtorContext) { }

            /// <summary>
            /// Same eager read as the Greedy reader. The buffer is not kept afterwards.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize (
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                __index0Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = tableReader_b1db467cf3bc4043b372f6b476fe16ce_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                // Called after all four values are stored.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) { }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppCustomize_Effect);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null: the buffer is not kept, so a changed value can never disagree with
            /// source bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Returns false, so the object is always written out from its current values,
            /// including any that were changed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }
            #endregion
            public override string Name
            { 
                get
                {
                    return this.__index0Value;
                }

                // The setter only replaces the stored string, and null is accepted. A null here
                // makes Serialize leave the field out.
                set
                {
                    this.__index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Path
            { 
                get
                {
                    return this.__index1Value;
                }

                set
                {
                    // Works like the Name setter, here for Path.
                    this.__index1Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Author
            { 
                get
                {
                    return this.__index2Value;
                }

                set
                {
                    // Works like the Name setter, here for Author.
                    this.__index2Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
            public override string Uuid
            { 
                get
                {
                    return this.__index3Value;
                }

                set
                {
                    // Works like the Name setter, here for Uuid.
                    this.__index3Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (fieldOffset == 0)
                {
                    return default;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Holds one TableFieldContext per field. Serialize passes the matching entry to the string
        /// helper for each field it writes.
        /// </summary>
        private static class tableMetadata_a1d46e48db8c4717b288ada93afca3ba
        {
            /// <summary>
            /// The entry is built once with the field's full name and two flags, both false. The
            /// same pattern repeats for the other three fields.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext Name = new TableFieldContext("IxreZa.AppCustomize_Effect.Name", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Path = new TableFieldContext("IxreZa.AppCustomize_Effect.Path", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Author = new TableFieldContext("IxreZa.AppCustomize_Effect.Author", false, false);
            public static readonly global::FlatSharp.Internal.TableFieldContext Uuid = new TableFieldContext("IxreZa.AppCustomize_Effect.Uuid", false, false);
        }
    
        // End of table readers 
    }
}

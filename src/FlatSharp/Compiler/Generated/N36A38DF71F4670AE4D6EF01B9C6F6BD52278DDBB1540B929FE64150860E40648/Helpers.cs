/*
 * Reads and writes the FlatBuffers table IxreZa.AppInfo_Game_SdkProject, which holds three strings
 * (Appid, Uuid, Secret) and a list of IxreZa.AppInfo_EffectObject. GetMaxSize adds up a size
 * bound, and Serialize writes the table, shrinks its reserved space, builds and stores its vtable,
 * and only then writes each present child, handing strings and the list to other Helpers classes.
 * The four Parse_ methods follow a uoffset to the table and wrap it in one of four reader
 * subclasses: Lazy rereads on every access, Progressive reads each field once and caches it,
 * Greedy reads everything up front, and GreedyMutable does the same but allows setting. Every
 * reader finds fields through a VTable4, and a zero vtable entry means the field is absent and
 * reads as null. The nested metadata class gives the string and list helpers one shared
 * TableFieldContext per field.
 */
namespace FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Collections;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    /// <summary>
    /// Static entry points for sizing, writing and parsing the table, plus the four reader classes
    /// that parsing returns.
    /// </summary>
    internal static class Helpers {
        /// <summary>
        /// Starts from a fixed base of 48 and adds the string or list helper's bound for each field
        /// that is not null. A null field adds nothing, because Serialize leaves it out of the
        /// buffer. For example, with only Appid set the result is 48 plus the bound for that one
        /// string.
        /// </summary>
        internal static int GetMaxSize(IxreZa.AppInfo_Game_SdkProject value) {
            int size = 48;

            var tempString = value.Appid;
            if (tempString is not null) {
                size += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(tempString);
            }

            tempString = value.Uuid;
            if (tempString is not null) {
                size += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(tempString);
            }

            tempString = value.Secret;
            if (tempString is not null) {
                size += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(tempString);
            }

            IList<global::IxreZa.AppInfo_EffectObject> effObjectsItem;
            effObjectsItem = value.EffObjects;
            // The list's own helper computes the bound for the vector and every element it holds.
            if (effObjectsItem is not null) {
                size += FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.GetMaxSize(effObjectsItem);
            }

            return size;
        }

        /// <summary>
        /// Writes a uoffset at offset that points to a newly allocated table, fills in the field
        /// slots and vtable, then serializes each non-null field after the table. The span must be
        /// large enough for everything written through context, and context must hand out space in
        /// order, because the table's reservation is trimmed in place.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, IxreZa.AppInfo_Game_SdkProject value, int offset, FlatSharp.Internal.SerializationContext context)
        where TSpanWriter : ISpanWriter
        {
            // Reserved up front for the table body, and whatever the body does not use is given
            // back at the context.Offset step below.
            const int vtableSize = 32;
            // The vtable length in bytes starts at 4, the two ushort header entries, and grows to
            // 4 + 2 * (highest present field index + 1). For example, if only Uuid (index 1) is
            // set it ends at 8, and if EffObjects is set it is 12.
            int originalVtableLength = 4;
            // Holds the 4-byte header plus one ushort entry for each of the four fields, so 12
            // bytes. Bytes past originalVtableLength are never passed on.
            Span<byte> vtable = stackalloc byte[12];

            // The first 4 bytes of the table hold the signed offset to its vtable, written later,
            // so field slots start after them.
            const int vtableOffset = 4;
            // Gets the table's start, aligned to 4 so the soffset and uoffset slots that follow
            // are aligned too.
            var currentVtableOffset = context.AllocateSpace(vtableSize, alignment: sizeof(uint));

            // Links the parent slot at offset to this table before any of the table's own content
            // exists.
            spanWriter.WriteUOffset(span, offset, currentVtableOffset);
            int endOffset = currentVtableOffset + vtableOffset;

            // Each field is read from value only once, so the presence checks and the later child
            // writes see the same reference.
            var tempString = value.Appid;
            var tempString_0 = value.Uuid;
            var tempString_1 = value.Secret;
            IList<global::IxreZa.AppInfo_EffectObject> effObjectsItem;
            effObjectsItem = value.EffObjects;

            int tableOffset;

            // Fields are laid out from the highest index down. A slot offset left equal to
            // currentVtableOffset marks the field as absent, and the vtable entry written for it
            // is then 0.
            tableOffset = currentVtableOffset;
            if (effObjectsItem is not null) {
                // Pads endOffset to a 4-byte boundary before placing the 4-byte uoffset slot for
                // this field.
                endOffset += SerializationHelpers.GetAlignmentError(endOffset, 4);
                tableOffset = endOffset;
                endOffset += 4;
                // EffObjects has the highest index, 3, so when it is present it alone fixes the
                // vtable length at 4 + 2 * 4 = 12.
                originalVtableLength = 12;
            }

            // Entry for field 3 sits at byte 4 + 2 * 3 = 10 of the vtable and stores the slot's
            // distance from the table start.
            spanWriter.WriteUShort(vtable, (ushort)(tableOffset - currentVtableOffset), 10);

            int tableOffset_0 = currentVtableOffset;
            if (tempString_1 is not null) {
                endOffset += SerializationHelpers.GetAlignmentError(endOffset, 4);
                tableOffset_0 = endOffset;
                endOffset += 4;
                // The length is only raised, never lowered, so a lower-index field cannot cut off
                // a higher one already counted.
                if (10 > originalVtableLength) {
                    originalVtableLength = 10;
                }
            }

            // Entry for field 2 (Secret) is at vtable byte 8.
            spanWriter.WriteUShort(vtable, (ushort)(tableOffset_0 - currentVtableOffset), 8);

            int tableOffset_1 = currentVtableOffset;
            if (tempString_0 is not null) {
                endOffset += SerializationHelpers.GetAlignmentError(endOffset, 4);
                tableOffset_1 = endOffset;
                endOffset += 4;
                if (8 > originalVtableLength) {
                    originalVtableLength = 8;
                }
            }

            // Entry for field 1 (Uuid) is at vtable byte 6.
            spanWriter.WriteUShort(vtable, (ushort)(tableOffset_1 - currentVtableOffset), 6);

            int tableOffset_2 = currentVtableOffset;
            if (tempString is not null) {
                endOffset += SerializationHelpers.GetAlignmentError(endOffset, 4);
                tableOffset_2 = endOffset;
                endOffset += 4;
                if (6 > originalVtableLength) {
                    originalVtableLength = 6;
                }
            }

            // Entry for field 0 (Appid) is at vtable byte 4.
            spanWriter.WriteUShort(vtable, (ushort)(tableOffset_2 - currentVtableOffset), 4);

            // Table size runs from the start through the last slot. With all four fields present
            // it is 4 + 4 * 4 = 20, since every slot is already 4-aligned.
            int tableSize = endOffset - currentVtableOffset;
            // Gives back the unused tail of the 32-byte reservation, 12 bytes when all fields are
            // set or 28 when none are. This works only because nothing else was allocated since
            // AllocateSpace, so it must stay before any child is written.
            context.Offset -= vtableSize - tableSize;
            // Header entry 0 is the vtable's own byte length, and entry 1 (next line) is the
            // table's byte length.
            spanWriter.WriteUShort(vtable, (ushort)originalVtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)(tableSize), 2);
            // Passes only the used prefix of the vtable, so trailing absent fields take no space,
            // and gets back where the vtable ended up in span.
            int resolvedVtableOffset = context.FinishVTable(span, vtable.Slice(0, originalVtableLength));

            // Stores table start minus vtable position in the table's first 4 bytes, so a reader
            // finds the vtable by subtracting this value from the table offset.
            spanWriter.WriteInt(span, currentVtableOffset - resolvedVtableOffset, currentVtableOffset);

            // Children are written only now, after the table and vtable are complete, and each
            // writes its own data and then fills the uoffset slot reserved for it above. A slot
            // offset that differs from the table start means the field was present.
            if (tableOffset != currentVtableOffset) {
                FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.Serialize<TSpanWriter>(spanWriter, span, effObjectsItem, tableOffset, context);
            }

            if (tableOffset_0 != currentVtableOffset) {
                // The string helper also receives the field's TableFieldContext from the metadata
                // class.
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, tempString_1, tableOffset_0, context, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.Secret);
            }

            if (tableOffset_1 != currentVtableOffset) {
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, tempString_0, tableOffset_1, context, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.Uuid);
            }

            if (tableOffset_2 != currentVtableOffset) {
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, tempString, tableOffset_2, context, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.Appid);
            }

        }

        /// <summary>
        /// Reads the uoffset stored at offset and adds it to offset to get the table's absolute
        /// position, then builds a Lazy reader there. The other three Parse_ methods do the same
        /// with their own reader class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and table position and decodes a field from the
        /// buffer every time its getter runs, so nothing is cached and repeated gets return
        /// separately parsed values.
        /// </summary>
        [DebuggerDisplay("Lazy AppInfo_Game_SdkProject")]
        internal sealed class tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer> : global::IxreZa.AppInfo_Game_SdkProject, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot, and only that property reads or writes it.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The table's vtable, decoded once in Initialize and used by every getter to find
            /// field slots.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Each call builds a new instance, with no reuse of earlier readers.
                tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer> result = new tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// The base class receives the static Lazy deserialization context.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Lazy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // VTable4.Create reads the vtable found through the table's soffset at offset, and
                // the result is reused for all four fields.
                VTable4.Create(buffer, offset, out this.__vtable);
                // Runs the deserialization hook only after buffer, offset and vtable are set, so
                // any field read it makes already works.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) 
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppInfo_Game_SdkProject);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns the original buffer that this reader still depends on.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True here because the reader still holds the buffer it came from.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Each read goes back to the buffer and parses the string again.
            /// </summary>
            public override string Appid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);

                // Any set throws, since the Lazy reader cannot change data stored in the buffer.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Uuid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Secret
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Each read parses a new list view through the list helper's Lazy path.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> EffObjects
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// vtable.OffsetOf gives field 0's offset from the table start, where 0 means the field
            /// was not written and yields null. Otherwise offset plus that value is the slot
            /// holding the string's uoffset, which the string helper follows. For example, a table
            /// at 100 with entry 8 is read from slot 108.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same steps for field 1, Uuid.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 1);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same steps for field 2, Secret.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 2);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same lookup for field 3, but the slot is read as a list through the Lazy list
            /// parser, which also receives the EffObjects field context.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 3);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> result = FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.Parse_Lazy(buffer, indexOffset, remainingDepth, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.EffObjects);
                return result;
            }

            /// <summary>
            /// One context shared by every Lazy reader, passed to the base constructor and to the
            /// deserialization hook.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Keeps the buffer like Lazy does, but each getter reads its field on first access and
        /// returns the cached value afterward. Setters throw.
        /// </summary>
        [DebuggerDisplay("Progressive AppInfo_Game_SdkProject")]
        internal sealed class tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer> : global::IxreZa.AppInfo_Game_SdkProject, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// One bit per field: 1 for Appid, 2 for Uuid, 4 for Secret and 8 for EffObjects. A set
            /// bit means the matching __indexNValue field has been loaded.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cached values, valid only when their bit in __mask0 is set.
            /// </summary>
            private string __index0Value;
            private string __index1Value;
            private string __index2Value;
            private global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always a new instance, starting with every mask bit clear.
                tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer> result = new tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is decoded once here, but no field is read until its getter runs.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) 
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppInfo_Game_SdkProject);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True because the buffer is kept, just as in the Lazy reader.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            public override string Appid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    // On first access the bit is clear, so the field is read and its bit set. A
                    // null result, meaning an absent field, is cached too, because the bit is set
                    // either way.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // Sets bit 1 after storing the value, so a later get skips the read.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    
                    return this.__index0Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Uuid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    // Same caching as Appid, using bit 2.
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }
                    
                    return this.__index1Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Secret
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    // Same caching using bit 4.
                    if ((this.__mask0 & 4) == 0)
                    {
                        this.__index2Value = ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }
                    
                    return this.__index2Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> EffObjects
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    // Same caching using bit 8, and the list itself comes from the Progressive
                    // list parser.
                    if ((this.__mask0 & 8) == 0)
                    {
                        this.__index3Value = ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 8);
                    }
                    
                    return this.__index3Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Returns null when the vtable entry is 0, and otherwise parses the string at
                // table offset plus entry.
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup for field 1.
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 1);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup for field 2.
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 2);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Field 3 is read as a list through the Progressive list parser with the
                // EffObjects context.
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 3);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> result = FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.Parse_Progressive(buffer, indexOffset, remainingDepth, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.EffObjects);
                return result;
            }

            /// <summary>
            /// Shared Progressive context for all instances of this reader.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reads all four fields while being built and then keeps only the values, without the
        /// buffer or vtable. Setters throw.
        /// </summary>
        [DebuggerDisplay("Greedy AppInfo_Game_SdkProject")]
        internal sealed class tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer> : global::IxreZa.AppInfo_Game_SdkProject, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            /// <summary>
            /// Filled once in Initialize and never changed afterward.
            /// </summary>
            private string __index0Value;
            private string __index1Value;
            private string __index2Value;
            private global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always a new instance, fully populated before it is returned.
                tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer> result = new tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_Greedy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is local because it is needed only while the four reads run.
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // Fields are read in index order, each returning null when its vtable entry is 0.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);

                // The hook runs after every field is populated.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) 
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppInfo_Game_SdkProject);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because no buffer is kept after construction.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because there is no source buffer left to copy from, so serializing needs the
            /// field-by-field path.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            public override string Appid
            {
                // Returns the value read at construction, with no buffer access.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index0Value;

                // Any set throws, because this option is read-only.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Uuid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index1Value;

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override string Secret
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index2Value;

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> EffObjects
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index3Value;

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Same null-on-zero-entry lookup, followed by the string parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same lookup for field 1.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 1);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same lookup for field 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 2);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Field 3 goes through the Greedy list parser, so the list is also fully read at
            /// construction.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 3);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> result = FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.Parse_Greedy(buffer, indexOffset, remainingDepth, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.EffObjects);
                return result;
            }

            /// <summary>
            /// Shared Greedy context for all instances.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Greedy);
        }

        /// <summary>
        /// Built like the Greedy reader, with every field read up front and no buffer kept, except
        /// that setters store new values.
        /// </summary>
        [DebuggerDisplay("GreedyMutable AppInfo_Game_SdkProject")]
        internal sealed class tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer> : global::IxreZa.AppInfo_Game_SdkProject, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            /// <summary>
            /// Holds the parsed value at first, and later whatever a setter assigns.
            /// </summary>
            private string __index0Value;
            private string __index1Value;
            private string __index2Value;
            private global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer> result = new tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_e1d933cfc3cf4b1e8bd1bd7f2f80b1ff_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable4 __vtable;
                // The vtable is used only during construction, as in the Greedy reader.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // All four fields are read here, so later changes never touch the buffer.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);

                // The hook runs once every field holds its parsed value.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) 
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::IxreZa.AppInfo_Game_SdkProject);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null, since the values live only in fields and may have been changed.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False, so a later serialize writes the current field values and not the original
            /// bytes.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            public override string Appid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index0Value;

                // Replaces the cached value, and the buffer is left unchanged.
                set => __index0Value = value;
            }

            public override string Uuid
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index1Value;

                set => __index1Value = value;
            }

            public override string Secret
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index2Value;

                set => __index2Value = value;
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> EffObjects
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index3Value;

                // Stores the given list, which may be null, in place of the parsed one.
                set => __index3Value = value;
            }

            /// <summary>
            /// Returns null when field 0 is absent, and otherwise parses the string through its
            /// uoffset slot.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same lookup for field 1.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 1);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same lookup for field 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 2);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                string result = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, indexOffset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Field 3 is read through the GreedyMutable list parser, so the list it returns
            /// matches this reader's mutability.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetRelativeToTable = vtable.OffsetOf(buffer, 3);
                if (fieldOffsetRelativeToTable == 0)
                {
                    return null;
                }
                int indexOffset = offset + fieldOffsetRelativeToTable;

                global::System.Collections.Generic.IList<global::IxreZa.AppInfo_EffectObject> result = FlatSharp.Compiler.Generated.N930E7CF1A6C94E569F068D914ED18AE9FE485AFCCCF9E1138A10198D0BD97492.Helpers.Parse_GreedyMutable(buffer, indexOffset, remainingDepth, tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7.EffObjects);
                return result;
            }

            /// <summary>
            /// Shared GreedyMutable context for all instances.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// One static TableFieldContext per field, named by the table and field and shared by all
        /// calls. Serialize passes the three string contexts, and every reader's field-3 read
        /// passes the EffObjects context.
        /// </summary>
        private static class tableMetadata_a2f49437fe0845bb9eb01c09e8f785f7 {
            public static readonly FlatSharp.Internal.TableFieldContext Appid = new FlatSharp.Internal.TableFieldContext("IxreZa.AppInfo_Game_SdkProject.Appid", false, false);
            
            public static readonly FlatSharp.Internal.TableFieldContext Uuid = new FlatSharp.Internal.TableFieldContext("IxreZa.AppInfo_Game_SdkProject.Uuid", false, false);
            
            public static readonly FlatSharp.Internal.TableFieldContext Secret = new FlatSharp.Internal.TableFieldContext("IxreZa.AppInfo_Game_SdkProject.Secret", false, false);

            public static readonly FlatSharp.Internal.TableFieldContext EffObjects = new FlatSharp.Internal.TableFieldContext("IxreZa.AppInfo_Game_SdkProject.EffObjects", false, false);
        }
    }
}

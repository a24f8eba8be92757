/*
 * Serializes and parses one IxreZa.AppCustomize_Game table with two optional reference fields,
 * Appid and EffectList. GetMaxSize gives the caller an upper bound in bytes before Serialize runs.
 * Serialize reserves the table, fills a vtable on the stack, trims the reservation, and then
 * writes the string and the vector after the table through their own types' helpers. Parsing
 * follows the uoffset at the given position to the table and builds one of four readers, which
 * differ in when they read fields and in whether their setters work. All four read Appid through
 * ReadIndex0Value, and each has its own ReadIndex1Value that parses the vector in the same mode.
 */
namespace FlatSharp.Compiler.Generated.NA6B686A4C6B82EDCCC6018299093685647C21B5B76E7DE0506D34532672784D6
{
    using System;
    using System.Runtime.CompilerServices;

    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helpers for table: IxreZa.AppCustomize_Game
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// An upper bound: the 18-byte table reservation, a 8-byte vtable and alignment slack,
        /// plus the maximum of each string or vector that is present.
        /// </summary>
        internal static int GetMaxSize(global::IxreZa.AppCustomize_Game value)
        {
            // Example: with both fields null the bound stays 30; with both set it is 30 plus the
            // string helper's bound and the vector helper's bound.
            int result = 30;
            var appid = value.Appid;
            // A null field adds nothing, matching Serialize, which gives a null field no slot and
            // writes nothing for it.
            if (appid != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(appid);
            }
            var effectList = value.EffectList;
            if (effectList != null)
            {
                result += global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.GetMaxSize(effectList);
            }
            return result;
        }

        /// <summary>
        /// Writes the table for value and stores a uoffset to it at offset. Fields are laid out
        /// by falling alignment; strings and vectors are written after the table, only for the
        /// fields that got a slot.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            global::IxreZa.AppCustomize_Game value,
            int offset,
            SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 18 is the largest table this method can lay out: the 4-byte soffset, then for each
            // of the two uoffset slots 4 bytes plus up to 3 bytes of alignment padding, so 4 + 7 +
            // 7.
            int startOffset = context.AllocateSpace(18, 4);
            // The caller's slot gets the uoffset to the table first; the table's contents are
            // filled in below.
            spanWriter.WriteUOffset(span, offset, startOffset);

            // Field slots start after the first 4 bytes, which hold the soffset to the vtable;
            // that soffset is written only once the vtable's position is known.
            int relativeOffset = startOffset + sizeof(int);
            // The vtable holds, in order, each 2 bytes: vtable length, table length, Appid's
            // offset and EffectList's offset, the last two counted from startOffset.
            Span<byte> vtable = stackalloc byte[8];
            // Starts with only the 4-byte header and grows to 6 or 8 to cover the highest present
            // field, so trailing absent fields take no vtable bytes. With only Appid set it ends
            // at 6, and the EffectList entry written at byte 6 is cut off by the slice below.
            int vtableLength = 4;

            var appid = value.Appid;
            var effectList = value.EffectList;

            // field #1: EffectList
            int index1FieldOffset = startOffset;
            if (effectList != null)
            {
                // Pads relativeOffset up to a multiple of 4, so the uoffset lands aligned in the
                // buffer.
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index1FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                if (8 > vtableLength)
                {
                    vtableLength = 8;
                }
            }
            // When EffectList is null, index1FieldOffset is still startOffset, so 0 is written;
            // every reader takes 0 as absent and returns null.
            spanWriter.WriteUShort(vtable, (ushort)(index1FieldOffset - startOffset), 6);

            // field #0: Appid
            int index0FieldOffset = startOffset;
            if (appid != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index0FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                // This only ever raises the length: if EffectList already set it to 8, it stays 8.
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index0FieldOffset - startOffset), 4);

            // Hands back the unused part of the reservation, then writes the vtable, or finds an
            // equal one already written, and points the table at it.
            int tableLength = relativeOffset - startOffset;
            // Example: with startOffset aligned and both fields set, tableLength is 4 + 4 + 4 =
            // 12, so 6 of the 18 bytes go back. This needs nothing else to have been allocated
            // since the reservation at the top, which is why the string and the vector are written
            // only after this point.
            context.Offset -= (18 - tableLength);
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            int actualVTableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The value stored is startOffset minus the vtable's position, so a reader finds the
            // vtable by subtracting this value from the table start.
            spanWriter.WriteInt(span, startOffset - actualVTableOffset, startOffset);

            // A present field's slot always lies at least 4 bytes past startOffset, so a slot
            // equal to startOffset means the field was absent.
            if (index1FieldOffset != startOffset)
            {
                // The vector is given the slot position reserved above; its contents are allocated
                // after the table and the vtable.
                global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.Serialize<TSpanWriter>(spanWriter, span, effectList, index1FieldOffset, context);
            }

            if (index0FieldOffset != startOffset)
            {
                // Only the string helper's Serialize takes a field context here, namely Appid's;
                // the vector helper's Serialize takes none.
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, appid, index0FieldOffset, context, tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82.Appid);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The 4 bytes at offset hold a uoffset counted from offset itself, so the table starts
            // at their sum: a uoffset of 12 read at 100 gives a table at 112.
            return tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table start as Parse_Lazy; only the reader type built differs.
            return tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex0Value<TInputBuffer>(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Index 0 is Appid's vtable entry, the one Serialize writes at vtable byte 4.
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            // 0 is what Serialize writes for a null Appid, so an absent field reads back as null.
            if (fieldOffset == 0)
            {
                return null;
            }

            // Vtable entries count from the table start, so adding one gives the slot's position
            // in the buffer.
            int actualOffset = offset + fieldOffset;
            return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        /// <summary>
        /// Reads each field from the buffer on every access, so the buffer must stay alive and
        /// unchanged while this object is in use. Setters throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy AppCustomize_Game")]
        internal sealed class tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy<TInputBuffer> : global::IxreZa.AppCustomize_Game where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Only the buffer, the table position, the depth and the parsed vtable are kept; no
            /// field values are cached.
            /// </summary>
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            VTable4 __vtable;

            /// <summary>
            /// Static inside a generic class, so each TInputBuffer type gets one context, shared by
            /// every instance of that type and passed to both the base constructor and
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Each call builds a new reader; nothing is reused across calls.
            /// </summary>
            public static tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_d7157a33f7ec88eafa9e2571545386a6_Lazy() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here; every later field access uses this copy instead of
                // going back to the buffer for it.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs last, after the buffer, offset and vtable are stored, so property reads
                // inside the hook can reach the table.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Appid
            {
                // Appid is parsed from the buffer on every get, so two reads give two separately
                // parsed results.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> EffectList
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Each reader has its own copy of this method so that the vector is parsed in the same
            /// mode as the table, here Lazy; a 0 vtable entry gives null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Index 1 is EffectList's entry at vtable byte 6; 0 there means Serialize found
                // the list null.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return null;
                }

                int actualOffset = offset + fieldOffset;
                // The list returned reads each item from the buffer whenever it is indexed.
                return global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.Parse_Lazy<TInputBuffer>(buffer, actualOffset, remainingDepth, tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82.EffectList);
            }
        }

        /// <summary>
        /// Reads each field on first access and keeps it; the buffer must stay alive. Setters
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive AppCustomize_Game")]
        internal sealed class tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive<TInputBuffer> : global::IxreZa.AppCustomize_Game where TInputBuffer : IInputBuffer
        {
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks Appid as read and bit 2 marks EffectList. A field's bit is set even when
            /// its value is null, so an absent field is looked up only once.
            /// </summary>
            byte __mask0;
            string __index0Value;
            global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> __index1Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            public static tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_d7157a33f7ec88eafa9e2571545386a6_Progressive() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Appid
            {
                get
                {
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the read returns, so if the read throws the
                        // bit stays clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                set => FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> EffectList
            {
                get
                {
                    if ((this.__mask0 & 2) == 0)
                    {
                        // The list returned is itself Progressive, so its items are also parsed
                        // once and kept.
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }

                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return null;
                }

                int actualOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.Parse_Progressive<TInputBuffer>(buffer, actualOffset, remainingDepth, tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82.EffectList);
            }
        }

        /// <summary>
        /// Reads every field when created, so the buffer may go afterwards. Setters throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy AppCustomize_Game")]
        internal sealed class tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy<TInputBuffer> : global::IxreZa.AppCustomize_Game where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Filled once by Initialize; the buffer itself is not kept.
            /// </summary>
            string __index0Value;
            global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> __index1Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            public static tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_d7157a33f7ec88eafa9e2571545386a6_Greedy() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable lives only in a local, since no later access goes back to the buffer.
                VTable4 vtable;
                VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // Both fields are read before OnFlatSharpDeserialized, so the hook sees their
                // final values.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Appid
            {
                get => this.__index0Value;
                set => FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> EffectList
            {
                get => this.__index1Value;
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return null;
                }

                int actualOffset = offset + fieldOffset;
                // The Greedy vector parse returns a read-only list holding every parsed item.
                return global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82.EffectList);
            }
        }

        /// <summary>
        /// Reads every field when created, like Greedy, and its setters change the values held.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable AppCustomize_Game")]
        internal sealed class tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable<TInputBuffer> : global::IxreZa.AppCustomize_Game where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// These start as parsed, but the setters below may replace them.
            /// </summary>
            string __index0Value;
            global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> __index1Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            public static tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_d7157a33f7ec88eafa9e2571545386a6_GreedyMutable() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4 vtable;
                VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Appid
            {
                get => this.__index0Value;
                // Stores the value as given, null included; nothing is written back to the buffer.
                set => this.__index0Value = value;
            }

            public override global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> EffectList
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::IxreZa.AppCustomize_Effect> ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (fieldOffset == 0)
                {
                    return null;
                }

                int actualOffset = offset + fieldOffset;
                // Returns a List that callers can change, in line with this reader's writable
                // setters.
                return global::FlatSharp.Compiler.Generated.NF36EBCDB3BF1CA48DAF706DB5787312E631BE348D9EBD1686A93CAE7C0688690.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, actualOffset, remainingDepth, tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82.EffectList);
            }
        }

        /// <summary>
        /// One TableFieldContext per field, named by its full field path. Serialize passes Appid's
        /// to the string helper, and each reader passes EffectList's to the vector parsers.
        /// </summary>
        private static class tableMetadata_60b2b8e5a3f299115b35cbd1fe1c7d82
        {
            public static readonly TableFieldContext Appid = new TableFieldContext("IxreZa.AppCustomize_Game.Appid", false, false);
            public static readonly TableFieldContext EffectList = new TableFieldContext("IxreZa.AppCustomize_Game.EffectList", false, false);
        }
    }
}

/*
 * Turns AppInfo_EffectObject values into FlatBuffers table bytes and back. A caller sizes its
 * buffer with GetMaxSize, then Serialize reserves a table, fills a vtable, trims the unused
 * reservation, and only then appends string data. The Parse_ methods follow the uoffset at a given
 * position to the table and hand it to one of four reader classes that share the ReadIndexN
 * helpers: Lazy rereads on each get, Progressive caches each field after its first read, and
 * Greedy and GreedyMutable read everything at once. An absent string reads as null and an absent
 * PublicEdit as true, which matches what Serialize leaves out.
 */
namespace FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174
{
    using System;
    using System.Runtime.CompilerServices;

    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helpers for table: IxreZa.AppInfo_EffectObject
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// An upper bound: the 33-byte table reservation, a 14-byte vtable and alignment slack,
        /// plus the maximum of each string or vector that is present.
        /// </summary>
        internal static int GetMaxSize(global::IxreZa.AppInfo_EffectObject value)
        {
            // The starting value is 33 + 14 + 4 = 51: the table reservation, the full 14-byte
            // vtable, and alignment slack.
            int result = 51;
            var name = value.Name;
            // A null string gets no table slot and no data, so it adds nothing to the bound; the
            // same holds for the three checks below.
            if (name != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(name);
            }
            var description = value.Description;
            if (description != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(description);
            }
            var file = value.File;
            if (file != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(file);
            }
            var uuid = value.Uuid;
            if (uuid != null)
            {
                result += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(uuid);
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
            global::IxreZa.AppInfo_EffectObject value,
            int offset,
            SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Worst case is 33 bytes: a 4-byte soffset, four 4-byte string slots that may each
            // need up to 3 padding bytes, and one bool byte, so 4 + 4 × 7 + 1 = 33; any unused
            // part is returned further down.
            int startOffset = context.AllocateSpace(33, 4);
            // Stores at offset a uoffset to the new table; for a root write, offset is 0 and the
            // table starts at or after 4.
            spanWriter.WriteUOffset(span, offset, startOffset);

            // The first four table bytes are kept for the soffset to the vtable, so field slots
            // start after them and no field can ever sit at startOffset.
            int relativeOffset = startOffset + sizeof(int);
            // 14 bytes = two header ushorts (vtable length, table length) plus one ushort entry
            // for each of the five fields, at positions 4, 6, 8, 10 and 12.
            Span<byte> vtable = stackalloc byte[14];
            // Starts at the 4-byte header and grows to the end of the highest present field's
            // entry, so absent trailing fields drop out of the stored vtable; with only Name
            // present and PublicEdit true, it ends at 6.
            int vtableLength = 4;

            var name = value.Name;
            var description = value.Description;
            var file = value.File;
            var uuid = value.Uuid;
            var publicEdit = value.PublicEdit;

            // field #3: Uuid
            int index3FieldOffset = startOffset;
            // A present Uuid gets an aligned 4-byte slot for the uoffset to its string, and the
            // vtable must reach 12 bytes to hold its entry at 10.
            if (uuid != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index3FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                if (12 > vtableLength)
                {
                    vtableLength = 12;
                }
            }
            // Every entry is written even when absent; an absent field gets 0, the FlatBuffers
            // mark for "not present".
            spanWriter.WriteUShort(vtable, (ushort)(index3FieldOffset - startOffset), 10);

            // field #2: File
            int index2FieldOffset = startOffset;
            // Same pattern as Uuid: the slot is aligned to 4, and the vtable must reach 10 bytes
            // for the entry at 8.
            if (file != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index2FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                if (10 > vtableLength)
                {
                    vtableLength = 10;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index2FieldOffset - startOffset), 8);

            // field #1: Description
            int index1FieldOffset = startOffset;
            // Same pattern as Uuid: the slot is aligned to 4, and the vtable must reach 8 bytes
            // for the entry at 6.
            if (description != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index1FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                if (8 > vtableLength)
                {
                    vtableLength = 8;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index1FieldOffset - startOffset), 6);

            // field #0: Name
            int index0FieldOffset = startOffset;
            // Same pattern as Uuid: the slot is aligned to 4, and the vtable must reach 6 bytes
            // for the entry at 4.
            if (name != null)
            {
                relativeOffset += SerializationHelpers.GetAlignmentError(relativeOffset, 4);
                index0FieldOffset = relativeOffset;
                relativeOffset += sizeof(uint);
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index0FieldOffset - startOffset), 4);

            // field #4: PublicEdit
            int index4FieldOffset = startOffset;
            // true is the default, so it is left out of the table; ReadIndex4Value returns true
            // when the entry is 0, so the value round-trips. The bool comes last and needs no
            // alignment padding.
            if (publicEdit != true)
            {
                index4FieldOffset = relativeOffset;
                relativeOffset += sizeof(bool);
                // Unlike the strings, the bool is stored straight into its table slot here,
                // because it has no out-of-line data.
                global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, publicEdit, index4FieldOffset);
                if (14 > vtableLength)
                {
                    vtableLength = 14;
                }
            }
            spanWriter.WriteUShort(vtable, (ushort)(index4FieldOffset - startOffset), 12);

            // Hands back the unused part of the reservation, then writes the vtable, or finds an
            // equal one already written, and points the table at it.
            int tableLength = relativeOffset - startOffset;
            // Example: with all five fields present, the table is 4 + 16 + 1 = 21 bytes and 12
            // bytes go back; with only Name present and PublicEdit true, it is 8 bytes and 25 go
            // back.
            context.Offset -= (33 - tableLength);
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Only the first vtableLength bytes are passed, so the stored vtable omits the entries
            // past the last present field; the returned offset may point to an equal vtable
            // written earlier.
            int actualVTableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The soffset is table start minus vtable position, so a reader finds the vtable by
            // subtracting the stored value from the table position; it is negative when the vtable
            // lies after the table.
            spanWriter.WriteInt(span, startOffset - actualVTableOffset, startOffset);

            // This runs after the trim and FinishVTable, so any space these string writes take
            // from context lies beyond the trimmed table and its vtable. Each call fills the
            // reserved slot with a uoffset to the string.
            if (index3FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, uuid, index3FieldOffset, context, tableMetadata_1900173fa28c545b3f9dcc997c9ae422.Uuid);
            }

            if (index2FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, file, index2FieldOffset, context, tableMetadata_1900173fa28c545b3f9dcc997c9ae422.File);
            }

            if (index1FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, description, index1FieldOffset, context, tableMetadata_1900173fa28c545b3f9dcc997c9ae422.Description);
            }

            if (index0FieldOffset != startOffset)
            {
                global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, name, index0FieldOffset, context, tableMetadata_1900173fa28c545b3f9dcc997c9ae422.Name);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The uoffset at offset is relative to its own position, so the table lies at offset
            // plus the stored value; for example, a root uoffset of 4 at position 0 gives a table
            // at 4. The same step is used by the three methods below.
            return tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex0Value<TInputBuffer>(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // OffsetOf gives the field's position relative to the table start, or 0 when the
            // vtable is too short or the entry is 0. In that case the field was never written, and
            // the string reads as null.
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (fieldOffset == 0)
            {
                return null;
            }

            int actualOffset = offset + fieldOffset;
            // remainingDepth is passed down unchanged so the string parser works within the same
            // depth limit.
            return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex1Value<TInputBuffer>(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same as ReadIndex0Value, using vtable entry 1 (Description).
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
            if (fieldOffset == 0)
            {
                return null;
            }

            int actualOffset = offset + fieldOffset;
            return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex2Value<TInputBuffer>(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same as ReadIndex0Value, using vtable entry 2 (File).
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
            if (fieldOffset == 0)
            {
                return null;
            }

            int actualOffset = offset + fieldOffset;
            return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static string ReadIndex3Value<TInputBuffer>(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same as ReadIndex0Value, using vtable entry 3 (Uuid).
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
            if (fieldOffset == 0)
            {
                return null;
            }

            int actualOffset = offset + fieldOffset;
            return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex4Value<TInputBuffer>(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // An absent entry returns true, not false, matching Serialize, which leaves PublicEdit
            // out only when it is true.
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
            if (fieldOffset == 0)
            {
                return true;
            }

            int actualOffset = offset + fieldOffset;
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
        }

        /// <summary>
        /// Reads each field from the buffer on every access, so the buffer must stay alive and
        /// unchanged while this object is in use. Setters throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy AppInfo_EffectObject")]
        internal sealed class tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer> : global::IxreZa.AppInfo_EffectObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The buffer, table offset and depth are kept so each getter can read again; __vtable
            /// is parsed once in Initialize and reused for every read.
            /// </summary>
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            VTableGeneric __vtable;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Always allocates a new reader; there is no reuse of earlier instances.
            /// </summary>
            public static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_3bcec2bae05f4b91a77089a813afa2e5_Lazy() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Parses the vtable before OnFlatSharpDeserialized runs, so any property read made
                // during that callback already has a vtable to use.
                VTableGeneric.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Name
            {
                // Each get calls ReadIndex0Value again, so two reads return separately parsed
                // results; the other four getters work the same way.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override string Description
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override string File
            {
                get => ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get => ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override bool PublicEdit
            {
                get => ReadIndex4Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// Reads each field on first access and keeps it; the buffer must stay alive. Setters
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive AppInfo_EffectObject")]
        internal sealed class tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> : global::IxreZa.AppInfo_EffectObject where TInputBuffer : IInputBuffer
        {
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            VTableGeneric __vtable;
            /// <summary>
            /// One bit per field (1 Name, 2 Description, 4 File, 8 Uuid, 16 PublicEdit), set once
            /// that field has been read.
            /// </summary>
            byte __mask0;
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;
            bool __index4Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            public static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_3bcec2bae05f4b91a77089a813afa2e5_Progressive() : base(__CtorContext) { }

            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTableGeneric.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Name
            {
                get
                {
                    // The check uses the mask rather than a null test, so an absent Name is read
                    // once, cached as null, and not looked up again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                set => FSThrow.NotMutable();
            }

            public override string Description
            {
                get
                {
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }

                set => FSThrow.NotMutable();
            }

            public override string File
            {
                get
                {
                    if ((this.__mask0 & 4) == 0)
                    {
                        this.__index2Value = ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return this.__index2Value;
                }

                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get
                {
                    if ((this.__mask0 & 8) == 0)
                    {
                        this.__index3Value = ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 8);
                    }

                    return this.__index3Value;
                }

                set => FSThrow.NotMutable();
            }

            public override bool PublicEdit
            {
                get
                {
                    // A default true read for an absent PublicEdit is cached the same way, through
                    // bit 16.
                    if ((this.__mask0 & 16) == 0)
                    {
                        this.__index4Value = ReadIndex4Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 16);
                    }

                    return this.__index4Value;
                }

                set => FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// Reads every field when created, so the buffer may go afterwards. Setters throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy AppInfo_EffectObject")]
        internal sealed class tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer> : global::IxreZa.AppInfo_EffectObject where TInputBuffer : IInputBuffer
        {
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;
            bool __index4Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            public static tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_3bcec2bae05f4b91a77089a813afa2e5_Greedy() : base(__CtorContext) { }

            /// <summary>
            /// The vtable is a local here, and no buffer, offset or depth is stored; after
            /// Initialize, every property returns only the fields read in this method.
            /// </summary>
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTableGeneric vtable;
                VTableGeneric.Create<TInputBuffer>(buffer, offset, out vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                // All five fields are already set when OnFlatSharpDeserialized runs.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Name
            {
                get => this.__index0Value;
                set => FSThrow.NotMutable();
            }

            public override string Description
            {
                get => this.__index1Value;
                set => FSThrow.NotMutable();
            }

            public override string File
            {
                get => this.__index2Value;
                set => FSThrow.NotMutable();
            }

            public override string Uuid
            {
                get => this.__index3Value;
                set => FSThrow.NotMutable();
            }

            public override bool PublicEdit
            {
                get => this.__index4Value;
                set => FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// Reads every field when created, like Greedy, and its setters change the values held.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable AppInfo_EffectObject")]
        internal sealed class tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer> : global::IxreZa.AppInfo_EffectObject where TInputBuffer : IInputBuffer
        {
            string __index0Value;
            string __index1Value;
            string __index2Value;
            string __index3Value;
            bool __index4Value;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            public static tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private tableReader_3bcec2bae05f4b91a77089a813afa2e5_GreedyMutable() : base(__CtorContext) { }

            /// <summary>
            /// Reads the same way as the Greedy Initialize; only the setters differ.
            /// </summary>
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTableGeneric vtable;
                VTableGeneric.Create<TInputBuffer>(buffer, offset, out vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public override string Name
            {
                get => this.__index0Value;
                // Setting a property changes only this object's field; the buffer it was read from
                // is not touched.
                set => this.__index0Value = value;
            }

            public override string Description
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }

            public override string File
            {
                get => this.__index2Value;
                set => this.__index2Value = value;
            }

            public override string Uuid
            {
                get => this.__index3Value;
                set => this.__index3Value = value;
            }

            public override bool PublicEdit
            {
                get => this.__index4Value;
                set => this.__index4Value = value;
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per string field, passed to the string Serialize call for
        /// that field after the vtable is done; PublicEdit has none because its Serialize call
        /// takes no context.
        /// </summary>
        private static class tableMetadata_1900173fa28c545b3f9dcc997c9ae422
        {
            public static readonly TableFieldContext Name = new TableFieldContext("IxreZa.AppInfo_EffectObject.Name", false, false);
            public static readonly TableFieldContext Description = new TableFieldContext("IxreZa.AppInfo_EffectObject.Description", false, false);
            public static readonly TableFieldContext File = new TableFieldContext("IxreZa.AppInfo_EffectObject.File", false, false);
            public static readonly TableFieldContext Uuid = new TableFieldContext("IxreZa.AppInfo_EffectObject.Uuid", false, false);
        }
    }
}

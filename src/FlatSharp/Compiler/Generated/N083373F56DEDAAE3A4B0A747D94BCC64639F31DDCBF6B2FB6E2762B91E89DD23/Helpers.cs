/*
 * Writes and reads the IxreZa.Eff_TrackObject table in the FlatBuffers binary layout. GetMaxSize
 * gives a size bound. Serialize lays out the table's inline fields, builds and registers its
 * vtable, and then writes the string and list data that the table points to. The Parse_ methods
 * follow a uoffset to the table and wrap it in one of four reader classes. The readers differ only
 * in when fields are decoded: Lazy on every get, Progressive on the first get with a cached copy,
 * and Greedy and GreedyMutable all at once in Initialize, where only GreedyMutable's setters store
 * values. Every reader decodes field #i through its own ReadIndex{i}Value method, which returns
 * the field's default when the vtable entry is 0.
 */
namespace FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    
    /// <summary>
    /// Helpers for table: IxreZa.Eff_TrackObject
    /// </summary>
    [CompilerGenerated]
    internal static class Helpers  
    {
        /// <summary>
        /// Gets the maximum size for the given value.
        /// </summary>
        [CompilerGenerated]
        internal static int GetMaxSize(IxreZa.Eff_TrackObject value)
        {
            // The constant 98 is a fixed base that does not depend on the value. Only the three
            // reference-typed fields below can raise the result, so an object whose StopName,
            // Index and EditName are all null yields exactly 98.
            int size = 98;

            // Each reference field is read into a local once, so its getter runs a single time. A
            // null reference adds nothing, because Serialize writes no out-of-line data for a null
            // field either.
            var __value__StopName = value.StopName;
            if (__value__StopName != null)
            {
                // StopName is sized by the same string helper that Serialize later calls to write
                // it, so the bound and the write come from one place.
                size += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(__value__StopName);
            }

            var __value__Index = value.Index;
            if (__value__Index != null)
            {
                // The list of shorts is sized by the helper that Serialize also calls to write
                // Index.
                size += FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.GetMaxSize(__value__Index);
            }

            var __value__EditName = value.EditName;
            if (__value__EditName != null)
            {
                // EditName reuses the string helper. With StopName bounded by a, EditName by b and
                // Index null, the result is 98 + a + b.
                size += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(__value__EditName);
            }

            // The sum is an upper bound, not the exact written size. Serialize can use less, for
            // example when scalar fields are zero and skipped.
            return size;
        }
    
        /// <summary>
        /// Serializes the given value.
        /// </summary>
        [CompilerGenerated]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IxreZa.Eff_TrackObject value,
            int offset,
            SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves a 66-byte block, aligned to 4, for the table's inline part. This is more
            // than the fields can fill, and the unused tail is handed back once the real length is
            // known further down.
            int __tableOffset = context.AllocateSpace(66, 4);
            // Stores, at offset, the uoffset that points from the caller's slot forward to the new
            // table. The caller must already have reserved that slot in span.
            spanWriter.WriteUOffset(span, offset, __tableOffset);            

            // The first 4 bytes of the table hold the soffset to the vtable, which is written near
            // the end, so field data starts after them.
            int __currentOffset = __tableOffset + 4;
            // This counts bytes of vtable, not entries. It starts at 4 for the two ushort header
            // words and grows to 4 + 2 × (highest present field number + 1). For example, it
            // becomes 14 when Interval (#4) is the highest field present.
            int __numVtableEntries = 4;

            // Scratch space for a full vtable: 28 bytes, which is 4 header bytes plus 12 two-byte
            // entries, one for each of fields #0 to #11. It lives on the stack and is handed to
            // FinishVTable.
            Span<byte> __vtableScratchSpace = stackalloc byte[sizeof(ushort) * (28 / 2)];

            // Each property is read exactly once here, and every later step works from these
            // locals. Getters that decode from a buffer therefore run only once per Serialize
            // call.
            var __value__ActionType = value.ActionType;
            var __value__IntensityMode = value.IntensityMode;
            var __value__Once = value.Once;
            var __value__StopName = value.StopName;
            var __value__Interval = value.Interval;
            var __value__Priority = value.Priority;
            var __value__StartTime = value.StartTime;
            var __value__EndTime = value.EndTime;
            var __value__StartIntensity = value.StartIntensity;
            var __value__EndIntensity = value.EndIntensity;
            var __value__Index = value.Index;
            var __value__EditName = value.EditName;

            // __tableStart and __tableOffset hold the same value. The first turns absolute
            // positions into vtable offsets and also serves as the "absent" marker; the second is
            // used in the subobject checks at the end.
            int __tableStart = __tableOffset;
    
            // field #11: EditName
            int __UOffset__EditName;
            // Fields are placed widest first: the eight 4-byte fields (uoffset slots and ints) in
            // descending field number, then the 2-byte Priority, then the three 1-byte fields.
            // When the table start is 4-aligned, no padding is ever inserted.
            if (__value__EditName != null)
            {
                {
                    // Pads the cursor up to a multiple of 4. When __tableOffset is a multiple of
                    // 4, this adds 0 here and in every later alignment step of this method.
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    // Only a 4-byte slot for the string's uoffset is reserved now. The text itself
                    // is written in the subobject pass after the vtable, which fills this slot.
                    __UOffset__EditName = __currentOffset;
                    __currentOffset += sizeof(uint);
                    // EditName is the highest field, so when it is present the vtable must span
                    // all 28 bytes. No comparison is needed, because no other field can require
                    // more.
                    __numVtableEntries = 28;
                }
            }
            else 
            {
                // An absent field records the table start as its position. The subtraction below
                // turns that into a vtable entry of 0, which every reader treats as "use the
                // default".
                __UOffset__EditName = __tableStart;            
            }
            // An entry's position is 4 + 2 × field number: 4 + 2 × 11 = 26. Entries are written
            // for every field, but those past __numVtableEntries are cut off by the slice further
            // down.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__EditName - __tableStart), 26);
    
            // field #10: Index
            int __UOffset__Index;
            // Index is a list reference. Like EditName, it gets only a 4-byte uoffset slot now,
            // and its elements are written in the subobject pass.
            if (__value__Index != null)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__Index = __currentOffset;
                    __currentOffset += sizeof(uint);
                    // Field #10 needs 4 + 2 × 11 = 26 bytes of vtable. The comparison keeps the
                    // count at 28 if EditName already raised it, so the count ends up as the
                    // maximum over all present fields.
                    if (26 > __numVtableEntries)
                    {
                        __numVtableEntries = 26;
                    }                       
                }
            }
            else 
            {
                // A null list is stored as absent rather than as an empty vector, so readers
                // return null for it, not an empty list.
                __UOffset__Index = __tableStart;            
            }
            // Slot 24 = 4 + 2 × 10.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__Index - __tableStart), 24);
    
            // field #9: EndIntensity
            int __UOffset__EndIntensity;
            // Scalars are written only when they differ from zero. A zero EndIntensity therefore
            // costs no table bytes and reads back as 0 through the readers' default path.
            if (__value__EndIntensity != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__EndIntensity = __currentOffset;
                    __currentOffset += sizeof(int);
                    // Unlike a reference field, a scalar is written into its inline slot right
                    // away, through the helper that every int field here uses.
                    FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value__EndIntensity, __UOffset__EndIntensity);
                    // 24 = 4 + 2 × 10 bytes, which is enough vtable to cover entries #0 through
                    // #9.
                    if (24 > __numVtableEntries)
                    {
                        __numVtableEntries = 24;
                    }                       
                }
            }
            else 
            {
                __UOffset__EndIntensity = __tableStart;            
            }
            // Slot 22 = 4 + 2 × 9.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__EndIntensity - __tableStart), 22);
    
            // field #8: StartIntensity
            int __UOffset__StartIntensity;
            // StartIntensity follows the same zero-skipping rule. With EndIntensity 5 and
            // StartIntensity 0, only EndIntensity takes 4 bytes, and StartIntensity's entry stays
            // 0.
            if (__value__StartIntensity != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__StartIntensity = __currentOffset;
                    __currentOffset += sizeof(int);
                    FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value__StartIntensity, __UOffset__StartIntensity);
                    // Field #8 needs 4 + 2 × 9 = 22 bytes of vtable.
                    if (22 > __numVtableEntries)
                    {
                        __numVtableEntries = 22;
                    }                       
                }
            }
            else 
            {
                __UOffset__StartIntensity = __tableStart;            
            }
            // Slot 20 = 4 + 2 × 8.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__StartIntensity - __tableStart), 20);
    
            // field #7: EndTime
            int __UOffset__EndTime;
            // EndTime comes before StartTime because fields of equal width are laid out in
            // descending field number. This order affects only positions, since readers find every
            // field through the vtable.
            if (__value__EndTime != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__EndTime = __currentOffset;
                    __currentOffset += sizeof(int);
                    FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value__EndTime, __UOffset__EndTime);
                    // 20 = 4 + 2 × 8 covers field #7.
                    if (20 > __numVtableEntries)
                    {
                        __numVtableEntries = 20;
                    }                       
                }
            }
            else 
            {
                __UOffset__EndTime = __tableStart;            
            }
            // Slot 18 = 4 + 2 × 7.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__EndTime - __tableStart), 18);
    
            // field #6: StartTime
            int __UOffset__StartTime;
            // StartTime is the last of the four int fields numbered #6 to #9; a zero value is
            // skipped like the others.
            if (__value__StartTime != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__StartTime = __currentOffset;
                    __currentOffset += sizeof(int);
                    FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value__StartTime, __UOffset__StartTime);
                    // 18 = 4 + 2 × 7 covers field #6.
                    if (18 > __numVtableEntries)
                    {
                        __numVtableEntries = 18;
                    }                       
                }
            }
            else 
            {
                __UOffset__StartTime = __tableStart;            
            }
            // Slot 16 = 4 + 2 × 6.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__StartTime - __tableStart), 16);
    
            // field #4: Interval
            int __UOffset__Interval;
            // Interval (#4) follows StartTime (#6) directly because field #5, Priority, is a
            // 2-byte short and waits for the narrower group.
            if (__value__Interval != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__Interval = __currentOffset;
                    __currentOffset += sizeof(int);
                    FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, __value__Interval, __UOffset__Interval);
                    // 14 = 4 + 2 × 5 covers field #4.
                    if (14 > __numVtableEntries)
                    {
                        __numVtableEntries = 14;
                    }                       
                }
            }
            else 
            {
                __UOffset__Interval = __tableStart;            
            }
            // Slot 12 = 4 + 2 × 4.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__Interval - __tableStart), 12);
    
            // field #3: StopName
            int __UOffset__StopName;
            // StopName (#3) is the last 4-byte field. It gets a uoffset slot here, and its text is
            // written in the subobject pass.
            if (__value__StopName != null)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                    __UOffset__StopName = __currentOffset;
                    __currentOffset += sizeof(uint);
                    // If StopName is present and every higher field is absent or zero, the vtable
                    // is 12 bytes: the header plus entries #0 to #3.
                    if (12 > __numVtableEntries)
                    {
                        __numVtableEntries = 12;
                    }                       
                }
            }
            else 
            {
                __UOffset__StopName = __tableStart;            
            }
            // Slot 10 = 4 + 2 × 3.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__StopName - __tableStart), 10);
    
            // field #5: Priority
            int __UOffset__Priority;
            // Priority is the only 2-byte field and is placed after all 4-byte ones. The cursor is
            // then a multiple of 4 (given a 4-aligned table start), so aligning to 2 adds nothing.
            if (__value__Priority != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 2);
                    __UOffset__Priority = __currentOffset;
                    __currentOffset += sizeof(short);
                    // The short is written inline through its own helper; a zero Priority is
                    // skipped like the ints.
                    FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Serialize(spanWriter, span, __value__Priority, __UOffset__Priority);
                    // 16 = 4 + 2 × 6 covers field #5, even though Priority sits physically after
                    // field #3 in the table.
                    if (16 > __numVtableEntries)
                    {
                        __numVtableEntries = 16;
                    }                       
                }
            }
            else 
            {
                __UOffset__Priority = __tableStart;            
            }
            // Slot 14 = 4 + 2 × 5. Entry order follows field numbers, not the physical layout.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__Priority - __tableStart), 14);
    
            // field #2: Once
            int __UOffset__Once;
            // Only true is stored. False is the default and reads back through the absent path.
            if (__value__Once != false)
            {
                {
                    // With alignment 1 no padding is possible, so this step adds 0.
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 1);
                    __UOffset__Once = __currentOffset;
                    // sizeof(bool) is 1 in C#, so Once takes a single byte.
                    __currentOffset += sizeof(bool);
                    FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, __value__Once, __UOffset__Once);
                    if (10 > __numVtableEntries)
                    {
                        // 10 = 4 + 2 × 4 covers field #2.
                        __numVtableEntries = 10;
                    }                       
                }
            }
            else 
            {
                __UOffset__Once = __tableStart;            
            }
            // Slot 8 = 4 + 2 × 2.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__Once - __tableStart), 8);
    
            // field #1: IntensityMode
            int __UOffset__IntensityMode;
            // IntensityMode is written as one signed byte when its numeric value is not 0. Readers
            // return Eff_IntensityMode.Const for a 0 entry, so a round trip gives back the written
            // value only if Const's numeric value is 0.
            if (__value__IntensityMode != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 1);
                    __UOffset__IntensityMode = __currentOffset;
                    __currentOffset += sizeof(sbyte);
                    FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40.Helpers.Serialize(spanWriter, span, __value__IntensityMode, __UOffset__IntensityMode);
                    if (8 > __numVtableEntries)
                    {
                        // 8 = 4 + 2 × 2 covers field #1.
                        __numVtableEntries = 8;
                    }                       
                }
            }
            else 
            {
                __UOffset__IntensityMode = __tableStart;            
            }
            // Slot 6 = 4 + 2 × 1.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__IntensityMode - __tableStart), 6);
    
            // field #0: ActionType
            int __UOffset__ActionType;
            // ActionType is skipped when its numeric value is 0, and every reader returns
            // Eff_ActionType.Shake for a missing entry. A round trip therefore gives back the
            // written value only if Shake's numeric value is 0.
            if (__value__ActionType != 0)
            {
                {
                    __currentOffset += SerializationHelpers.GetAlignmentError(__currentOffset, 1);
                    __UOffset__ActionType = __currentOffset;
                    __currentOffset += sizeof(sbyte);
                    FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562.Helpers.Serialize(spanWriter, span, __value__ActionType, __UOffset__ActionType);
                    if (6 > __numVtableEntries)
                    {
                        // 6 = 4 + 2 × 1 covers only field #0. If ActionType is the sole present
                        // field, the vtable is 6 bytes long and its one entry is 4.
                        __numVtableEntries = 6;
                    }                       
                }
            }
            else 
            {
                __UOffset__ActionType = __tableStart;            
            }
            // Slot 4 = 4 + 2 × 0, the first entry after the two header words.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)(__UOffset__ActionType - __tableStart), 4);
    
            // The cursor has passed every written field, so its distance from the table start is
            // the table's inline length. With a 4-aligned start: all fields present and nonzero
            // gives 4 + 8 × 4 + 2 + 3 × 1 = 41, only ActionType set gives 5, and nothing set gives
            // 4.
            int __vtableStart = __currentOffset - __tableStart;
            // Returns the unused tail of the 66-byte block to the context: 66 − 41 = 25 bytes when
            // everything is present, 62 when nothing is. This has to happen before anything else
            // is allocated on context, because it moves context.Offset back by that many bytes.
            context.Offset -= (int)(66 - __vtableStart);
            // Header word 0 holds the vtable's byte length, the count grown field by field above.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)__numVtableEntries, 0);
            // Header word 1 holds the table's inline length measured from its start, soffset
            // included.
            spanWriter.WriteUShort(__vtableScratchSpace, (ushort)__vtableStart, 2);
            // Only the first __numVtableEntries bytes are passed, so entries for trailing absent
            // fields are dropped. FinishVTable returns the vtable position that the soffset
            // written next points to.
            int __vtableTableOffset = context.FinishVTable(span, __vtableScratchSpace[..__numVtableEntries]);

            // Write soffset.
            spanWriter.WriteInt(span, __tableOffset - __vtableTableOffset, __tableOffset);

            // Serialize subobjects.
            // field #11: EditName
            if (__UOffset__EditName != __tableOffset)
            {
                // Out-of-line data is written last, after the table and its vtable are complete. A
                // slot position different from the table start means the field was present. The
                // string helper then writes EditName's text and stores its uoffset in the 4-byte
                // slot reserved earlier, using the field's metadata context.
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, __value__EditName, __UOffset__EditName, context, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.EditName);
            }

            // field #10: Index
            if (__UOffset__Index != __tableOffset)
            {
                // Index's elements are written the same way into its reserved slot, but this call
                // passes no metadata context.
                FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.Serialize(spanWriter, span, __value__Index, __UOffset__Index, context);
            }

            // field #3: StopName
            if (__UOffset__StopName != __tableOffset)
            {
                // StopName takes the same path as EditName. The order of these three calls only
                // decides where each piece lands in the buffer, since each slot gets its own
                // uoffset.
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, __value__StopName, __UOffset__StopName, context, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.StopName);
            }
        }

        /// <summary>
        /// Parses a lazy reader from the given buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Reads the uoffset stored at offset and adds it to offset to find the table start,
            // then builds a reader there, passing remainingDepth on unchanged. For example, a
            // uoffset of 12 stored at position 40 puts the table at 52.
            return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Parses a progressive reader from the given buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the pointer the same way as Parse_Lazy. Only the reader type differs, and
            // that type decides when fields are decoded.
            return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Parses a greedy reader from the given buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The Greedy reader decodes every field during construction, so any failure in a field
            // parse happens inside this call rather than on a later get.
            return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Parses a greedy mutable reader from the given buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same as Parse_Greedy, but the returned object's setters store new values.
            return tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Helper for the FlatBufferConverter.
        /// </summary>
        [CompilerGenerated]
        [DebuggerDisplay("Lazy Eff_TrackObject")]
        internal sealed class tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer> : IxreZa.Eff_TrackObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Changed only through IPoolableObjectDebug. The readers never consult it when
            /// decoding.
            /// </summary>
            bool __isRoot = false;
            /// <summary>
            /// The buffer and table position are kept for the object's whole lifetime, because
            /// every get decodes from them again. Values read later reflect the buffer's contents
            /// at that moment.
            /// </summary>
            TInputBuffer __buffer = default;
            int __offset = 0;
            /// <summary>
            /// Depth budget handed to every nested parse, unchanged.
            /// </summary>
            short __remainingDepth = 0;
            /// <summary>
            /// Vtable view built once in Initialize and reused by every get.
            /// </summary>
            VTableGeneric __vtable = default;

            /// <summary>
            /// One shared context per closed generic type. It is passed to the base constructor, to
            /// OnFlatSharpDeserialized and out through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Gets or creates an instance of <see cref="tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy{TInputBuffer}"/>
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Creates a new instance on every call; nothing is taken from a pool here.
                var reader = new tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which runs Initialize before
            /// handing the reader out.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy() : base(__CtorContext) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Buffer, offset and depth are stored before OnFlatSharpDeserialized runs, so any
                // property read during that callback already has what it needs to decode.
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Builds the vtable view for the table at offset. Fields whose entry it reports as
                // 0 read as their defaults.
                VTableGeneric.Create(buffer, offset, out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing: no instance is pooled, so unsafeForce has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(IxreZa.Eff_TrackObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes the source buffer. Together with CanSerializeWithMemoryCopy returning true,
            /// this marks the object as still backed by its original bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            /// <summary>
            /// Plain stored flag for debugging, read and written only through this interface.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }
                set
                {
                    this.__isRoot = value;
                }
            }

            /// <summary>
            /// Each get decodes from the buffer again. Nothing is cached, so two reads cost two
            /// parses.
            /// </summary>
            public override IxreZa.Eff_ActionType ActionType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                // Lazy objects are read-only: every setter calls FSThrow.NotMutable instead of
                // storing a value.
                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override IxreZa.Eff_IntensityMode IntensityMode
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override bool Once
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// For a reference field like StopName, each get calls the string parser again.
            /// Repeated reads therefore do not rely on any cached instance.
            /// </summary>
            public override string StopName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int Interval
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override short Priority
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex9Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Index is rebuilt through the Lazy vector helper on every get, with the Index
            /// metadata context.
            /// </summary>
            public override global::System.Collections.Generic.IList<short> Index
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex10Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override string EditName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_8e33b29b9f6d49bb90c233a6837bf814_Lazy<TInputBuffer>.ReadIndex11Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up entry #0 in the vtable. A result of 0 means the field was not written, and
            /// Eff_ActionType.Shake is returned without reading any field bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_ActionType ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_ActionType.Shake;
                }
                // The entry is relative to the table start, so adding it to offset gives the
                // absolute position. For example, with the table at 52 and entry 4, the byte is
                // read at 56.
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Field #1 falls back to Eff_IntensityMode.Const when its entry is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_IntensityMode ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_IntensityMode.Const;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// An absent Once reads as false, matching the writer, which stores only true.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (__fieldOffsetValue == 0)
                {
                    return false;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// A missing StopName reads as null, matching the writer, which omits null strings. An
            /// empty string, by contrast, is written and is parsed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                // The field position holds the 4-byte uoffset slot that Serialize filled. The
                // string helper reads from there.
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Interval, StartTime, EndTime, StartIntensity and EndIntensity all follow this shape:
            /// 0 when the entry is 0, otherwise a 4-byte int parsed at the field position.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Priority parses a short through its own helper and reads as 0 when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartTime: entry #6, with 0 as the default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndTime: entry #7, with 0 as the default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartIntensity: entry #8, with 0 as the default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndIntensity: entry #9, with 0 as the default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 9);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// A missing Index reads as null, never as an empty list. A present one is produced by
            /// the Lazy vector helper with the Index metadata context.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<short> ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 10);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.Parse_Lazy(buffer, __offset, remainingDepth, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.Index);
            }

            /// <summary>
            /// Entry #11 is the last one. A missing EditName reads as null, as the writer leaves it
            /// out when null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 11);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }
        }

        /// <summary>
        /// Helper for the FlatBufferConverter.
        /// </summary>
        [CompilerGenerated]
        [DebuggerDisplay("Progressive Eff_TrackObject")]
        internal sealed class tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> : IxreZa.Eff_TrackObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Keeps the buffer just like the Lazy reader, since fields not yet requested are
            /// decoded from it on their first get.
            /// </summary>
            bool __isRoot = false;
            TInputBuffer __buffer = default;
            int __offset = 0;
            short __remainingDepth = 0;
            VTableGeneric __vtable = default;

            /// <summary>
            /// Bit 2^i of __mask0 marks field #i (0 to 7) as decoded. All bits start clear, so each
            /// field is read from the buffer at most once per instance.
            /// </summary>
            byte __mask0 = (byte)0;
            /// <summary>
            /// Cache slots for decoded values. A slot's content counts only once its mask bit is
            /// set.
            /// </summary>
            IxreZa.Eff_ActionType __index0Value = default;
            IxreZa.Eff_IntensityMode __index1Value = default;
            bool __index2Value = default;
            string __index3Value = default;
            int __index4Value = default;
            short __index5Value = default;
            int __index6Value = default;
            int __index7Value = default;
            /// <summary>
            /// Second mask for fields #8 to #11, using bits 1, 2, 4 and 8. A byte holds eight
            /// flags, so twelve fields need two masks.
            /// </summary>
            byte __mask1 = (byte)0;
            int __index8Value = default;
            int __index9Value = default;
            /// <summary>
            /// Cached list for Index. Once filled, it is the same object on every later get.
            /// </summary>
            global::System.Collections.Generic.IList<short> __index10Value = default;
            string __index11Value = default;

            /// <summary>
            /// Progressive context, shared by all instances of this closed type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            /// <summary>
            /// Gets or creates an instance of <see cref="tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive{TInputBuffer}"/>
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Each call gives a new instance with both masks clear.
                var reader = new tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive() : base(__CtorContext) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Only the vtable is decoded up front; field values wait for their first get.
                VTableGeneric.Create(buffer, offset, out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing, as in the Lazy reader; cached values stay in place.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(IxreZa.Eff_TrackObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True because the object still holds the original buffer, even if some fields are
            /// already cached.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            bool IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }
                set
                {
                    this.__isRoot = value;
                }
            }

            public override IxreZa.Eff_ActionType ActionType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // On the first get of ActionType, bit 1 of __mask0 is clear, so the value is
                    // decoded and the bit set. Later gets return the cached copy without touching
                    // the buffer.
                    if ((__mask0 & (byte)1) == 0)
                    {
                        __index0Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the value is assigned. A decode that throws
                        // leaves the bit clear, so the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }

                // Caching does not make the object writable; the setter still calls
                // FSThrow.NotMutable.
                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override IxreZa.Eff_IntensityMode IntensityMode
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // IntensityMode uses bit 2 of __mask0 for field #1.
                    if ((__mask0 & (byte)2) == 0)
                    {
                        __index1Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 2);
                    }
                    return __index1Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override bool Once
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Once uses bit 4 for field #2. A cached false is kept as well, so the vtable
                    // is not consulted again.
                    if ((__mask0 & (byte)4) == 0)
                    {
                        __index2Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 4);
                    }
                    return __index2Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override string StopName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // A null StopName is cached too. The bit is set whatever the result, so an
                    // absent field is not looked up again.
                    if ((__mask0 & (byte)8) == 0)
                    {
                        __index3Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 8);
                    }
                    return __index3Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int Interval
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bits from 16 on are written in hex: 0x10 is bit 4 for field #4, and 0x20 and
                    // 0x40 follow for fields #5 and #6.
                    if ((__mask0 & (byte)0x10) == 0)
                    {
                        __index4Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 0x10);
                    }
                    return __index4Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override short Priority
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Priority, field #5, uses 0x20.
                    if ((__mask0 & (byte)0x20) == 0)
                    {
                        __index5Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 0x20);
                    }
                    return __index5Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // StartTime, field #6, uses 0x40.
                    if ((__mask0 & (byte)0x40) == 0)
                    {
                        __index6Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 0x40);
                    }
                    return __index6Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // 128 is bit 7, the top bit of __mask0, for field #7.
                    if ((__mask0 & (byte)128) == 0)
                    {
                        __index7Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 128);
                    }
                    return __index7Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // StartIntensity begins the second mask: field #8 maps to bit 1 of __mask1.
                    if ((__mask1 & (byte)1) == 0)
                    {
                        __index8Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask1, 1);
                    }
                    return __index8Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // EndIntensity is field #9 and uses bit 2 of __mask1. After reading only
                    // EndIntensity, __mask1 equals 2.
                    if ((__mask1 & (byte)2) == 0)
                    {
                        __index9Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex9Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask1, 2);
                    }
                    return __index9Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override global::System.Collections.Generic.IList<short> Index
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Index is cached after its first get, so every later get returns the same
                    // list object from __index10Value.
                    if ((__mask1 & (byte)4) == 0)
                    {
                        __index10Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex10Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask1, 4);
                    }
                    return __index10Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override string EditName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // EditName uses bit 8 of __mask1. Once all twelve fields have been read,
                    // __mask0 is 255 and __mask1 is 15.
                    if ((__mask1 & (byte)8) == 0)
                    {
                        __index11Value = tableReader_8e33b29b9f6d49bb90c233a6837bf814_Progressive<TInputBuffer>.ReadIndex11Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask1, 8);
                    }
                    return __index11Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Same lookup as in the Lazy reader, but reached at most once per instance because of
            /// the mask check.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_ActionType ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_ActionType.Shake;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Field #1 falls back to Eff_IntensityMode.Const here as well.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_IntensityMode ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_IntensityMode.Const;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// An absent Once decodes to false, and that false is then cached.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (__fieldOffsetValue == 0)
                {
                    return false;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// A null result is cached like any other value.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Interval: entry #4, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Priority: entry #5, short, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartTime: entry #6, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndTime: entry #7, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartIntensity: entry #8, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndIntensity: entry #9, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 9);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Index is parsed with the Progressive vector helper, so the list matches this
            /// reader's Progressive mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<short> ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 10);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.Parse_Progressive(buffer, __offset, remainingDepth, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.Index);
            }

            /// <summary>
            /// EditName: entry #11, null when missing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 11);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }
        }

        /// <summary>
        /// Helper for the FlatBufferConverter.
        /// </summary>
        [CompilerGenerated]
        [DebuggerDisplay("Greedy Eff_TrackObject")]
        internal sealed class tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer> : IxreZa.Eff_TrackObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds no buffer, offset or vtable. Every field is decoded into these slots during
            /// Initialize, and the object keeps no reference to the buffer itself.
            /// </summary>
            bool __isRoot = false;
            IxreZa.Eff_ActionType __index0Value = default;
            IxreZa.Eff_IntensityMode __index1Value = default;
            bool __index2Value = default;
            string __index3Value = default;
            int __index4Value = default;
            short __index5Value = default;
            int __index6Value = default;
            int __index7Value = default;
            int __index8Value = default;
            int __index9Value = default;
            global::System.Collections.Generic.IList<short> __index10Value = default;
            string __index11Value = default;

            /// <summary>
            /// Greedy context, shared by all instances of this closed type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// Gets or creates an instance of <see cref="tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy{TInputBuffer}"/>
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Creates a new instance, fully decoded before it is returned.
                var reader = new tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_8e33b29b9f6d49bb90c233a6837bf814_Greedy() : base(__CtorContext) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Here the vtable view is a local, needed only while Initialize reads the twelve
                // fields.
                VTableGeneric __vtable = default;
                VTableGeneric.Create(buffer, offset, out __vtable);
    
                // Populate fields.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                // Fields are read in field-number order, #0 to #11. Each read is independent, so
                // the order does not change the results.
                this.__index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                this.__index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                this.__index8Value = ReadIndex8Value(buffer, offset, __vtable, remainingDepth);
                this.__index9Value = ReadIndex9Value(buffer, offset, __vtable, remainingDepth);
                this.__index10Value = ReadIndex10Value(buffer, offset, __vtable, remainingDepth);
                this.__index11Value = ReadIndex11Value(buffer, offset, __vtable, remainingDepth);

                // Runs after all twelve slots are filled, so the callback sees complete values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing; the object holds decoded values and nothing to release.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(IxreZa.Eff_TrackObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes no input buffer and turns memory copy off, because the object holds decoded
            /// values rather than a view of the bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            bool IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }
                set
                {
                    this.__isRoot = value;
                }
            }

            /// <summary>
            /// Each get returns the stored slot; no buffer access happens after construction.
            /// </summary>
            public override IxreZa.Eff_ActionType ActionType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index0Value;
                }

                // Greedy objects still reject writes. Only the GreedyMutable reader stores them.
                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override IxreZa.Eff_IntensityMode IntensityMode
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index1Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override bool Once
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index2Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Returns the string decoded once during Initialize, or null if StopName was missing.
            /// </summary>
            public override string StopName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index3Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int Interval
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index4Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override short Priority
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index5Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index6Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index7Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int StartIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index8Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override int EndIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index9Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Returns the list built eagerly in Initialize, or null if Index was missing.
            /// </summary>
            public override global::System.Collections.Generic.IList<short> Index
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index10Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            public override string EditName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index11Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// The Greedy reader calls each ReadIndex method exactly once, from Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_ActionType ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_ActionType.Shake;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to Eff_IntensityMode.Const when entry #1 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_IntensityMode ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_IntensityMode.Const;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to false when entry #2 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (__fieldOffsetValue == 0)
                {
                    return false;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to null when entry #3 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Interval: entry #4, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Priority: entry #5, short, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartTime: entry #6, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndTime: entry #7, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartIntensity: entry #8, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndIntensity: entry #9, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 9);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Index is parsed with the Greedy vector helper, so the list is built in Greedy mode
            /// along with the table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<short> ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 10);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.Parse_Greedy(buffer, __offset, remainingDepth, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.Index);
            }

            /// <summary>
            /// EditName: entry #11, null when missing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 11);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }
        }

        /// <summary>
        /// Helper for the FlatBufferConverter.
        /// </summary>
        [CompilerGenerated]
        [DebuggerDisplay("GreedyMutable Eff_TrackObject")]
        internal sealed class tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable<TInputBuffer> : IxreZa.Eff_TrackObject, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Same decoded slots as the Greedy reader; here they also back the setters.
            /// </summary>
            bool __isRoot = false;
            IxreZa.Eff_ActionType __index0Value = default;
            IxreZa.Eff_IntensityMode __index1Value = default;
            bool __index2Value = default;
            string __index3Value = default;
            int __index4Value = default;
            short __index5Value = default;
            int __index6Value = default;
            int __index7Value = default;
            int __index8Value = default;
            int __index9Value = default;
            global::System.Collections.Generic.IList<short> __index10Value = default;
            string __index11Value = default;

            /// <summary>
            /// GreedyMutable context, shared by all instances of this closed type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Gets or creates an instance of <see cref="tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable{TInputBuffer}"/>
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Creates a new instance, fully decoded before it is returned.
                var reader = new tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_8e33b29b9f6d49bb90c233a6837bf814_GreedyMutable() : base(__CtorContext) { }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTableGeneric __vtable = default;
                // The vtable view is a local and is dropped after the fields are read.
                VTableGeneric.Create(buffer, offset, out __vtable);
    
                // Populate fields.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                // All twelve fields are decoded here, in field order.
                this.__index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                this.__index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                this.__index8Value = ReadIndex8Value(buffer, offset, __vtable, remainingDepth);
                this.__index9Value = ReadIndex9Value(buffer, offset, __vtable, remainingDepth);
                this.__index10Value = ReadIndex10Value(buffer, offset, __vtable, remainingDepth);
                this.__index11Value = ReadIndex11Value(buffer, offset, __vtable, remainingDepth);

                // Runs once all slots hold parsed values, before any setter can change them.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing; there is no pooled state to reset.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(IxreZa.Eff_TrackObject);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes no buffer and turns memory copy off. The values may be changed after
            /// parsing, so the original bytes need not match the object any more.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            bool IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }
                set
                {
                    this.__isRoot = value;
                }
            }

            public override IxreZa.Eff_ActionType ActionType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Stores the new value in the slot; nothing is written back to the buffer. A
                    // later Serialize call reads the current slot values through the getters.
                    __index0Value = value;
                }
            }

            public override IxreZa.Eff_IntensityMode IntensityMode
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index1Value;
                }

                set
                {
                    // A numeric value of 0 makes Serialize leave IntensityMode out of the table.
                    __index1Value = value;
                }
            }

            public override bool Once
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index2Value;
                }

                set
                {
                    // Setting false makes Serialize leave Once out of the table.
                    __index2Value = value;
                }
            }

            public override string StopName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index3Value;
                }

                set
                {
                    // Assigning null removes StopName: Serialize then writes no string, and
                    // readers of the new bytes see null.
                    __index3Value = value;
                }
            }

            public override int Interval
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index4Value;
                }

                set
                {
                    // Setting Interval to 0 makes Serialize omit it, and it still reads back as 0.
                    __index4Value = value;
                }
            }

            public override short Priority
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index5Value;
                }

                set
                {
                    // Setting Priority to 0 makes Serialize omit it.
                    __index5Value = value;
                }
            }

            public override int StartTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index6Value;
                }

                set
                {
                    // Setting StartTime to 0 makes Serialize omit it.
                    __index6Value = value;
                }
            }

            public override int EndTime
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index7Value;
                }

                set
                {
                    // Setting EndTime to 0 makes Serialize omit it.
                    __index7Value = value;
                }
            }

            public override int StartIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index8Value;
                }

                set
                {
                    // Setting StartIntensity to 0 makes Serialize omit it.
                    __index8Value = value;
                }
            }

            public override int EndIntensity
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index9Value;
                }

                set
                {
                    // Setting EndIntensity to 0 makes Serialize omit it.
                    __index9Value = value;
                }
            }

            public override global::System.Collections.Generic.IList<short> Index
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index10Value;
                }

                set
                {
                    // Stores the list reference as given. If it is not null, Serialize later
                    // writes its elements; if it is null, Serialize omits the field.
                    __index10Value = value;
                }
            }

            public override string EditName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index11Value;
                }

                set
                {
                    // Assigning null drops EditName's entry from a later Serialize, which can
                    // shorten the vtable by up to 2 bytes.
                    __index11Value = value;
                }
            }

            /// <summary>
            /// Same lookup as the other readers, called once from Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_ActionType ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_ActionType.Shake;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.NAFAB439DD82C39A9EBB1C98D4B79EAF35E1E44FA36AA1461FE27D29CC168C562.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to Eff_IntensityMode.Const when entry #1 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IxreZa.Eff_IntensityMode ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (__fieldOffsetValue == 0)
                {
                    return IxreZa.Eff_IntensityMode.Const;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N517B840CBC80F5666666BD305F1AE02BB45873A52CD08176EE17E01E31293D40.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to false when entry #2 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (__fieldOffsetValue == 0)
                {
                    return false;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Defaults to null when entry #3 is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Interval: entry #4, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Priority: entry #5, short, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static short ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N9CBCE75A2BC26BBA2ED1E6F2E5F55E58F4574F2859145403829FFA68EF023193.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartTime: entry #6, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndTime: entry #7, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// StartIntensity: entry #8, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// EndIntensity: entry #9, int, default 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 9);
                if (__fieldOffsetValue == 0)
                {
                    return 0;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, __offset, remainingDepth);
            }

            /// <summary>
            /// Returns null for a missing Index. The setter can later replace either result.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<short> ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 10);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                // Index is parsed with the GreedyMutable vector helper, so the list matches this
                // reader's mutable mode.
                return FlatSharp.Compiler.Generated.NBCE24600FD445FCF6BA9D3680DE34F60E1C8BFF77B436DD166CED79A21313340.Helpers.Parse_GreedyMutable(buffer, __offset, remainingDepth, tableMetadata_697dd4289f2943df94a1d298e7bbc48d.Index);
            }

            /// <summary>
            /// EditName: entry #11, null when missing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int __fieldOffsetValue = vtable.OffsetOf<TInputBuffer>(buffer, 11);
                if (__fieldOffsetValue == 0)
                {
                    return null;
                }
                int __offset = offset + __fieldOffsetValue;
    
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __offset, remainingDepth);
            }
        }

        /// <summary>
        /// Table metadata.
        /// </summary>
        [CompilerGenerated]
        private static class tableMetadata_697dd4289f2943df94a1d298e7bbc48d
        {
            /// <summary>
            /// Holds one TableFieldContext per field, each with the field's full name and two flags
            /// that are false for all twelve. Serialize passes the StopName and EditName contexts
            /// to the string helper, and the readers pass the Index context to the vector parsers.
            /// </summary>
            public static readonly TableFieldContext ActionType = new TableFieldContext("IxreZa.Eff_TrackObject.ActionType", false, false);
            public static readonly TableFieldContext IntensityMode = new TableFieldContext("IxreZa.Eff_TrackObject.IntensityMode", false, false);
            public static readonly TableFieldContext Once = new TableFieldContext("IxreZa.Eff_TrackObject.Once", false, false);
            /// <summary>
            /// Used by Serialize when StopName's text is written.
            /// </summary>
            public static readonly TableFieldContext StopName = new TableFieldContext("IxreZa.Eff_TrackObject.StopName", false, false);
            public static readonly TableFieldContext Interval = new TableFieldContext("IxreZa.Eff_TrackObject.Interval", false, false);
            public static readonly TableFieldContext Priority = new TableFieldContext("IxreZa.Eff_TrackObject.Priority", false, false);
            public static readonly TableFieldContext StartTime = new TableFieldContext("IxreZa.Eff_TrackObject.StartTime", false, false);
            public static readonly TableFieldContext EndTime = new TableFieldContext("IxreZa.Eff_TrackObject.EndTime", false, false);
            public static readonly TableFieldContext StartIntensity = new TableFieldContext("IxreZa.Eff_TrackObject.StartIntensity", false, false);
            public static readonly TableFieldContext EndIntensity = new TableFieldContext("IxreZa.Eff_TrackObject.EndIntensity", false, false);
            /// <summary>
            /// Given to each reader's vector parse of Index.
            /// </summary>
            public static readonly TableFieldContext Index = new TableFieldContext("IxreZa.Eff_TrackObject.Index", false, false);
            /// <summary>
            /// Used by Serialize when EditName's text is written.
            /// </summary>
            public static readonly TableFieldContext EditName = new TableFieldContext("IxreZa.Eff_TrackObject.EditName", false, false);
        }
    }
}

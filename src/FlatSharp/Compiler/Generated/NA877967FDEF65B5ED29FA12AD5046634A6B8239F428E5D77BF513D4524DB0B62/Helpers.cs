namespace FlatSharp.Compiler.Generated.NA877967FDEF65B5ED29FA12AD5046634A6B8239F428E5D77BF513D4524DB0B62
{
  internal static class Helpers
  {
    internal static int GetMaxSize(global::System.Collections.Generic.IList<string> value)
    {
      int localSerializedSize = value.Count;
      // Example: 3 strings give 14 + 12 = 26 bytes before each string's own maximum is added.
      int maxSize = 14 + 4 * localSerializedSize;
      // The array and List branches do the same work as the general IList loop, without calls
      // through the interface. All three branches must stay in step with Serialize.
      if (value is string[] valueAsArray)
      {
        for (int i = 0; i < valueAsArray.Length; ++i)
        {
          var item = valueAsArray[i];
          // Null items are checked here as in Serialize, so sizing and writing apply the same
          // rule.
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          maxSize += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(item);
        }
      }
      else if (value is global::System.Collections.Generic.List<string> valueAsTypedList)
      {
        for (int i = 0; i < valueAsTypedList.Count; ++i)
        {
          var item = valueAsTypedList[i];
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          maxSize += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(item);
        }
      }
      else
      {
        for (int i = 0; i < localSerializedSize; ++i)
        {
          var item = value[i];
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          maxSize += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(item);
        }
      }
      return maxSize;
    }
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::System.Collections.Generic.IList<string> value, int offset, FlatSharp.Internal.SerializationContext context, FlatSharp.Internal.TableFieldContext fieldContext) where TSpanWriter : ISpanWriter
    {
        // Count is read once, and that value is used both for the allocation and for the length
        // prefix.
        int localSerializedSize = value.Count;
      // Allocates count 4-byte slots aligned to 4. vectorPosition points at the 4-byte length
      // prefix in front of them.
      int vectorPosition = context.AllocateVector(4, localSerializedSize, 4);
      FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorPosition);
      spanWriter.WriteInt(span, localSerializedSize, vectorPosition);
      // Slot i lies at prefix + 4 + 4*i. Example: a prefix at 100 with 3 items puts slots at 104,
      // 108 and 112. Each string is allocated elsewhere, and its uoffset goes into its slot.
      vectorPosition += 4;
      if (value is string[] valueAsArray)
      {
        for (int i = 0; i < valueAsArray.Length; ++i)
        {
          var item = valueAsArray[i];
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, item, vectorPosition, context, fieldContext);
          vectorPosition += 4;
        }
      }
      else if (value is global::System.Collections.Generic.List<string> valueAsTypedList)
      {
        for (int i = 0; i < valueAsTypedList.Count; ++i)
        {
          var item = valueAsTypedList[i];
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, item, vectorPosition, context, fieldContext);
          vectorPosition += 4;
        }
      }
      else
      {
        for (int i = 0; i < localSerializedSize; ++i)
        {
          var item = value[i];
          FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
          FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, item, vectorPosition, context, fieldContext);
          vectorPosition += 4;
        }
      }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<string> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
      // The uoffset at offset is relative to its own position, so the vector begins at offset plus
      // the value read.
      return GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<string> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
      return GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<string> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
      return GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<string> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
      return GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
    }

    [global::System.Diagnostics.DebuggerDisplay("Lazy [ String ], Count = {Count}")]
    internal sealed class GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<string>, global::System.Collections.Generic.IReadOnlyList<string>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
    {
      private int offset;
      private int count;
      private TInputBuffer buffer;
      private FlatSharp.Internal.TableFieldContext fieldContext;
      private short remainingDepth;
      private GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy() { }

      /// <summary>
      /// 1 means leased. The Exchange in ReturnToPool lets exactly one call reset and pool the
      /// object; later calls do nothing.
      /// </summary>
      private int inUse = 1;

      public static GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
      {
        if (!FlatSharp.ObjectPool.TryGet<GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy<TInputBuffer>>(out var obj))
        {
          obj = new GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Lazy<TInputBuffer>();
        }

        // The length prefix is unsigned in the buffer and is cast to int here.
        obj.count = (int)memory.ReadUInt(offset);
        // Items begin right after the 4-byte length prefix.
        obj.offset = offset + 4;
        obj.buffer = memory;
        obj.fieldContext = fieldContext;
        obj.remainingDepth = remainingDepth;
        // A pooled object comes back with 0 here, so it is set to 1 again, or it could never be
        // returned a second time.
        obj.inUse = 1;
        return obj;
      }

      public string this[int index]
      {
        // Every read parses the string again; this class keeps no copy.
        get => this.SafeParseItem(index);
        set
        {
          FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
          this.UnsafeWriteThrough(index, value);
        }
      }

      public int Count => this.count;

      public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Lazy;

      public void ReturnToPool(bool force = false)
      {
        if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
        {
          if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
          {
            // After return, Count reports -1 and the buffer is dropped, so nothing here reaches
            // the old bytes.
            this.count = -1;
            this.offset = -1;
            this.buffer = default;
            this.fieldContext = default;
            this.remainingDepth = -1;
            FlatSharp.ObjectPool.Return(this);
          }
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string SafeParseItem(int index)
      {
        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        return this.UnsafeParseItem(index);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string UnsafeParseItem(int index)
      {
        // Example: offset 204 and index 3 give 216, the position of that item's uoffset, not of
        // its characters.
        int itemStart = this.offset + index * 4;
        return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(this.buffer, itemStart, this.remainingDepth);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private void UnsafeWriteThrough(int index, string value)
      {
        FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      }

      public bool Contains(string item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
      public int IndexOf(string item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
      public void CopyTo(string[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
      public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
      public bool IsReadOnly => true;
      public void Add(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Insert(int index, string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public bool Remove(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

      IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
      int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;
      int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
      object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
      /// <summary>
      /// Returns the position of the item's uoffset slot, not of the string data.
      /// </summary>
      int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
      {
        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
        return this.offset + index * 4;
      }
    }

    [global::System.Diagnostics.DebuggerDisplay("Progressive [ String ], Count = {Count}")]
    internal sealed class GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<string>, global::System.Collections.Generic.IReadOnlyList<string>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
    {
      private int offset;
      private int count;
      private TInputBuffer buffer;
      private FlatSharp.Internal.TableFieldContext fieldContext;
      private short remainingDepth;

      private GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive() { }

      private const uint ChunkSize = 32u;
      private string[][] items;
      private int inUse = 1;

      public static GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
      {
        if (!FlatSharp.ObjectPool.TryGet<GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive<TInputBuffer>>(out var obj))
        {
          obj = new GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Progressive<TInputBuffer>();
        }

        obj.count = (int)memory.ReadUInt(offset);
        obj.offset = offset + 4;
        obj.buffer = memory;
        obj.fieldContext = fieldContext;
        obj.remainingDepth = remainingDepth;
        // Items are kept in rows of 32. Examples: count 70 gives 2 + 1 = 3 rows, count 64 also
        // gives 3 with the last row unused, and count 0 gives 1.
        int chunkCount = (int)(obj.count / ChunkSize) + 1;
        // ArrayPool may hand out a longer array than asked for. ProgressiveGet treats a null row
        // as not yet created, so entries must start null; this class nulls every entry before
        // returning the outer array.
        obj.items = global::System.Buffers.ArrayPool<string[]>.Shared.Rent(chunkCount);
        obj.inUse = 1;
        return obj;
      }

      public string this[int index]
      {
        get => this.ProgressiveGet(index);
        set => this.ProgressiveSet(index, value);
      }

      public int Count => this.count;

      public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Progressive;

      public void ReturnToPool(bool force = false)
      {
        if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
        {
          if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
          {
            this.count = -1;
            this.offset = -1;
            this.buffer = default;
            this.fieldContext = default;
            this.remainingDepth = -1;

            // items is detached before its arrays are handed back, so nothing reached through this
            // object touches them afterwards.
            string[][] stringItems = this.items;
            this.items = null;

            if (stringItems is not null)
            {
              // Walks the whole rented length, which may be more than the rows this vector used.
              for (int i = 0; i < stringItems.Length; ++i)
              {
                var chunk = stringItems[i];
                if (chunk is not null)
                {
                  // clearArray is true so that a row handed out again holds nulls, which
                  // ProgressiveGet reads as "not parsed yet".
                  global::System.Buffers.ArrayPool<string>.Shared.Return(chunk, true);
                  stringItems[i] = null;
                }
              }

              global::System.Buffers.ArrayPool<string[]>.Shared.Return(stringItems, false);

              // The object is pooled only when items was set; GetOrCreate always sets it.
              FlatSharp.ObjectPool.Return(this);
            }
          }
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
      {
        // Example: index 70 gives row 2 and column 6.
        rowIndex = index / ChunkSize;
        colIndex = index % ChunkSize;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string[] GetOrCreateRow(string[][] items, uint rowIndex)
      {
        return items[rowIndex] ?? CreateRow(items, rowIndex);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private string[] CreateRow(string[][] items, uint rowIndex)
      {
        // A row is created only on the first access that falls inside it. Rent may return more
        // than 32 slots, but only the first 32 are used.
        string[] row = global::System.Buffers.ArrayPool<string>.Shared.Rent((int)ChunkSize);
        items[rowIndex] = row;
        return row;
      }

      private string ProgressiveGet(int index)
      {
        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        GetAddress((uint)index, out uint row, out uint col);
        var itemsValue = this.items;
        var rowItems = this.GetOrCreateRow(itemsValue, row);
        var value = rowItems[col];
        // null marks an item not yet parsed, so an item that parses as null is read again on every
        // access.
        if (value is null)
        {
          value = this.UnsafeParseItem(index);
          rowItems[col] = value;
        }

        return value;
      }

      private void ProgressiveSet(int index, string value)
      {
        this.InlineProgressiveSet(index, value);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private void InlineProgressiveSet(int index, string value)
      {
        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        this.UnsafeWriteThrough(index, value);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string UnsafeParseItem(int index)
      {
        int itemStart = this.offset + index * 4;
        return this.UnsafeParseFromOffset(itemStart);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string UnsafeParseFromOffset(int offset)
      {
        return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private void UnsafeWriteThrough(int index, string value)
      {
        FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      }

      public bool Contains(string item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
      public int IndexOf(string item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
      public void CopyTo(string[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
      public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
      public bool IsReadOnly => true;
      public void Add(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Insert(int index, string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public bool Remove(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

      IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
      int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;
      int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
      object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
      int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
      {
        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
        return this.offset + index * 4;
      }
    }

    [global::System.Diagnostics.DebuggerDisplay("Greedy [ String ], Count = {Count}")]
    internal sealed class GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<string>, global::System.Collections.Generic.IReadOnlyList<string>, IPoolableObject where TInputBuffer : IInputBuffer
    {

      public static GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
      {
        // Read vector metadata...
        int count = (int)buffer.ReadUInt(offset);
        // Skips the 4-byte length prefix; items follow it at 4-byte steps.
        offset += 4;

        GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer> vector;
        if (!FlatSharp.ObjectPool.TryGet<GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer>>(out vector))
        {
          // A length prefix above int.MaxValue becomes negative after the cast, and List then
          // throws ArgumentOutOfRangeException for the capacity.
          vector = new GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy<TInputBuffer>(count);
        }
        else
        {
          // A reused instance keeps the list it had; ReturnToPool cleared it, and EnsureCapacity
          // only ever grows it.
          vector.list.EnsureCapacity(count);
        }

        var list = vector.list;
        for (int i = 0; i < count; ++i)
        {
          var item = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
          // Every string is parsed here, so reading the vector later does not touch the buffer.
          list.Add(item);
          offset += 4;
        }

        vector.inUse = 1;
        return vector;
      }

      private readonly global::System.Collections.Generic.List<string> list;
      private int inUse = 1;
      private GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_Greedy(int count)
      {
        this.list = new global::System.Collections.Generic.List<string>(count);
      }

      public void ReturnToPool(bool force)
      {
        // Greedy vectors go back to the pool only on a forced return; otherwise they are left to
        // the garbage collector.
        if (force)
        {
          if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
          {
            // Cleared before pooling because GetOrCreate fills the list with Add; old items would
            // otherwise stay in front of the new ones.
            this.list.Clear();
            FlatSharp.ObjectPool.Return(this);
          }
        }
      }

      public string this[int index] { get => this.GetItem(index); set => this.SetItem(index, value); }

      public int Count => this.list.Count;
      public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Greedy;
      /// <summary>
      /// The List indexer does the bounds check and throws ArgumentOutOfRangeException for a bad
      /// index.
      /// </summary>
      private string GetItem(int index) => this.list[index];
      private void SetItem(int index, string value) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public bool Contains(string item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
      public int IndexOf(string item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
      public void CopyTo(string[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
      public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
      public bool IsReadOnly => true;
      public void Add(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void Insert(int index, string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
      public bool Remove(string item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
    }


    [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ String ], Count = {Count}")]
    internal sealed class GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<string>, global::System.Collections.Generic.IReadOnlyList<string>, IPoolableObject where TInputBuffer : IInputBuffer
    {

      public static GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
      {
        // Read vector metadata...
        int count = (int)buffer.ReadUInt(offset);
        offset += 4;

        GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer> vector;
        if (!FlatSharp.ObjectPool.TryGet<GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer>>(out vector))
        {
          vector = new GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable<TInputBuffer>(count);
        }
        else
        {
          vector.list.EnsureCapacity(count);
        }

        var list = vector.list;
        for (int i = 0; i < count; ++i)
        {
          var item = FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
          list.Add(item);
          offset += 4;
        }

        vector.fieldContext = fieldContext;
        vector.inUse = 1;
        return vector;
      }

      private FlatSharp.Internal.TableFieldContext fieldContext;
      private readonly global::System.Collections.Generic.List<string> list;
      private int inUse = 1;
      private GeneratedVector_ea5ee17ba4319cf98b95ec61e38a8fd3_GreedyMutable(int count)
      {
        this.list = new global::System.Collections.Generic.List<string>(count);
      }

      public void ReturnToPool(bool force)
      {
        if (force)
        {
          if (global::System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
          {
            this.list.Clear();
            FlatSharp.ObjectPool.Return(this);
          }
        }
      }

      public string this[int index] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => this.GetItem(index); [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => this.SetItem(index, value); }

      public int Count => this.list.Count;
      public bool IsReadOnly => false;
      public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private string GetItem(int index) => this.list[index];

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      private void SetItem(int index, string value) => this.list[index] = value;
      /// <summary>
      /// Edits change only this in-memory list, never the buffer. Add, Insert and the setter accept
      /// null, which Serialize checks for.
      /// </summary>
      public void Add(string item) => this.list.Add(item);
      public void Clear() => this.list.Clear();
      public void Insert(int index, string item) => this.list.Insert(index, item);
      public void RemoveAt(int index) => this.list.RemoveAt(index);
      public bool Remove(string item) => this.list.Remove(item);
      public bool Contains(string item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
      public int IndexOf(string item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
      public void CopyTo(string[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
      public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
  }
}

/*
 * Serializes and parses IxreZa.Eff_EffectObject values for the FlatSharp runtime by implementing
 * its IGeneratedSerializer contract. Every public entry point is a thin wrapper: writing and size
 * estimation go to Helpers.Serialize and Helpers.GetMaxSize, and each of the four parse modes goes
 * to the matching Helpers.Parse_ method with the offset and depth limit taken from the argument
 * struct. The explicit interface members forward to the public ones, so interface callers and
 * direct callers reach the same code. GetMaxSize gives the size to allocate for the target span
 * before Write is called with it.
 */
namespace FlatSharp.Compiler.Generated.ND1D961D014477B88C4C049F6E628F6868942711B2875AABC1F073239501D9EC5
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of writes and parses; all per-call
    /// state arrives through the arguments.
    /// </summary>
    internal class Serializer : FlatSharp.Internal.IGeneratedSerializer<IxreZa.Eff_EffectObject>
    {
        /// <summary>
        /// AOT helper. Should never be called. If it is (somehow), it's a bug.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Closes Write over both the interface writer type and the concrete SpanWriter, so a
            // compiled body exists for each even where generic code cannot be produced at run
            // time.
            Write<FlatSharp.ISpanWriter>(default!, new byte[10], default!, default!);
            Write<FlatSharp.SpanWriter>(default!, new byte[10], default!, default!);

            // One argument value is shared by every parse call below; its contents do not matter
            // because the calls only need to be referenced.
            var args = new FlatSharp.Internal.GeneratedSerializerParseArguments()!;

            // Each parse mode is closed once over the IInputBuffer interface and once per concrete
            // buffer type; the locals are reset to default before each group, and the
            // null-forgiving operators only quiet nullability warnings.
            ParseLazy<FlatSharp.IInputBuffer>(default!, in args);
            var memoryInputBuffer = default(FlatSharp.MemoryInputBuffer)!;
            ParseLazy<FlatSharp.MemoryInputBuffer>(memoryInputBuffer!, in args);
            var roMemoryInputBuffer = default(FlatSharp.ReadOnlyMemoryInputBuffer)!;
            ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(roMemoryInputBuffer!, in args);
            var arrayInputBuffer = default(FlatSharp.ArrayInputBuffer)!;
            ParseLazy<FlatSharp.ArrayInputBuffer>(arrayInputBuffer!, in args);
            var arraySegmentInputBuffer = default(FlatSharp.ArraySegmentInputBuffer)!;
            ParseLazy<FlatSharp.ArraySegmentInputBuffer>(arraySegmentInputBuffer!, in args);

            ParseProgressive<FlatSharp.IInputBuffer>(default!, in args);
            memoryInputBuffer = default(FlatSharp.MemoryInputBuffer)!;
            ParseProgressive<FlatSharp.MemoryInputBuffer>(memoryInputBuffer!, in args);
            roMemoryInputBuffer = default(FlatSharp.ReadOnlyMemoryInputBuffer)!;
            ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(roMemoryInputBuffer!, in args);
            arrayInputBuffer = default(FlatSharp.ArrayInputBuffer)!;
            ParseProgressive<FlatSharp.ArrayInputBuffer>(arrayInputBuffer!, in args);
            arraySegmentInputBuffer = default(FlatSharp.ArraySegmentInputBuffer)!;
            ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(arraySegmentInputBuffer!, in args);

            ParseGreedy<FlatSharp.IInputBuffer>(default!, in args);
            memoryInputBuffer = default(FlatSharp.MemoryInputBuffer)!;
            ParseGreedy<FlatSharp.MemoryInputBuffer>(memoryInputBuffer!, in args);
            roMemoryInputBuffer = default(FlatSharp.ReadOnlyMemoryInputBuffer)!;
            ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(roMemoryInputBuffer!, in args);
            arrayInputBuffer = default(FlatSharp.ArrayInputBuffer)!;
            ParseGreedy<FlatSharp.ArrayInputBuffer>(arrayInputBuffer!, in args);
            arraySegmentInputBuffer = default(FlatSharp.ArraySegmentInputBuffer)!;
            ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(arraySegmentInputBuffer!, in args);

            ParseGreedyMutable<FlatSharp.IInputBuffer>(default!, in args);
            memoryInputBuffer = default(FlatSharp.MemoryInputBuffer)!;
            ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(memoryInputBuffer!, in args);
            roMemoryInputBuffer = default(FlatSharp.ReadOnlyMemoryInputBuffer)!;
            ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(roMemoryInputBuffer!, in args);
            arrayInputBuffer = default(FlatSharp.ArrayInputBuffer)!;
            ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(arrayInputBuffer!, in args);
            arraySegmentInputBuffer = default(FlatSharp.ArraySegmentInputBuffer)!;
            ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(arraySegmentInputBuffer!, in args);

            // Ends on the runtime's AotHelper failure path, in line with the summary that this
            // method is not meant to run.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Compares the runtime version against the one this serializer was built for, so a
            // mismatch surfaces when the serializer is constructed rather than during a later read
            // or write.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }


        /// <summary>Serializes the input object graph into the target, using the given context state.</summary>
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, IxreZa.Eff_EffectObject root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Moves the context's allocation point to 4 so the first four bytes of target stay
            // free; the root is then written at position 0, where the FlatBuffers layout keeps the
            // 32-bit offset to the root table.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }

        /// <summary>Calculates the maximum size for a given input object. Returns an upper bound that may be larger than necessary.</summary>
        public int GetMaxSize(IxreZa.Eff_EffectObject root)
        {
            // Adds no fixed overhead of its own to the Helpers estimate; since the result is an
            // upper bound, a target of this length is large enough for Write, though part of it
            // may remain unused.
            return 0 + Helpers.GetMaxSize(root);
        }


        /// <summary>
        /// Passes the buffer's start offset and the nesting depth limit from args to the greedy
        /// parser.
        /// </summary>
        public IxreZa.Eff_EffectObject ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Same unpacking as ParseGreedy, but the result comes from the mutable greedy parser.
        /// </summary>
        public IxreZa.Eff_EffectObject ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Same unpacking as ParseGreedy, routed to the progressive parser.
        /// </summary>
        public IxreZa.Eff_EffectObject ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Same unpacking as ParseGreedy, routed to the lazy parser.
        /// </summary>
        public IxreZa.Eff_EffectObject ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface implementations resolve to the public generic methods above, so
        /// each mode has a single parse path whichever route the caller uses.
        /// </summary>
        IxreZa.Eff_EffectObject FlatSharp.Internal.IGeneratedSerializer<IxreZa.Eff_EffectObject>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        IxreZa.Eff_EffectObject FlatSharp.Internal.IGeneratedSerializer<IxreZa.Eff_EffectObject>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        IxreZa.Eff_EffectObject FlatSharp.Internal.IGeneratedSerializer<IxreZa.Eff_EffectObject>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }

        IxreZa.Eff_EffectObject FlatSharp.Internal.IGeneratedSerializer<IxreZa.Eff_EffectObject>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}

/*
 * Serializes and parses Eff_TrackObject values in the FlatBuffers layout by forwarding each
 * operation to a Helpers class. Write sets the serialization context's starting offset and then
 * hands over the root. GetMaxSize gives the byte bound a caller uses to size the target span
 * before calling Write. Each of the four parse entry points picks one parsing mode and passes the
 * caller's offset and depth limit straight through. The explicit interface members route calls
 * made through IGeneratedSerializer to those same public methods.
 */
namespace FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23
{
    /// <summary>
    /// Holds no fields, so one instance carries no state between calls; all per-call state travels
    /// in the writer, the buffer, the serialization context and the parse arguments.
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.Eff_TrackObject>
    {
        /// <summary>
        /// Each call names a concrete writer or input-buffer type, so every pairing of a generic
        /// method with those types is referenced in code and can be instantiated ahead of time. The
        /// default arguments and the final FSThrow call show the calls are only there to be
        /// referenced, not to do work.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default(global::FlatSharp.ISpanWriter), (global::System.Span<byte>)new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), (global::System.Span<byte>)new byte[10], default, default);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default(global::FlatSharp.IInputBuffer), default);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default(global::FlatSharp.IInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default(global::FlatSharp.IInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default(global::FlatSharp.IInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Checks, before any serialize or parse call can run, that the FlatSharp runtime in use
        /// matches the version string this class was built against.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        /// <summary>
        /// Callers should size target from GetMaxSize before calling, because Serialize writes into
        /// this span and the bound comes from that helper.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::IxreZa.Eff_TrackObject root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter: global::FlatSharp.ISpanWriter
        {
            // In FlatBuffers the first four bytes of the buffer hold the root's offset, so free
            // space starts at byte 4 and the root object itself lands at 4 or beyond.
            context.Offset = 4;
            // The 0 is where the root's offset is written, which is the four-byte slot reserved by
            // the line above.
            Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The leading 0 adds no extra bytes to the helper's bound, so the result is exactly what
        /// Helpers.GetMaxSize returns for this root.
        /// </summary>
        public int GetMaxSize(global::IxreZa.Eff_TrackObject root)
        {
            return 0 + Helpers.GetMaxSize(root);
        }

        /// <summary>
        /// Greedy, GreedyMutable, Progressive and Lazy differ only in which Helpers parse method
        /// they call; each passes args.Offset as the root's position and args.DepthLimit to bound
        /// nesting.
        /// </summary>
        public global::IxreZa.Eff_TrackObject ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.Eff_TrackObject ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.Eff_TrackObject ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.Eff_TrackObject ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members below forward to the public methods of the same name, so a
        /// call through IGeneratedSerializer and a direct call reach the same helper and give the
        /// same result.
        /// </summary>
        global::IxreZa.Eff_TrackObject global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.Eff_TrackObject>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy(buffer, in arguments);
        }

        global::IxreZa.Eff_TrackObject global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.Eff_TrackObject>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, in arguments);
        }

        global::IxreZa.Eff_TrackObject global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.Eff_TrackObject>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, in arguments);
        }

        global::IxreZa.Eff_TrackObject global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.Eff_TrackObject>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, in arguments);
        }
    }
}

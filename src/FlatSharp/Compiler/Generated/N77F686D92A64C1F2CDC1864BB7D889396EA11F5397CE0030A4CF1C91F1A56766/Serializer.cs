/*
 * Serializes and parses IxreZa.AppInfo_Game as a root object behind the IGeneratedSerializer
 * interface, and every entry point passes straight through to the Helpers class in this namespace.
 * Write prepares the context offset, then has the helper write the root at position 0. GetMaxSize
 * forwards the helper's size bound. The four parse modes each take the offset and depth limit out
 * of the argument struct. The explicit interface members send calls to the public methods. The
 * constructor checks the runtime version before the instance can be used.
 */
#pragma warning disable CS8669 // Nullable annotations in generated code.
#pragma warning disable 1591  // Missing XML comment

namespace FlatSharp.Compiler.Generated.N77F686D92A64C1F2CDC1864BB7D889396EA11F5397CE0030A4CF1C91F1A56766
{
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::System;
    using global::System.Linq;
    #nullable enable annotations

    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game>
    {
        /// <summary>
        /// Names closed instantiations of Write for two writer types and of each of the four parse
        /// modes for five buffer types. Every call gets default or a fresh 10-byte array as its
        /// arguments.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The 10-byte array converts implicitly to Span<byte>. default! supplies null for the
            // interface and class arguments without a nullability warning.
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write<SpanWriter>(default, new byte[10], default!, default!);
            // The argument struct is passed as default, so its Offset and DepthLimit are both zero
            // here.
            this.ParseLazy<IInputBuffer>(default!, default);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseProgressive<IInputBuffer>(default!, default);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseGreedy<IInputBuffer>(default!, default);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            this.ParseGreedyMutable<IInputBuffer>(default!, default);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default, default);
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            // Checks on construction that the loaded FlatSharp runtime matches the version this
            // serializer expects, before any Write or parse call can reach the instance.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::IxreZa.AppInfo_Game root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // In the FlatBuffers layout, the first 4 bytes of the buffer hold the root offset. The
            // context therefore starts handing out space at 4, while the root reference itself
            // goes at position 0.
            context.Offset = 4;
            Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::IxreZa.AppInfo_Game root)
        {
            // No fixed overhead is added, so the result equals the bound reported by
            // Helpers.GetMaxSize for this root.
            return 0 + Helpers.GetMaxSize(root);
        }

        /// <summary>
        /// Each of the four parse methods unpacks the same two fields from args and forwards them,
        /// with the buffer, to the matching Helpers routine. The methods differ only in which
        /// routine they call.
        /// </summary>
        public global::IxreZa.AppInfo_Game ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_Game ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer 
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_Game ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer 
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_Game ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// These explicit interface members forward to the public methods above, so calls made
        /// through IGeneratedSerializer and direct calls follow the same path.
        /// </summary>
        global::IxreZa.AppInfo_Game FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
        global::IxreZa.AppInfo_Game FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
        global::IxreZa.AppInfo_Game FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
        global::IxreZa.AppInfo_Game FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}

#pragma warning restore 1591
#pragma warning restore CS8669 // Nullable annotations in generated code.

/*
 * Generated serializer for IxreZa.AppCustomize_Game that implements IGeneratedSerializer by
 * forwarding each operation to static Helpers routines in its own namespace. A caller first asks
 * GetMaxSize for a buffer bound, then calls Write, which seeds the serialization context and
 * writes the root. Reading goes through one of four parse modes: lazy, progressive, greedy or
 * greedy-mutable. Each mode passes the offset and depth limit from the parse arguments to its
 * matching Helpers routine. The constructor checks that the runtime version matches the one this
 * code was built against.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

#nullable disable

namespace FlatSharp.Compiler.Generated.NA6B686A4C6B82EDCCC6018299093685647C21B5B76E7DE0506D34532672784D6 
{
    /// <summary>
    /// Implements a serializer for type IxreZa.AppCustomize_Game.
    /// </summary>
    internal class Serializer : IGeneratedSerializer<IxreZa.AppCustomize_Game>
    {
        /// <summary>
        /// Calls every generic entry point with each concrete buffer or writer type, so
        /// ahead-of-time compilers emit those instantiations; the values passed do not matter, only
        /// the type arguments do.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Both the ISpanWriter interface and the SpanWriter struct are used, because a struct
            // type argument needs its own compiled copy of the generic method.
            Write((ISpanWriter)null, new Byte[10], default, null);
            Write(default(SpanWriter), new Byte[10], default, null);

            // The arguments are rebuilt before each parse mode's group, so every group starts from
            // the same default offset and depth limit.
            var args = new GeneratedSerializerParseArguments();
            ParseLazy((IInputBuffer)null, in args);

            MemoryInputBuffer mib = default;
            ParseLazy(mib, in args);
            

            ReadOnlyMemoryInputBuffer rmb = default;
            ParseLazy(rmb, in args);
            

            ArrayInputBuffer ab = default;
            ParseLazy(ab, in args);
            

            ArraySegmentInputBuffer asb = default;
            ParseLazy(asb, in args);
            

            args = new GeneratedSerializerParseArguments();
            ParseProgressive((IInputBuffer)null, in args);

            mib = default;
            ParseProgressive(mib, in args);
            

            rmb = default;
            ParseProgressive(rmb, in args);
            

            ab = default;
            ParseProgressive(ab, in args);
            

            asb = default;
            ParseProgressive(asb, in args);
            

            args = new GeneratedSerializerParseArguments();
            ParseGreedy((IInputBuffer)null, in args);

            mib = default;
            ParseGreedy(mib, in args);
            

            rmb = default;
            ParseGreedy(rmb, in args);
            

            ab = default;
            ParseGreedy(ab, in args);
            

            asb = default;
            ParseGreedy(asb, in args);
            

            args = new GeneratedSerializerParseArguments();
            ParseGreedyMutable((IInputBuffer)null, in args);

            mib = default;
            ParseGreedyMutable(mib, in args);
            

            rmb = default;
            ParseGreedyMutable(rmb, in args);
            

            ab = default;
            ParseGreedyMutable(ab, in args);
            

            asb = default;
            ParseGreedyMutable(asb, in args);
            

            // This closing call ends the method with an invalid-operation error, so it cannot
            // serve as a real operation.
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer() : base()
        {
            // Fails at construction if the loaded FlatSharp runtime does not report version 7.6.0,
            // before any serializer call can run against a different runtime.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, IxreZa.AppCustomize_Game root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The next free write position starts at 4, just past the 4 bytes at offset 0 that
            // hold the root reference.
            context.Offset = 4;
            // The root is written at offset 0, and the table data goes after position 4 as the
            // context advances.
            Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(IxreZa.AppCustomize_Game root)
        {
            // No fixed overhead is added, so the bound is just the root's own maximum; if Helpers
            // reports 120 for the root, the result is 120.
            int max_size = 0;
            max_size += 0;
            max_size += Helpers.GetMaxSize(root);
            return max_size;
            
        }

        public IxreZa.AppCustomize_Game ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Each parse mode hands the caller's offset and depth limit straight to its Helpers
            // routine; the modes differ only in which routine is called.
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        public IxreZa.AppCustomize_Game ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public IxreZa.AppCustomize_Game ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public IxreZa.AppCustomize_Game ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members forward to the public methods, so calls through the interface
        /// and direct calls on Serializer run the same code.
        /// </summary>
        IxreZa.AppCustomize_Game IGeneratedSerializer<IxreZa.AppCustomize_Game>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        IxreZa.AppCustomize_Game IGeneratedSerializer<IxreZa.AppCustomize_Game>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        IxreZa.AppCustomize_Game IGeneratedSerializer<IxreZa.AppCustomize_Game>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        IxreZa.AppCustomize_Game IGeneratedSerializer<IxreZa.AppCustomize_Game>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}

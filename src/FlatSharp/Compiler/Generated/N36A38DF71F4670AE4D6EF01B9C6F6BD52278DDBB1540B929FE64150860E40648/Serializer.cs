/*
 * Serializes and parses IxreZa.AppInfo_Game_SdkProject values in the FlatBuffers format by
 * forwarding each call to the static Helpers class in the same namespace. Write reserves the first
 * four bytes of the target and then hands the span, the root object and the shared
 * SerializationContext to Helpers.Serialize. GetMaxSize reports the buffer size a caller should
 * allocate before calling Write. The four Parse methods differ only in which Helpers parse routine
 * they pick; each passes on the caller's start offset and depth limit unchanged.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::FlatSharp;
using global::FlatSharp.Attributes;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable SA1503 // Curly braces should not be omitted

namespace FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648 {
    /// <summary>
    /// The class declares no fields, so its state is only what callers pass in, and one instance
    /// can serve any number of calls.
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_Game_SdkProject>
    {
        /// <summary>
        /// Calls every Write and Parse overload with default arguments so that each generic
        /// instantiation appears in code and can be compiled ahead of time. The calls do no real
        /// work.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The interface-typed writer and the SpanWriter type argument are listed separately
            // because .NET builds a distinct instantiation for each value-type argument.
            this.Write(default(global::FlatSharp.ISpanWriter), new byte[10], (global::IxreZa.AppInfo_Game_SdkProject)default, (global::FlatSharp.Internal.SerializationContext)default);
            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], (global::IxreZa.AppInfo_Game_SdkProject)default, (global::FlatSharp.Internal.SerializationContext)default);

            // args is reset to default before each group of parse calls, so every group starts
            // from the same empty argument value.
            global::FlatSharp.Internal.GeneratedSerializerParseArguments args;
            args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy(default(global::FlatSharp.IInputBuffer), in args);
            // Each concrete input buffer type gets its own call, which gives it its own
            // specialized instantiation in addition to the IInputBuffer one.
            var inputBuffer0 = default(global::FlatSharp.MemoryInputBuffer);
            this.ParseLazy(inputBuffer0, in args);
            var inputBuffer1 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseLazy(inputBuffer1, in args);
            var inputBuffer2 = default(global::FlatSharp.ArrayInputBuffer);
            this.ParseLazy(inputBuffer2, in args);
            var inputBuffer3 = default(global::FlatSharp.ArraySegmentInputBuffer);
            this.ParseLazy(inputBuffer3, in args);

            args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive(default(global::FlatSharp.IInputBuffer), in args);
            inputBuffer0 = default(global::FlatSharp.MemoryInputBuffer);
            this.ParseProgressive(inputBuffer0, in args);
            inputBuffer1 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseProgressive(inputBuffer1, in args);
            inputBuffer2 = default(global::FlatSharp.ArrayInputBuffer);
            this.ParseProgressive(inputBuffer2, in args);
            inputBuffer3 = default(global::FlatSharp.ArraySegmentInputBuffer);
            this.ParseProgressive(inputBuffer3, in args);

            args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy(default(global::FlatSharp.IInputBuffer), in args);
            inputBuffer0 = default(global::FlatSharp.MemoryInputBuffer);
            this.ParseGreedy(inputBuffer0, in args);
            inputBuffer1 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseGreedy(inputBuffer1, in args);
            inputBuffer2 = default(global::FlatSharp.ArrayInputBuffer);
            this.ParseGreedy(inputBuffer2, in args);
            inputBuffer3 = default(global::FlatSharp.ArraySegmentInputBuffer);
            this.ParseGreedy(inputBuffer3, in args);

            args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable(default(global::FlatSharp.IInputBuffer), in args);
            inputBuffer0 = default(global::FlatSharp.MemoryInputBuffer);
            this.ParseGreedyMutable(inputBuffer0, in args);
            inputBuffer1 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable(inputBuffer1, in args);
            inputBuffer2 = default(global::FlatSharp.ArrayInputBuffer);
            this.ParseGreedyMutable(inputBuffer2, in args);
            inputBuffer3 = default(global::FlatSharp.ArraySegmentInputBuffer);
            this.ParseGreedyMutable(inputBuffer3, in args);

            // Because this call ends the method, the calls above only list instantiations and are
            // not a working code path.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Building a serializer first checks that the FlatSharp runtime in use reports the same
        /// version this code was built against, so a mismatch shows up here and not later during a
        /// read or write.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::IxreZa.AppInfo_Game_SdkProject root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // A FlatBuffer opens with a 4-byte root uoffset, so the next free position starts
            // after it, and Helpers.Serialize gets position 0, the start of that reserved slot.
            context.Offset = 4;  // skip uoffset
            global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Callers use this bound to size the span they pass to Write. The total starts at 0 and
        /// only the Helpers estimate for the root is added, so the result equals that estimate.
        /// </summary>
        public int GetMaxSize(global::IxreZa.AppInfo_Game_SdkProject root)
        {
            int maxSize = 0;
            maxSize += global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.GetMaxSize(root);
            return maxSize;
        }

        /// <summary>
        /// args.Offset is where the root is read from, and the chosen Helpers routine decides how
        /// eagerly fields are read from the buffer.
        /// </summary>
        public global::IxreZa.AppInfo_Game_SdkProject ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // DepthLimit bounds how deeply nested data is followed, which stops malformed input
            // from recursing without end.
            return global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset: args.Offset, remainingDepth: args.DepthLimit);
        }

        /// <summary>
        /// This matches ParseGreedy except that Parse_GreedyMutable handles the read.
        /// </summary>
        public global::IxreZa.AppInfo_Game_SdkProject ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset: args.Offset, remainingDepth: args.DepthLimit);
        }

        /// <summary>
        /// This matches ParseGreedy except that Parse_Progressive handles the read.
        /// </summary>
        public global::IxreZa.AppInfo_Game_SdkProject ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset: args.Offset, remainingDepth: args.DepthLimit);
        }

        /// <summary>
        /// This matches ParseGreedy except that Parse_Lazy handles the read.
        /// </summary>
        public global::IxreZa.AppInfo_Game_SdkProject ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.N36A38DF71F4670AE4D6EF01B9C6F6BD52278DDBB1540B929FE64150860E40648.Helpers.Parse_Lazy<TInputBuffer>(buffer, offset: args.Offset, remainingDepth: args.DepthLimit);
        }
    }
}

/*
 * Hooks AppCustomize_Effect into the FlatSharp runtime through an IGeneratedSerializer: Write
 * reserves the root uoffset and hands the record to Helpers, GetMaxSize gives the bound a caller
 * sizes its buffer with, and each parse mode passes the start offset and depth limit on unchanged.
 */
namespace FlatSharp.Compiler.Generated.N33D2EF0B6C66AC547C685A0DC1F469A02E9B9596A4ED31B286996D94E05C36EE
{
    /// <summary>
    /// Writes AppCustomize_Effect records to the binary form and reads them back in four modes, all of which
    /// forward to Helpers.
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppCustomize_Effect>
    {
        /// <summary>
        /// The runtime version check runs on construction, so a mismatched FlatSharp runtime fails
        /// when the serializer is created rather than during a later write or read.
        /// </summary>
        public Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::IxreZa.AppCustomize_Effect root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The first four bytes hold the uoffset of the root table.
            context.Offset = 4;
            // Offset 0 tells Helpers to store the root table's uoffset in the four bytes just
            // reserved; the table itself is placed from context.Offset onward.
            Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Callers size the target span from this value before calling Write.
        /// </summary>
        public int GetMaxSize(global::IxreZa.AppCustomize_Effect root)
        {
            return Helpers.GetMaxSize(root);
        }

        /// <summary>
        /// args.Offset is the position of the root uoffset and args.DepthLimit the nesting budget;
        /// both reach Helpers untouched, as in the three parse modes below.
        /// </summary>
        public global::IxreZa.AppCustomize_Effect ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppCustomize_Effect ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppCustomize_Effect ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppCustomize_Effect ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
    }
}

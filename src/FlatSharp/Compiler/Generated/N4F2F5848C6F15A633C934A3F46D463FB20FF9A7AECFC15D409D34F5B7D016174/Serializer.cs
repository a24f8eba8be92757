/*
 * Hooks AppInfo_EffectObject into the FlatSharp runtime. Write reserves position 0 for the root
 * uoffset and lets Helpers.Serialize lay out the table after it. GetMaxSize returns the Helpers
 * bound that callers size their span with. Each parse mode takes args.Offset as the position of
 * that root uoffset and gets back the matching Helpers reader, from the per-read Lazy one to the
 * settable GreedyMutable one.
 */
namespace FlatSharp.Compiler.Generated.N4F2F5848C6F15A633C934A3F46D463FB20FF9A7AECFC15D409D34F5B7D016174
{
    /// <summary>
    /// Writes AppInfo_EffectObject records to the binary form and reads them back in four modes, all of which
    /// forward to Helpers.
    /// </summary>
    internal class Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::IxreZa.AppInfo_EffectObject>
    {
        /// <summary>
        /// Checks the runtime version on construction, so a mismatched FlatSharp runtime is
        /// reported before any buffer is written or read.
        /// </summary>
        public Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.6.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::IxreZa.AppInfo_EffectObject root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The first four bytes hold the uoffset of the root table.
            context.Offset = 4;
            // Offset 0 is where Helpers.Serialize stores the uoffset to the root table, and
            // setting context.Offset to 4 keeps the table's AllocateSpace call from overlapping
            // it.
            Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::IxreZa.AppInfo_EffectObject root)
        {
            // The bound counts the 51-byte table and vtable allowance plus every non-null string,
            // so a span of this size is large enough for Write.
            return Helpers.GetMaxSize(root);
        }

        public global::IxreZa.AppInfo_EffectObject ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The Lazy reader keeps the buffer and rereads fields on each get; the other modes
            // below differ only in the reader class Helpers returns.
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_EffectObject ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_EffectObject ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy reads all fields here and keeps no reference to the buffer in its own fields.
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        public global::IxreZa.AppInfo_EffectObject ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The only mode whose returned object accepts setters; the changes stay in memory and
            // are not written back to the buffer.
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
    }
}

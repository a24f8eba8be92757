namespace FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB
{
  internal static class Helpers
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static int GetMaxSize(int value) => 7;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, int value, int offset) where TSpanWriter : ISpanWriter
    {
      spanWriter.WriteInt(span, value, offset);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static int Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
    {
      return buffer.ReadInt(offset);
    }
  }
}

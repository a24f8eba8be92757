// Stands in for the FlatSharp runtime 7.6 (FlatSharp.Attributes), which the package registry does not serve.
using System;

namespace FlatSharp.Attributes
{
    /// <summary>
    /// FlatBufferMetadataKind carries only FlatSharp here.
    /// </summary>
    public enum FlatBufferMetadataKind
    {
        FlatSharp,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class FlatBufferTableAttribute : Attribute
    {
        public bool BuildSerializer { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FlatBufferItemAttribute : Attribute
    {
        /// <summary>
        /// The index argument is dropped here, while FlatSharp's own attribute keeps it as Index.
        /// </summary>
        public FlatBufferItemAttribute(ushort index)
        {
        }

        public object DefaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class FlatBufferMetadataAttribute : Attribute
    {
        public FlatBufferMetadataAttribute(FlatBufferMetadataKind kind, string key, string value)
        {
        }
    }
}

using FlatSharp;
using FlatSharp.Attributes;

namespace IxreZa
{
    public partial class AppInfo_EffectObject
    {
        protected virtual void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Item indexes fix each field's slot in the binary layout; never renumber or reuse them,
        /// or stored records decode into the wrong fields.
        /// </summary>
        [FlatBufferItem(0)]
        public virtual string Name { get; set; }

        [FlatBufferItem(1)]
        public virtual string Description { get; set; }
        [FlatBufferItem(2)]
        public virtual string File { get; set; }
        [FlatBufferItem(3)]
        public virtual string Uuid { get; set; }
        /// <summary>
        /// DefaultValue true must match the initializer; FlatBuffers omits fields equal to the
        /// default, so a mismatch would read an unset flag back as the wrong value. Changing this
        /// default changes how data written earlier without this field is read.
        /// </summary>
        [FlatBufferItem(4, DefaultValue = true)]
        public virtual bool PublicEdit { get; set; } = true;
    }
}

/*
 * Describes one effect as a FlatBuffers table with a name, an id string, a keep flag and a list of
 * tracks, all read and written through one shared static serializer. The copy constructor lets
 * callers edit a duplicate without changing the parsed original.
 */
using System.Collections.Generic;
using System.Linq;
using FlatSharp;
using FlatSharp.Attributes;

namespace IxreZa
{
    [FlatBufferTable(BuildSerializer = true)]
    public class Eff_EffectObject : IFlatBufferSerializable<Eff_EffectObject>, IFlatBufferSerializable
    {
        static Eff_EffectObject()
        {
            // The static constructor runs once, before the type is first used, so every instance
            // shares this serializer. GreedyMutable parses the whole buffer up front into objects
            // whose properties can be set afterwards.
            Eff_EffectObject.Serializer = new FlatSharp.Compiler.Generated.ND1D961D014477B88C4C049F6E628F6868942711B2875AABC1F073239501D9EC5.Serializer()
                .AsISerializer<Eff_EffectObject>(FlatBufferDeserializationOption.GreedyMutable);
        }

        public Eff_EffectObject()
        {
        }

        protected Eff_EffectObject(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copies the track list and each track, so editing the copy leaves the source untouched.
        /// </summary>
        public Eff_EffectObject(Eff_EffectObject source)
        {
            this.Name = source.Name;
            this.Uuid = source.Uuid;
            this.Keep = source.Keep;
            // A null list stays null, and null entries stay null in the copy instead of being
            // copied.
            this.TrackList = source.TrackList?.Select(item => item == null ? null : new Eff_TrackObject(item)).ToList();
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Item indexes 0 to 3 are the table's field ids, so renumbering or reusing one changes how
        /// stored buffers decode.
        /// </summary>
        [FlatBufferItem(0)]
        public virtual string Name { get; set; }
        [FlatBufferItem(1)]
        public virtual string Uuid { get; set; }

        [FlatBufferItem(2)]
        public virtual bool Keep { get; set; }

        [FlatBufferItem(3)]
        public virtual IList<Eff_TrackObject> TrackList { get; set; }

        public static ISerializer<Eff_EffectObject> Serializer { get; }

        ISerializer IFlatBufferSerializable.Serializer => Serializer;
        ISerializer<Eff_EffectObject> IFlatBufferSerializable<Eff_EffectObject>.Serializer => Serializer;
    }
}

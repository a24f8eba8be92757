using System.Collections.Generic;
using FlatSharp.Attributes;

namespace IxreZa
{
    /// <summary>
    /// FlatBuffers table whose item indices fix the binary layout, so renumbering them breaks
    /// existing effect files.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    public class Eff_EffectObject
    {
        [FlatBufferItem(0)]
        public virtual string Name { get; set; }
        [FlatBufferItem(1)]
        public virtual string Uuid { get; set; }

        [FlatBufferItem(2)]
        public virtual bool Keep { get; set; }

        [FlatBufferItem(3)]
        public virtual IList<Eff_TrackObject> TrackList { get; set; }
    }
}

/*
 * Data record pairing an app id with its effects, serializable both as a data contract and as a
 * FlatBuffers table.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace IxreZa
{
    [DataContract]
    public partial class AppCustomize_Game
    {
        /// <summary>
        /// Keep these order numbers and table indexes unchanged so previously serialized data still
        /// reads correctly.
        /// </summary>
        [DataMember(Order = 1)]
        [FlatBufferItem(0)]
        public virtual string Appid { get; set; }

        [DataMember(Order = 2)]
        [FlatBufferItem(1)]
        public virtual IList<AppCustomize_Effect> EffectList { get; set; }
    }
}

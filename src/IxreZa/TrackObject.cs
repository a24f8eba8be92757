/*
 * Defines one timed step of an effect as a FlatBuffers table parsed through a shared static
 * serializer. Each step holds an action kind, how intensity changes over time, a start and end
 * time, start and end intensities, an interval, a priority, a list of 16-bit index values and two
 * names. The two enums limit the action and intensity choices. EffectUtils fills these objects
 * from JSON, and Eff_EffectObject holds a list of them.
 */
using System.Collections.Generic;
using System.Linq;
using FlatSharp;
using FlatSharp.Attributes;

namespace IxreZa
{
    /// <summary>
    /// Shake is the zero value, so a new track starts as Shake, and so does a JSON action_type that
    /// matches no member name.
    /// </summary>
    public enum Eff_ActionType
    {
        Shake,
        Electrical,
        Stop
    }

    /// <summary>
    /// Const is the zero value and stays in place when the JSON intensity_mode text matches no
    /// member name.
    /// </summary>
    public enum Eff_IntensityMode
    {
        Const,
        Fade,
        FadeInAndOut
    }

    [FlatBufferTable(BuildSerializer = true)]
    public class Eff_TrackObject : IFlatBufferSerializable<Eff_TrackObject>, IFlatBufferSerializable
    {
        static Eff_TrackObject()
        {
            // Runs once per type, giving every track the same serializer. GreedyMutable fills in
            // all fields at parse time and leaves them settable.
            Eff_TrackObject.Serializer = new FlatSharp.Compiler.Generated.N083373F56DEDAAE3A4B0A747D94BCC64639F31DDCBF6B2FB6E2762B91E89DD23.Serializer()
                .AsISerializer<Eff_TrackObject>(FlatBufferDeserializationOption.GreedyMutable);
        }

        public Eff_TrackObject()
        {
        }

        protected Eff_TrackObject(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Index gets a new list, so the copy can change it without touching the source.
        /// </summary>
        public Eff_TrackObject(Eff_TrackObject source)
        {
            this.ActionType = source.ActionType;
            this.IntensityMode = source.IntensityMode;
            this.Once = source.Once;
            this.StopName = source.StopName;
            this.Interval = source.Interval;
            this.Priority = source.Priority;
            this.StartTime = source.StartTime;
            this.EndTime = source.EndTime;
            this.StartIntensity = source.StartIntensity;
            this.EndIntensity = source.EndIntensity;
            // A null Index stays null in the copy.
            this.Index = source.Index?.ToList();
            this.EditName = source.EditName;
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Item indexes 0 to 11 are the field ids in the binary layout, so reordering or reusing
        /// one changes how stored data decodes.
        /// </summary>
        [FlatBufferItem(0)]
        public virtual Eff_ActionType ActionType { get; set; }

        [FlatBufferItem(1)]
        public virtual Eff_IntensityMode IntensityMode { get; set; }

        [FlatBufferItem(2)]
        public virtual bool Once { get; set; }

        [FlatBufferItem(3)]
        public virtual string StopName { get; set; }

        /// <summary>
        /// JSON conversion puts -1 here when the interval key is absent or holds neither a number
        /// nor a string. The time and intensity fields below follow the same rule.
        /// </summary>
        [FlatBufferItem(4)]
        public virtual int Interval { get; set; }
        /// <summary>
        /// JSON conversion never sets Priority or EditName, so tracks built from JSON keep 0 and
        /// null.
        /// </summary>
        [FlatBufferItem(5)]
        public virtual short Priority { get; set; }
        [FlatBufferItem(6)]
        public virtual int StartTime { get; set; }
        [FlatBufferItem(7)]
        public virtual int EndTime { get; set; }

        [FlatBufferItem(8)]
        public virtual int StartIntensity { get; set; }

        [FlatBufferItem(9)]
        public virtual int EndIntensity { get; set; }

        /// <summary>
        /// Holds 16-bit values. JSON numbers outside the short range wrap when they are converted.
        /// </summary>
        [FlatBufferItem(10)]
        public virtual IList<short> Index { get; set; }

        [FlatBufferItem(11)]
        public virtual string EditName { get; set; }

        public static ISerializer<Eff_TrackObject> Serializer { get; }

        ISerializer IFlatBufferSerializable.Serializer => Serializer;
        ISerializer<Eff_TrackObject> IFlatBufferSerializable<Eff_TrackObject>.Serializer => Serializer;
    }
}

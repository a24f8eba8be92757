/*
 * Builds effect descriptions as JSONObject trees and turns them into Eff_EffectObject and its
 * tracks with EffectUtils. Checks the fields, the defaults for missing or unknown values and the
 * wrap of index values to short. Also round-trips an effect through the generated FlatBuffer
 * serializer.
 */
using System;
using System.Linq;
using FlatSharp;
using IxreZa;
using IxreZa.SimpleJSON;
using IxreZa.Utils;
using Xunit;

namespace IxreZa.Tests
{
    public class EffectUtilsTests
    {
        /// <summary>
        /// Stores each value under its position as a string key, "0", "1" and so on; JSONObject
        /// keeps insertion order, and the Index assertions expect the shorts in that order.
        /// </summary>
        private static JSONObject Index(params int[] values)
        {
            var index = new JSONObject();
            for (int i = 0; i < values.Length; i++)
            {
                index[i.ToString()] = values[i];
            }

            return index;
        }

        [Fact]
        public void JsonEffectBecomesAnEffectObjectThatSerializes()
        {
            // Numbers are given sometimes as text and sometimes as JSON numbers, and the expected
            // tuples read both as the same int, for example "250" and 50.
            var json = new JSONObject
            {
                ["name"] = "rumble",
                ["uuid"] = "abc=",
                ["keep"] = "True",
                ["tracks"] = new JSONObject
                {
                    ["first"] = new JSONObject
                    {
                        ["start_time"] = 0, ["end_time"] = "250", ["interval"] = 50,
                        ["start_intensity"] = "10", ["end_intensity"] = 80,
                        ["action_type"] = "Electrical", ["intensity_mode"] = "Fade",
                        ["once"] = "True", ["stop_name"] = "halt", ["index"] = Index(1, 2, 3),
                    },
                    ["second"] = new JSONObject
                    {
                        ["start_time"] = "300", ["end_time"] = 900, ["interval"] = "0",
                        ["start_intensity"] = 100, ["end_intensity"] = "5",
                        ["action_type"] = "Stop", ["intensity_mode"] = "FadeInAndOut",
                        ["index"] = Index(7),
                    },
                },
            };

            Eff_EffectObject effect = EffectUtils.JsonTo_EffectObject(json);

            Assert.Equal(("rumble", "abc=", true), (effect.Name, effect.Uuid, effect.Keep));
            // Tracks come out in the order they were added, "first" then "second"; the second has
            // no once or stop_name, which give false and an empty string.
            Assert.Equal(
                new[]
                {
                    (Eff_ActionType.Electrical, Eff_IntensityMode.Fade, true, "halt", 0, 250, 50, 10, 80),
                    (Eff_ActionType.Stop, Eff_IntensityMode.FadeInAndOut, false, "", 300, 900, 0, 100, 5),
                },
                effect.TrackList.Select(t => (t.ActionType, t.IntensityMode, t.Once, t.StopName, t.StartTime, t.EndTime, t.Interval, t.StartIntensity, t.EndIntensity)));
            Assert.Equal(new short[] { 1, 2, 3 }, effect.TrackList[0].Index);
            Assert.Equal(new short[] { 7 }, effect.TrackList[1].Index);

            // The buffer is sized by GetMaxSize, an upper bound, and the Greedy parse of it goes
            // to TableTests.AssertSameEffect with the original.
            var buffer = new byte[Eff_EffectObject.Serializer.GetMaxSize(effect)];
            Eff_EffectObject.Serializer.Write(buffer, effect);
            TableTests.AssertSameEffect(effect, Eff_EffectObject.Serializer.Parse(buffer, FlatBufferDeserializationOption.Greedy));
        }

        [Fact]
        public void MissingAndUnknownValuesTakeTheirDefaults()
        {
            // Missing name and uuid give empty strings and missing numbers give -1. The unknown
            // "Boom" and "Pulse" fall back to Shake and Const, and only "True" as written counts,
            // so "true" and "yes" give false.
            var effect = EffectUtils.JsonTo_EffectObject(new JSONObject
            {
                ["keep"] = "true",
                ["tracks"] = new JSONObject { ["0"] = new JSONObject { ["action_type"] = "Boom", ["intensity_mode"] = "Pulse", ["once"] = "yes" } },
            });

            Assert.Equal(("", "", false), (effect.Name, effect.Uuid, effect.Keep));
            var track = effect.TrackList.Single();
            Assert.Equal(
                (Eff_ActionType.Shake, Eff_IntensityMode.Const, false, -1, -1, -1, -1, -1),
                (track.ActionType, track.IntensityMode, track.Once, track.StartTime, track.EndTime, track.Interval, track.StartIntensity, track.EndIntensity));
            Assert.Empty(track.Index);
            // An object without tracks gives an empty TrackList, not null.
            Assert.Empty(EffectUtils.JsonTo_EffectObject(new JSONObject()).TrackList);
        }

        [Fact]
        public void IndexValuesWrapToShortAndNonNumericTextThrows()
        {
            var track = EffectUtils.JsonTo_TrackObject(new JSONObject { ["index"] = Index(40000, -1) });
            // 40000 does not fit a short and wraps: 40000 - 65536 = -25536.
            Assert.Equal(new short[] { -25536, -1 }, track.Index);

            // Text that is no number throws FormatException here, unlike JSONNode.AsInt, which
            // would give 0.
            Assert.Throws<FormatException>(() => EffectUtils.JsonTo_TrackObject(new JSONObject { ["start_time"] = "soon" }));
        }
    }
}

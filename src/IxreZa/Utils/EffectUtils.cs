/*
 * Builds effect objects from parsed JSON. JsonTo_EffectObject reads the effect's fields and passes
 * each entry of its tracks node to JsonTo_TrackObject. That method reads numbers through GetInt
 * and maps text onto the two enums. Missing keys fall back to defaults, so a sparse object still
 * yields a full track.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxreZa.SimpleJSON;

namespace IxreZa.Utils
{
	public class EffectUtils
	{
		public static Eff_EffectObject JsonTo_EffectObject(JSONObject jsonObj)
		{
			List<Eff_TrackObject> tracks = new List<Eff_TrackObject>();
			Eff_EffectObject effectObject = new Eff_EffectObject();
			effectObject.Name = jsonObj.GetValueOrDefault("name", "");
			effectObject.Uuid = jsonObj.GetValueOrDefault("uuid", "");
			effectObject.Keep = false;

			// Only the exact text True turns the flag on. Any other value, such as true in lower
			// case, leaves it false.
			if ((string)jsonObj.GetValueOrDefault("keep", "False") == "True")
			{
				effectObject.Keep = true;
			}

			foreach (KeyValuePair<string, JSONNode> kvp in jsonObj["tracks"])
			{
				Eff_TrackObject trackObject = JsonTo_TrackObject(kvp.Value.AsObject);
				tracks.Add(trackObject);
			}

			// The property gets a fixed-size array, so calling Add on TrackList afterwards throws.
			effectObject.TrackList = tracks.ToArray();
			return effectObject;
		}

		public static Eff_TrackObject JsonTo_TrackObject(JSONObject asObject)
		{
			Eff_TrackObject trackObject = new Eff_TrackObject();
			trackObject.StartTime = 
				GetInt(asObject, "start_time", -1);
			trackObject.EndTime = GetInt(asObject, "end_time", -1);

			trackObject.StartIntensity = GetInt(asObject, "start_intensity", -1);
			trackObject.Interval = GetInt(asObject, "interval", -1);
			trackObject.EndIntensity = GetInt(asObject, "end_intensity", -1);
			trackObject.StopName = asObject.GetValueOrDefault("stop_name", "");

			// Each if tests the same string, so at most one branch matches. Unknown text, such as
			// shake in lower case, leaves the Shake value the constructor gave.
			string action_type = asObject.GetValueOrDefault("action_type", "Shake");
			if (action_type == "Shake")
			{
				trackObject.ActionType = Eff_ActionType.Shake;
			}
			if (action_type == "Electrical")
			{
				trackObject.ActionType = Eff_ActionType.Electrical;
			}
			if (action_type == "Stop")
			{
				trackObject.ActionType = Eff_ActionType.Stop;
			}

			// Unknown or differently cased text leaves the Const zero value.
			string intensity_mode = asObject.GetValueOrDefault("intensity_mode", "Const");
			if (intensity_mode == "Const")
			{
				trackObject.IntensityMode = Eff_IntensityMode.Const;
			}
			if (intensity_mode == "Fade")
			{
				trackObject.IntensityMode = Eff_IntensityMode.Fade;
			}
			if (intensity_mode == "FadeInAndOut")
			{
				trackObject.IntensityMode = Eff_IntensityMode.FadeInAndOut;
			}

			trackObject.Once = false;
			if ((string)asObject.GetValueOrDefault("once", "False") == "True")
			{
				trackObject.Once = true;
			}

			var indexes = new List<short>();
			foreach (var index in asObject["index"])
			{
				// The value is cast to short with no range check. For example, 70000 becomes 4464
				// and 40000 becomes -25536.
				indexes.Add((short)(int)index.Value);
			}

			trackObject.Index = indexes.ToArray();

			return trackObject;
		}

		/// <summary>
		/// Numbers come back as int, and numeric strings go through Int32.Parse, so "250" gives 250
		/// but "abc" throws. Any other node gives defaultValue.
		/// </summary>
		internal static int GetInt(JSONObject obj, string key, int defaultValue = -1)
		{
			// Because defaultValue is passed here, a missing key yields a number node holding it,
			// and the IsNumber branch returns the default.
			JSONNode node = obj.GetValueOrDefault(key, defaultValue);
			if (node.IsNumber)
			{
				return node.AsInt;
			}

			if (node.IsString)
			{
				return Int32.Parse(node);
			}

			return defaultValue;
		}
	}
}

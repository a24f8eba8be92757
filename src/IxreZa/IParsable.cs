using IxreZa.SimpleJSON;

namespace IxreZa
{
	/// <summary>
	/// A message that turns itself into a JSON object for sending.
	/// </summary>
	public interface IParsable
	{
		JSONObject ToJsonObject();
	}
}

using System.Collections.Generic;
using System.Globalization;

namespace IxreZa.SimpleJSON
{
	/// <summary>
	/// A JSON value held in memory: an object, a string, a number, or null. A node enumerates its
	/// members as key and value pairs; only an object has any.
	/// </summary>
	public abstract class JSONNode
	{
		public virtual bool IsNumber => false;

		public virtual bool IsString => false;

		/// <summary>
		/// The value as text: a string as it is, a number in invariant form, null for an object or null.
		/// </summary>
		public virtual string Value => null;

		/// <summary>
		/// A number as it is; anything else as the integer its text holds, or 0.
		/// </summary>
		public virtual int AsInt => int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;

		public JSONObject AsObject => this as JSONObject;

		public virtual IEnumerator<KeyValuePair<string, JSONNode>> GetEnumerator()
		{
			yield break;
		}

		public static implicit operator JSONNode(string value) => value == null ? new JSONNull() : new JSONString(value);

		public static implicit operator JSONNode(int value) => new JSONNumber(value);

		public static implicit operator string(JSONNode node) => node?.Value;

		public static implicit operator int(JSONNode node) => node == null ? 0 : node.AsInt;
	}

	public class JSONObject : JSONNode
	{
		private readonly OrderedDictionary<string, JSONNode> members = new OrderedDictionary<string, JSONNode>();

		/// <summary>
		/// A key that is not there reads as null, which enumerates nothing.
		/// </summary>
		public JSONNode this[string key]
		{
			get => members.TryGetValue(key, out JSONNode value) ? value : new JSONNull();
			set => members[key] = value;
		}

		public bool HasKey(string key) => members.ContainsKey(key);

		public JSONNode GetValueOrDefault(string key, JSONNode defaultValue) =>
			members.TryGetValue(key, out JSONNode value) ? value : defaultValue;

		public override IEnumerator<KeyValuePair<string, JSONNode>> GetEnumerator() => members.GetEnumerator();
	}

	public class JSONString : JSONNode
	{
		private readonly string value;

		public JSONString(string value)
		{
			this.value = value;
		}

		public override bool IsString => true;

		public override string Value => value;
	}

	public class JSONNumber : JSONNode
	{
		private readonly int value;

		public JSONNumber(int value)
		{
			this.value = value;
		}

		public override bool IsNumber => true;

		public override string Value => value.ToString(CultureInfo.InvariantCulture);

		public override int AsInt => value;
	}

	public class JSONNull : JSONNode
	{
	}
}

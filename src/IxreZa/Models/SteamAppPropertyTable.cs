using System.IO;
using ValveKeyValue;

namespace IxreZa.Models
{
	/// <summary>
	/// The binary KeyValues property table that ends an appinfo.vdf entry.
	/// </summary>
	public class SteamAppPropertyTable
	{
		private SteamAppPropertyTable(KVObject properties)
		{
			Properties = properties;
		}

		public KVObject Properties { get; }

		/// <summary>
		/// Reads the table from the reader's position; null when the stream holds nothing more.
		/// </summary>
		public static SteamAppPropertyTable ReadPropertyTable(BinaryReader reader)
		{
			if (reader.BaseStream.Position >= reader.BaseStream.Length)
				return null;
			return new SteamAppPropertyTable(KVSerializer.Create(KVSerializationFormat.KeyValues1Binary).Deserialize(reader.BaseStream));
		}
	}
}

using System.IO;
using ValveKeyValue;

namespace IxreZa.Utils
{
	/// <summary>
	/// Reads Valve's text KeyValues files, such as .acf manifests and libraryfolders.vdf.
	/// </summary>
	public static class VdfHelper
	{
		/// <summary>
		/// Gives the root object, whose children are indexed by key.
		/// </summary>
		public static KVObject Read(string path)
		{
			using (FileStream stream = File.OpenRead(path))
			{
				return KVSerializer.Create(KVSerializationFormat.KeyValues1Text).Deserialize(stream);
			}
		}
	}
}

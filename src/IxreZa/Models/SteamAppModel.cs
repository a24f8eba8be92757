using System;
using System.IO;
using System.Linq;
namespace IxreZa.Models
{
	public partial class SteamAppModel
	{
		public const string STEAMAPP_HEADIMAGE_URL =
			"https://media.st.dl.eccdnx.com/steam/apps/{0}/header.jpg";

		public const string STEAMAPP_LIBRARY_URL =
			"https://media.st.dl.eccdnx.com/steam/apps/{0}/library_600x900.jpg";

		private SteamAppPropertyTable _properties;

		public string HeaderLogoUrl
		{
			get
			{
				return string.Format(STEAMAPP_HEADIMAGE_URL, this.AppId);
			}
		}

		public string InstalledDir { get; internal set; }
		public uint AppId { get; internal set; }
		public string Name { get; internal set; }
		public bool IsInstalled { get; internal set; }
		public uint BuildId { get; internal set; }


		/// <summary>
		/// Reads binary data from the BinaryReader to create AppModel from what it reads.
		/// </summary>
		/// <param name="reader">The BinaryReader used to get informations, remind to put at the start of the app's entry</param>
		/// <returns>A AppModel "full loaded" with what is extracted from the BinaryReader</returns>
		public static SteamAppModel FromReader(BinaryReader reader, uint[] installedAppIds, bool isSaveProperties = false,
			bool is0x07564428 = true)
		{
			// An app id of 0 returns null after reading only four bytes.
			uint appId = reader.ReadUInt32();
			if (appId == 0)
				return null;
			SteamAppModel app = new()
			{
				AppId = appId
			};

			try
			{
				int sizeUntilBinaryData = reader.ReadInt32(); // size until binary_data (bytes of data to read until other app) : 44 (v40) or 72 (v41)
				// The entry is copied into its own stream, so the reads below cannot overrun it,
				// and the outer reader moves to the next entry even if parsing fails.
				var binaryReader = new BinaryReader(new MemoryStream(reader.ReadBytes(sizeUntilBinaryData)));
				binaryReader.ReadBytes(16); // infoState, lastChanged, accessToken (everything useless)
				binaryReader.ReadBytes(20); // Hash? (no idea, don't care)
				binaryReader.ReadUInt32(); // change number
				// Format 0x07564428 has 20 extra bytes before the property table, so the flag must
				// match the file's magic number.
				if (is0x07564428)
				{
					binaryReader.ReadBytes(20); // HashV2?
				}

				// finally read values we need
				SteamAppPropertyTable parsedPropertiesTable = SteamAppPropertyTable.ReadPropertyTable(binaryReader);
				if (parsedPropertiesTable == null)
					return app;
				if (isSaveProperties)
					app._properties = parsedPropertiesTable;
				app.ExtractReaderProperty(parsedPropertiesTable, installedAppIds);
			}
			catch (Exception err)
			{
				// Errors are logged, and the app is still returned with only AppId or partial
				// fields set.
				Console.WriteLine("SteamAppModel {1} {0}", err, $"Failed to load entry with appId {app.AppId}");
			}
			return app;
		}
	}
}

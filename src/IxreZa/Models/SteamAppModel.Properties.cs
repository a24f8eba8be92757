using System.Linq;

namespace IxreZa.Models
{
	public partial class SteamAppModel
	{
		/// <summary>
		/// Takes Name from common/name and BuildId from depots/branches/public/buildid, where the
		/// entry has them. IsInstalled tells whether installedAppIds holds the app's id.
		/// </summary>
		private void ExtractReaderProperty(SteamAppPropertyTable propertyTable, uint[] installedAppIds)
		{
			var properties = propertyTable.Properties;
			Name = properties["common"]?["name"]?.ToString();
			var buildId = properties["depots"]?["branches"]?["public"]?["buildid"];
			if (buildId != null)
				BuildId = (uint)buildId;
			IsInstalled = installedAppIds.Contains(AppId);
		}
	}
}

using ValveKeyValue;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IxreZa.Models;
using System.Diagnostics.CodeAnalysis;

namespace IxreZa.Utils
{
	/// <summary>
	/// Collects installed Steam games from the registry, the library folder list and .acf manifests
	/// into _SteamApps.
	/// </summary>
	public class SteamUtils
	{
		#region Constants

		private const string SteamRegistryPath = @"SOFTWARE\Valve\Steam";

		#endregion

		#region Fields

		protected readonly string AppInfoPath;
		protected readonly string mSteamDirPath;
		protected readonly string LibrarycacheDirPath;

		private uint universeNumber;
		private const uint MagicNumber = 0x07564427;
		private const uint MagicNumberV2 = 0x07564428;

		private Dictionary<uint, SteamAppModel> _SteamApps = new();
		private Dictionary<uint, bool> _InstallSteamApps = new();


		#endregion

		/// <summary>
		/// All paths stay null when Steam's directory is not found. AppInfoPath is also null when
		/// appinfo.vdf does not exist.
		/// </summary>
		public SteamUtils()
		{
			mSteamDirPath = GetSteamDirPath();

			if (mSteamDirPath != null)
				LibrarycacheDirPath = Path.Combine(mSteamDirPath, "appcache", "librarycache");
			else
				LibrarycacheDirPath = null;

			if (mSteamDirPath != null)
				AppInfoPath = Path.Combine(mSteamDirPath, "appcache", "appinfo.vdf");
			else
				AppInfoPath = null;

			if (!File.Exists(AppInfoPath))
				AppInfoPath = null;

		}

		/// <summary>
		/// Tries to get the main directory of Steam client installation by looking it up in the registry.
		/// </summary>
		/// <returns>
		/// Returns the Steam installation directory used in this system,
		/// or null if the registry key or value doesn't exist
		/// </returns>
		[SuppressMessage("ReSharper", "InconsistentNaming")]
		internal static string GetSteamDirPath()
		{
			// Registry errors are swallowed, so a machine without Steam gives null.
			try
			{
				using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SteamRegistryPath))
				{
					if (key != null)
					{
						object steamPathValue = key.GetValue("SteamPath");
						if (steamPathValue != null)
							return steamPathValue as string;
					}
				}
			}
			catch(Exception e)
			{
			}
			return null;
		}

		
		/// <summary>
		/// Call once per instance: a repeated app id makes Dictionary.Add throw, and the catch then
		/// ends the whole scan.
		/// </summary>
		public void PrepareAppInfo()
		{
			try
			{
				string[] libraryPaths = GetLibraryPaths();

				if (!Any_Nullable(libraryPaths))
				{
					return;
				}
			
				foreach (string sGameFolderLocation in libraryPaths)
				{
					var dir = new DirectoryInfo(sGameFolderLocation);
					if (!dir.Exists)
						continue;
					foreach (var fi in dir.EnumerateFiles("*.acf"))
					{
						if (fi.Length == 0)
							continue; // When steam client updates app's metadata, this file gets empty for a few seconds. We just ignore it.

						var app = FileToAppInfo(fi.FullName);

						if (app != null)
						{
							_SteamApps.Add(app.AppId, app);
						}
					}
				}
			}
			catch (Exception err)
			{
				Console.WriteLine("GetDownloadingAppList error. {0}", err);
			}
		}

		/// <summary>
		/// Returns null for a file of only null bytes, unexpected content, a missing installdir or
		/// any other exception.
		/// </summary>
		public SteamAppModel FileToAppInfo(string filename)
		{
			try
			{
				var acf = File.ReadAllLines(filename);
				if (acf.Length == 1 && string.IsNullOrWhiteSpace(acf[0].TrimStart('\0'))) // File contains only nullbytes, ignore it
					return null;
				var data = VdfHelper.Read(filename);

				if (data.Value == null)
				{
					Console.WriteLine($"{filename}{Environment.NewLine}contains unexpected content. {Environment.NewLine}This game will be ignored.");
					return null;
				}

				string installDir = data["installdir"]?.ToString();

				ThrowIsNull(installDir);

				string directoryName = Path.GetDirectoryName(filename);



				// InstalledDir is the manifest's folder plus common and installdir. Name falls
				// back to installdir.
				return new SteamAppModel()
				{
					AppId = (uint)(data["appid"] ?? data["appID"] ?? data["AppId"]),
					Name = data["name"]?.ToString() ?? installDir,
					InstalledDir = Path.Combine(ThrowIsNull(directoryName), "common", installDir),
					BuildId = (uint)data["buildid"]
				};
			}
			catch (Exception err)
			{
				Console.WriteLine("FileToAppInfo filename: {0} {1}", filename, err);
			}

			return null;
		}

		public static string ThrowIsNull(string str)
		{
			if (str == null)
				Throw("string");
			return str!;
		}

		[DoesNotReturn]
		private static void Throw(string paramName)
		{
			throw new ArgumentNullException(paramName);
		}

		/// <summary>
		/// Gets all library folders paths from default Steam data folder.
		///
		/// How this works:
		/// Steam keeps track of all library folders, stored in: [Steam.InstallationPath]\steamapps\libraryfolders.vdf
		/// This is text-based VDF file, contains all library folders info (library id, folder path, an app ids installed in that library, etc)
		/// </summary>
		/// <returns>A string array with all library folders paths. Null if it can't determine libraryfolders path (mostly means Steam is not installed)</returns>
		private string[] GetLibraryPaths()
		{
			if (string.IsNullOrEmpty(mSteamDirPath) || !Directory.Exists(mSteamDirPath))
			{
				return null;
			}

			// The main steamapps folder is always first, even when libraryfolders.vdf is missing
			// or unreadable.
			var all = new List<string>();
			all.Add(Path.Combine(mSteamDirPath, "steamapps"));

			try
			{
				string libraryFoldersPath = Path.Combine(mSteamDirPath, "steamapps", "libraryfolders.vdf");
				if (File.Exists(libraryFoldersPath))
				{
					var data = VdfHelper.Read(libraryFoldersPath);
					int i = 1;
					// Libraries are read as keys "1", "2" and so on, and the loop stops at the
					// first missing number. Key "0" is never read.
					while (true)
					{
						try
						{
							var folderKv = data[i.ToString()];
							if (folderKv is null)
							{
								break;
							}

							var path = folderKv["path"].ToString();
							if (!string.IsNullOrEmpty(path))
							{
								// A library with no mounted value counts as mounted. Any value
								// other than "1" skips it.
								if (folderKv["mounted"] is null || folderKv["mounted"].ToString() == "1")
								{
									path = Path.Combine(path, "steamapps");
									if (Directory.Exists(path))
									{
										all.Add(path);
									}
								}
							}
						}
						catch (Exception ex)
						{
							// A bad entry is logged and skipped, and i still advances.
							Console.WriteLine("GetLibraryPaths for catch {0}", ex);
						}

						i++;
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("GetLibraryPaths Read libraryFoldersPath catch {0}", ex);
			}

			return all.ToArray();
		}

		public List<SteamAppModel> GetAppInstallgGames()
		{
			return new List<SteamAppModel>(_SteamApps.Values);
		}


		private bool Any_Nullable(string[] source)
		{
			return source != null && source.Any<string>();
		}

		static readonly Lazy<uint[]> MagicNumbers = new(new[]{
			MagicNumber,
			MagicNumberV2
		});
	}
}

/*
 * Runs SteamUtils and SteamAppModel against files written to a temporary folder: text .acf
 * manifests, a library scan driven by libraryfolders.vdf, and binary appinfo entries in two header
 * layouts. xUnit makes a new instance for each test, so each test gets its own folder, which
 * Dispose deletes recursively.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using IxreZa.Models;
using IxreZa.Utils;
using ValveKeyValue;
using Xunit;

namespace IxreZa.Tests
{
    public class SteamTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("ixreza-steam").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>
        /// Writes a text KeyValues AppState manifest named after appId. Its buildid is appId
        /// followed by "00", so "440" gives 44000, and name or installdir is left out when null.
        /// </summary>
        private static string Manifest(string folder, string appId, string installDir, string name = null)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, $"appmanifest_{appId}.acf");
            File.WriteAllText(path,
                "\"AppState\"\n{\n" +
                $"\t\"appid\"\t\t\"{appId}\"\n" +
                (name == null ? "" : $"\t\"name\"\t\t\"{name}\"\n") +
                $"\t\"buildid\"\t\t\"{appId}00\"\n" +
                (installDir == null ? "" : $"\t\"installdir\"\t\t\"{installDir}\"\n") +
                "}\n");
            return path;
        }

        [Fact]
        public void ManifestGivesTheApp()
        {
            var steam = new SteamUtils();
            string steamapps = Path.Combine(dir, "steamapps");
            // InstalledDir is expected to be the manifest's folder, then common, then installdir.
            var app = steam.FileToAppInfo(Manifest(steamapps, "440", "Team Fortress 2", "Team Fortress 2 Game"));
            Assert.Equal((440u, "Team Fortress 2 Game", 44000u, Path.Combine(steamapps, "common", "Team Fortress 2")),
                (app.AppId, app.Name, app.BuildId, app.InstalledDir));

            // Here "Portal" is the install folder and no name is written, so the name is expected
            // to come from installdir.
            Assert.Equal("Portal", steam.FileToAppInfo(Manifest(steamapps, "400", "Portal")).Name);
            // Without installdir no app is made, even with a name; a file of zero bytes is not a
            // manifest and also gives null rather than an exception.
            Assert.Null(steam.FileToAppInfo(Manifest(steamapps, "500", null, "No Folder")));
            string nulls = Path.Combine(steamapps, "appmanifest_600.acf");
            File.WriteAllBytes(nulls, new byte[64]);
            Assert.Null(steam.FileToAppInfo(nulls));
        }

        [Fact]
        public void LibraryScanListsTheMountedLibrariesGames()
        {
            string steamapps = Path.Combine(dir, "steam", "steamapps");
            string second = Path.Combine(dir, "second");
            string unmounted = Path.Combine(dir, "unmounted");
            // Of the four manifests only 10 and 20 are expected: appmanifest_11 is empty and the
            // third library is marked mounted "0".
            Manifest(steamapps, "10", "Main Game");
            File.WriteAllText(Path.Combine(steamapps, "appmanifest_11.acf"), "");
            Manifest(Path.Combine(second, "steamapps"), "20", "Second Game");
            Manifest(Path.Combine(unmounted, "steamapps"), "30", "Unmounted Game");
            File.WriteAllText(Path.Combine(steamapps, "libraryfolders.vdf"),
                "\"libraryfolders\"\n{\n" +
                $"\t\"0\"\n\t{{\n\t\t\"path\"\t\t\"{Path.Combine(dir, "steam")}\"\n\t}}\n" +
                $"\t\"1\"\n\t{{\n\t\t\"path\"\t\t\"{second}\"\n\t}}\n" +
                $"\t\"2\"\n\t{{\n\t\t\"path\"\t\t\"{unmounted}\"\n\t\t\"mounted\"\t\t\"0\"\n\t}}\n" +
                "}\n");

            // Stands in for the Windows registry, where the constructor reads Steam's folder.
            var steam = new SteamUtils();
            // The name must match the private field exactly, or GetField gives null and the test
            // fails with a NullReferenceException.
            typeof(SteamUtils).GetField("mSteamDirPath", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(steam, Path.Combine(dir, "steam"));
            steam.PrepareAppInfo();

            // The scan order is not asserted, so the apps are sorted by AppId first.
            Assert.Equal(new[] { (10u, "Main Game"), (20u, "Second Game") },
                steam.GetAppInstallgGames().Select(app => (app.AppId, app.Name)).OrderBy(app => app.AppId));
        }

        /// <summary>
        /// Builds one appinfo entry: the app id, an int size, filler header bytes, binary KeyValues
        /// properties and a trailing zero uint. The header is 16 + 20 + 4 = 40 bytes, or 60 with
        /// is0x07564428, and the size counts header and properties only.
        /// </summary>
        private static BinaryReader Entry(uint appId, bool is0x07564428)
        {
            var properties = new MemoryStream();
            KVSerializer.Create(KVSerializationFormat.KeyValues1Binary).Serialize(properties, new KVObject("appinfo", new[]
            {
                new KVObject("appid", (int)appId),
                new KVObject("common", new[] { new KVObject("name", "Binary Game") }),
                new KVObject("depots", new[]
                {
                    new KVObject("branches", new[] { new KVObject("public", new[] { new KVObject("buildid", "777") }) }),
                }),
            }));

            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(appId);
            byte[] header = new byte[16 + 20 + 4 + (is0x07564428 ? 20 : 0)];
            Array.Fill(header, (byte)0xAB);
            writer.Write(header.Length + (int)properties.Length);
            writer.Write(header);
            writer.Write(properties.ToArray());
            writer.Write(0u);
            stream.Position = 0;
            return new BinaryReader(stream);
        }

        [Fact]
        public void AppInfoEntriesOfBothLayoutsGiveTheApp()
        {
            foreach (bool is0x07564428 in new[] { true, false })
            {
                var reader = Entry(570, is0x07564428);
                var app = SteamAppModel.FromReader(reader, new uint[] { 1, 570 }, is0x07564428: is0x07564428);
                // BuildId 777 comes from depots, branches, public, buildid, and IsInstalled is
                // true because 570 is in the id list.
                Assert.Equal((570u, "Binary Game", 777u, true), (app.AppId, app.Name, app.BuildId, app.IsInstalled));
                // A second call on the same reader, which the first call has moved on, is expected
                // to give null.
                Assert.Null(SteamAppModel.FromReader(reader, new uint[0]));
            }

            // An app outside the id list is still returned, only with IsInstalled false; the
            // layout flag is left to its default here.
            Assert.False(SteamAppModel.FromReader(Entry(4, true), new uint[] { 570 }).IsInstalled);
        }
    }
}

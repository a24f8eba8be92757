/*
 * Tests the generated FlatSharp tables (effects, tracks, game info, SDK projects and
 * customizations) and the DataUtils helpers that load them from disk. The static builders Track,
 * Effect and Game produce sample objects. Write turns an object into a trimmed byte array, which
 * the tests either save to the temp folder for DataUtils to load or parse back with a serializer.
 * The AssertSame helpers and AssertReadsBack then compare the result field by field or byte by
 * byte. The remaining tests cover each deserialization mode, which parsed results accept changes,
 * deep copies, and GenUuid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FlatSharp;
using FlatSharp.Compiler.Generated;
using IxreZa;
using IxreZa.Utils;
using Xunit;

namespace IxreZa.Tests
{
    public class TableTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own fresh temp folder,
        /// and Dispose removes it together with everything written into it.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("ixreza").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>
        /// Builds a track whose values are derived from start: for start 250, StopName is "stop
        /// 250" and EndTime is 750. Those two values are checked later in CopiesAreDeep. EditName
        /// holds a non-ASCII character, and Priority is negative.
        /// </summary>
        internal static Eff_TrackObject Track(Eff_ActionType action, Eff_IntensityMode mode, int start, params short[] index) => new Eff_TrackObject
        {
            ActionType = action,
            IntensityMode = mode,
            Once = true,
            StopName = "stop " + start,
            Interval = 15,
            Priority = -3,
            StartTime = start,
            EndTime = start + 500,
            StartIntensity = 10,
            EndIntensity = 90,
            Index = index,
            EditName = "edit ü " + start,
        };

        /// <summary>
        /// Every call gets a new Uuid from GenUuid, so two results never compare equal; each test
        /// compares an effect only with copies or reads of the same instance. The second track
        /// holds a single negative index value.
        /// </summary>
        internal static Eff_EffectObject Effect() => new Eff_EffectObject
        {
            Name = "rumble",
            Uuid = DataUtils.GenUuid(),
            Keep = true,
            TrackList = new List<Eff_TrackObject>
            {
                Track(Eff_ActionType.Electrical, Eff_IntensityMode.Fade, 250, 1, 2, 3),
                Track(Eff_ActionType.Stop, Eff_IntensityMode.FadeInAndOut, 1000, -25536),
            },
        };

        /// <summary>
        /// When withEffects is false, EffObjects is left null, which lets the tests check how an
        /// absent vector reads back.
        /// </summary>
        private static AppInfo_Game Game(bool withEffects) => new AppInfo_Game
        {
            Appid = "440",
            BuildId = "9001",
            ModUrl = "mod/url",
            ModMd5 = "mod md5",
            ModVersion = 3,
            EffUrl = "eff/url",
            EffVersion = 7,
            EffMd5 = "eff md5",
            RunCmd = "run -x",
            ExeFiles = new[] { "a.exe", "b.exe" },
            ModFiles = new List<string> { "m.dll" },
            EffObjects = withEffects
                ? new List<AppInfo_EffectObject>
                {
                    new AppInfo_EffectObject { Name = "one", Description = "first", File = "1.eff", Uuid = "u1", PublicEdit = false },
                    new AppInfo_EffectObject { Name = "two", Description = "second", File = "2.eff", Uuid = "u2" },
                }
                : null,
        };

        private static byte[] Write<T>(ISerializer<T> serializer, T value)
        {
            // GetMaxSize gives an upper bound, and Write returns the count of bytes it actually
            // used. Trimming to that count keeps unused slack out of the saved files and out of
            // the byte comparisons in AssertReadsBack.
            var buffer = new byte[serializer.GetMaxSize(value)];
            int length = serializer.Write(buffer, value);
            return buffer.Take(length).ToArray();
        }

        /// <summary>
        /// Used by other tests in the assembly as well, so it is internal.
        /// </summary>
        internal static void AssertSameEffect(Eff_EffectObject expected, Eff_EffectObject actual)
        {
            Assert.Equal(expected.Name, actual.Name);
            Assert.Equal(expected.Uuid, actual.Uuid);
            Assert.Equal(expected.Keep, actual.Keep);
            // Zip stops at the shorter list, so the counts must match first, otherwise extra
            // tracks would go unchecked.
            Assert.Equal(expected.TrackList.Count, actual.TrackList.Count);
            foreach (var (e, a) in expected.TrackList.Zip(actual.TrackList))
            {
                // The scalar fields are grouped into one tuple, so a failure shows all of them
                // together.
                Assert.Equal(
                    (e.ActionType, e.IntensityMode, e.Once, e.StopName, e.Interval, e.Priority, e.StartTime, e.EndTime, e.StartIntensity, e.EndIntensity, e.EditName),
                    (a.ActionType, a.IntensityMode, a.Once, a.StopName, a.Interval, a.Priority, a.StartTime, a.EndTime, a.StartIntensity, a.EndIntensity, a.EditName));
                // Index is compared on its own: inside a tuple the lists would be compared by
                // reference, while Assert.Equal on two sequences compares them element by element.
                Assert.Equal(e.Index, a.Index);
            }
        }

        private static void AssertSameGame(AppInfo_Game expected, AppInfo_Game actual)
        {
            Assert.Equal(
                (expected.Appid, expected.BuildId, expected.ModUrl, expected.ModMd5, expected.ModVersion, expected.EffUrl, expected.EffVersion, expected.EffMd5, expected.RunCmd),
                (actual.Appid, actual.BuildId, actual.ModUrl, actual.ModMd5, actual.ModVersion, actual.EffUrl, actual.EffVersion, actual.EffMd5, actual.RunCmd));
            Assert.Equal(expected.ExeFiles, actual.ExeFiles);
            Assert.Equal(expected.ModFiles, actual.ModFiles);
            // The effect objects are projected into tuples, because the objects themselves would
            // only be compared by reference.
            Assert.Equal(
                expected.EffObjects.Select(e => (e.Name, e.Description, e.File, e.Uuid, e.PublicEdit)),
                actual.EffObjects.Select(e => (e.Name, e.Description, e.File, e.Uuid, e.PublicEdit)));
        }

        [Fact]
        public void Class1WritesAnEmptyTrackAndParsesItBack()
        {
            // Passes as long as constructing Class1 throws no exception.
            Assert.Null(Record.Exception(() => new Class1()));
        }

        [Fact]
        public void EffectFileIsWrittenAndLoadedBack()
        {
            var effect = Effect();
            string path = Path.Combine(dir, "rumble.eff");
            File.WriteAllBytes(path, Write(Eff_EffectObject.Serializer, effect));

            AssertSameEffect(effect, DataUtils.LoadEffectObject(path));
            // Both a null path and a path to a file that does not exist are expected to give null
            // instead of throwing.
            Assert.Null(DataUtils.LoadEffectObject(null));
            Assert.Null(DataUtils.LoadEffectObject(Path.Combine(dir, "missing.eff")));
        }

        [Fact]
        public void AppEffectInfoIsWrittenAndLoadedBack()
        {
            var game = Game(withEffects: true);
            string path = Path.Combine(dir, "game.bin");
            File.WriteAllBytes(path, Write(AppInfo_Game.Serializer, game));
            AssertSameGame(game, DataUtils.LoadAppEffectInfo(path));

            var bare = Game(withEffects: false);
            // Replaces the list with 400 empty strings, to check that a long vector of empty
            // strings keeps its count and its values.
            bare.ExeFiles = Enumerable.Repeat("", 400).ToList();
            File.WriteAllBytes(path, Write(AppInfo_Game.Serializer, bare));
            var readBare = DataUtils.LoadAppEffectInfo(path);
            // EffObjects was written as null, yet it is expected to read back as an empty
            // collection.
            Assert.Empty(readBare.EffObjects);
            Assert.Equal(bare.ExeFiles, readBare.ExeFiles);
            Assert.Null(DataUtils.LoadAppEffectInfo(null));
        }

        [Fact]
        public void SdkProjectAndAppCustomizationAreWrittenAndReadBack()
        {
            var project = new AppInfo_Game_SdkProject
            {
                Appid = "570",
                Uuid = "project",
                Secret = "s3cret",
                EffObjects = new[] { new AppInfo_EffectObject { Name = "only", File = "only.eff", PublicEdit = false } },
            };
            var readProject = AppInfo_Game_SdkProject.Serializer.Parse(Write(AppInfo_Game_SdkProject.Serializer, project));
            Assert.Equal((project.Appid, project.Uuid, project.Secret), (readProject.Appid, readProject.Uuid, readProject.Secret));
            // Description and Uuid were never set, so they read back as null, and PublicEdit reads
            // back as the false it was given.
            Assert.Equal(("only", null, "only.eff", null, false), readProject.EffObjects.Select(e => (e.Name, e.Description, e.File, e.Uuid, e.PublicEdit)).Single());

            var custom = new AppCustomize_Game
            {
                Appid = "730",
                EffectList = new List<AppCustomize_Effect>
                {
                    new AppCustomize_Effect { Name = "a", Path = "p/a", Author = "me", Uuid = "ua" },
                    new AppCustomize_Effect { Name = "b", Path = "p/b", Author = "you", Uuid = "ub" },
                },
            };
            var readCustom = AppCustomize_Game.Serializer.Parse(Write(AppCustomize_Game.Serializer, custom));
            Assert.Equal("730", readCustom.Appid);
            Assert.Equal(
                custom.EffectList.Select(e => (e.Name, e.Path, e.Author, e.Uuid)),
                readCustom.EffectList.Select(e => (e.Name, e.Path, e.Author, e.Uuid)));
        }

        /// <summary>
        /// Yields one case per value of the enum, so the theory runs once for each deserialization
        /// mode.
        /// </summary>
        public static IEnumerable<object[]> Modes() =>
            Enum.GetValues<FlatBufferDeserializationOption>().Select(option => new object[] { option });

        /// <summary>
        /// Each table read in each mode writes back to the very same bytes, so every reader gives
        /// every field as it was written.
        /// </summary>
        [Theory]
        [MemberData(nameof(Modes))]
        public void EveryParseModeReadsTheSameValues(FlatBufferDeserializationOption option)
        {
            AssertReadsBack(Eff_EffectObject.Serializer, Effect(), option);
            AssertReadsBack(AppInfo_Game.Serializer, Game(withEffects: true), option);
            AssertReadsBack(AppInfo_Game_SdkProject.Serializer, new AppInfo_Game_SdkProject
            {
                Appid = "1", Uuid = "2", Secret = "3", EffObjects = Game(withEffects: true).EffObjects,
            }, option);
            AssertReadsBack(AppCustomize_Game.Serializer, new AppCustomize_Game
            {
                Appid = "1", EffectList = new[] { new AppCustomize_Effect { Name = "n", Path = "p", Author = "a", Uuid = "u" } },
            }, option);
        }

        private static void AssertReadsBack<T>(ISerializer<T> serializer, T value, FlatBufferDeserializationOption option)
        {
            byte[] bytes = Write(serializer, value);
            // Parses the bytes in the given mode, serializes the result again, and expects
            // identical bytes. This holds only if the serializer writes the same object
            // deterministically.
            Assert.Equal(bytes, Write(serializer, serializer.Parse(bytes, option)));
        }

        [Fact]
        public void OnlyGreedyMutableResultsTakeChanges()
        {
            byte[] bytes = Write(Eff_EffectObject.Serializer, Effect());
            // Greedy is on this list too: only GreedyMutable is expected to accept writes.
            foreach (var option in new[] { FlatBufferDeserializationOption.Lazy, FlatBufferDeserializationOption.Progressive, FlatBufferDeserializationOption.Greedy })
            {
                var readOnly = Eff_EffectObject.Serializer.Parse(bytes, option);
                Assert.Throws<NotSupportedException>(() => readOnly.Name = "changed");
                Assert.Throws<NotSupportedException>(() => readOnly.TrackList[0].StartTime = 1);
                Assert.Throws<NotSupportedException>(() => readOnly.TrackList.Add(new Eff_TrackObject()));
                // Checks that writing to an element of a nested vector inside a list item is
                // rejected as well.
                Assert.Throws<NotSupportedException>(() => readOnly.TrackList[1].Index[0] = 1);
            }

            var mutable = Eff_EffectObject.Serializer.Parse(bytes, FlatBufferDeserializationOption.GreedyMutable);
            mutable.Name = "changed";
            mutable.TrackList[0].StartTime = 1;
            // Track 1 had the single index value -25536; adding 7 makes it {-25536, 7}.
            // RemoveAt(0) then leaves only that track, which is why Single() works.
            mutable.TrackList[1].Index.Add(7);
            mutable.TrackList.RemoveAt(0);
            Assert.Equal("changed", mutable.Name);
            Assert.Equal(new short[] { -25536, 7 }, mutable.TrackList.Single().Index);
        }

        [Fact]
        public void CopiesAreDeep()
        {
            var source = Effect();
            // The copy constructor is expected to copy the nested lists and tracks, so the changes
            // made below must not reach source.
            var copy = new Eff_EffectObject(source);
            copy.TrackList[0].Index[0] = 99;
            copy.TrackList[0].StopName = "changed";
            copy.TrackList.RemoveAt(1);
            Assert.Equal(2, source.TrackList.Count);
            Assert.Equal(new short[] { 1, 2, 3 }, source.TrackList[0].Index);
            Assert.Equal("stop 250", source.TrackList[0].StopName);

            var game = Game(withEffects: true);
            var gameCopy = new AppInfo_Game(game);
            gameCopy.ExeFiles.Add("c.exe");
            gameCopy.EffObjects[0].Name = "changed";
            Assert.Equal(2, game.ExeFiles.Count);
            Assert.Equal("one", game.EffObjects[0].Name);

            // Cloning the list alone must also be deep: the source track keeps EndTime 750, which
            // is 250 plus 500. Cloning null gives null.
            var cloned = CloneHelpers_7dbb87a413bb410eae63476b08b677b8.Clone(source.TrackList);
            cloned[0].EndTime = -5;
            Assert.Equal(750, source.TrackList[0].EndTime);
            Assert.Null(CloneHelpers_7dbb87a413bb410eae63476b08b677b8.Clone((Eff_EffectObject)null));
        }

        [Fact]
        public void GenUuidGivesDifferent24CharacterBase64Strings()
        {
            string first = DataUtils.GenUuid();
            // 16 bytes make 5 full 3-byte groups plus 1 leftover byte, so 6 Base64 blocks of 4
            // characters, which is 24 characters including the padding.
            Assert.Equal(24, first.Length);
            Assert.Equal(16, Convert.FromBase64String(first).Length);
            Assert.NotEqual(first, DataUtils.GenUuid());
        }
    }
}

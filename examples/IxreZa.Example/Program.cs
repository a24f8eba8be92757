/*
 * Builds one effect from JSON, writes it to a temp file with its serializer and loads it back,
 * then does the same for app effect info that points at that effect file. It also turns a command
 * request into a JSON message and back, and finally reads a Steam manifest and lists installed
 * Steam games. Each section prints what it read so the round trips can be compared by eye. The
 * Steam section reads args[0], so the program must be started with a manifest path.
 */
using System;
using System.IO;
using IxreZa;
using IxreZa.SimpleJSON;
using IxreZa.Utils;

// An effect as JSON, turned into an effect object, written to a file and loaded back.
var json = new JSONObject
{
    ["name"] = "rumble",
    ["uuid"] = DataUtils.GenUuid(),
    ["keep"] = "True",
    ["tracks"] = new JSONObject
    {
        ["0"] = new JSONObject
        {
            ["action_type"] = "Electrical", ["intensity_mode"] = "Fade",
            ["start_time"] = 0, ["end_time"] = "250", ["start_intensity"] = 20, ["end_intensity"] = 80,
            ["index"] = new JSONObject { ["0"] = 1, ["1"] = 2 },
        },
    },
};
Eff_EffectObject effect = EffectUtils.JsonTo_EffectObject(json);
string effectPath = Path.Combine(Path.GetTempPath(), "rumble.eff");
// GetMaxSize is an upper bound, so Write always fits; the whole array, including any bytes Write
// did not use, is then saved at the next steps.
var effectBytes = new byte[Eff_EffectObject.Serializer.GetMaxSize(effect)];
Eff_EffectObject.Serializer.Write(effectBytes, effect);
File.WriteAllBytes(effectPath, effectBytes);
Eff_EffectObject loaded = DataUtils.LoadEffectObject(effectPath);
Console.WriteLine($"effect: {loaded.Name} keep={loaded.Keep} tracks={loaded.TrackList.Count}");
foreach (Eff_TrackObject track in loaded.TrackList)
{
    Console.WriteLine($"  track: {track.ActionType} {track.IntensityMode} {track.StartTime}-{track.EndTime} ms, intensity {track.StartIntensity}-{track.EndIntensity}, index [{string.Join(", ", track.Index)}]");
}

// App effect info holding its effect objects, written and loaded back.
var game = new AppInfo_Game
{
    Appid = "440",
    EffVersion = 2,
    EffObjects = new[] { new AppInfo_EffectObject { Name = "rumble", File = effectPath, Uuid = effect.Uuid, PublicEdit = false } },
};
string gamePath = Path.Combine(Path.GetTempPath(), "440.info");
// Sized and written the same way as the effect buffer above.
var gameBytes = new byte[AppInfo_Game.Serializer.GetMaxSize(game)];
AppInfo_Game.Serializer.Write(gameBytes, game);
File.WriteAllBytes(gamePath, gameBytes);
AppInfo_Game info = DataUtils.LoadAppEffectInfo(gamePath);
Console.WriteLine($"app effect info: {info.Appid} version {info.EffVersion}");
foreach (AppInfo_EffectObject effectObject in info.EffObjects)
{
    Console.WriteLine($"  effect object: {effectObject.Name} public edit={effectObject.PublicEdit}");
}

// A command request as it travels and as it is received.
JSONObject message = CmdRequest.Create("play", "rumble").ToJsonObject();
// Parses the JSONObject that ToJsonObject just produced; the next line prints the parsed Body
// beside the raw "Body" entry so both forms can be compared.
CmdRequest request = CmdRequest.ToCmdRequest(message);
Console.WriteLine($"request: {request.Method} body \"{request.Body}\" sent as \"{(string)message["Body"]}\"");

// A Steam manifest, then the games that Steam's own folder lists.
var steam = new SteamUtils();
// With no command-line argument, indexing args throws IndexOutOfRangeException here, after the
// earlier sections have already run and written their files.
var app = steam.FileToAppInfo(args[0]);
Console.WriteLine($"manifest: {app.AppId} {app.Name} build {app.BuildId} in {app.InstalledDir}");
// The example calls PrepareAppInfo before GetAppInstallgGames and keeps that order.
steam.PrepareAppInfo();
var games = steam.GetAppInstallgGames();
Console.WriteLine($"installed Steam games: {games.Count}");
foreach (var installed in games)
{
    Console.WriteLine($"  {installed.AppId} {installed.Name}");
}

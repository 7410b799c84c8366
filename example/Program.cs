/*
 * Builds two sample messages and passes each through a write-then-read pass with one shared
 * serializer. It prints both the encoded bytes and the fields read back, so a change to a contract
 * shows up in either output.
 */
using System;
using System.IO;
using BS;

// Writes a login request and a tap-info reply with BSSerializer, prints each encoding as hex,
// then reads each back and prints the fields that it read.
public static class Program
{
    public static void Main()
    {
        var model = new BSSerializer();

        var login = new ReqLogIn { code = ProtocolCode.STATUS_OK, sid = "session-1", pushPlatform = Platform.Google, tzoffset = 540, version = "1.0.3", nickname = "hero" };
        var loginRead = (ReqLogIn)RoundTrip(model, login);
        Console.WriteLine($"ReqLogIn read: code={loginRead.code} sid={loginRead.sid} pushPlatform={loginRead.pushPlatform} tzoffset={loginRead.tzoffset} version={loginRead.version} nickname={loginRead.nickname}");

        // code keeps its initializer WEEK_ERROR, which equals its DefaultValue, so it is not
        // written and the copy read back gets it from the same initializer.
        var tap = new AckLoadTapInfo { playerinfo = new PlayerInfo { gold = 1250.5, diamonds = 30, playerlevel = 7, lastSyncTime = 1765700000 } };
        tap.heroes.Add(new HeroInfo { level = 12, respawntime = 60 });
        tap.heroes.Add(new HeroInfo { level = 3, dead = true });
        tap.levels.AddRange(new[] { 1, 2, 5 });
        var tapRead = (AckLoadTapInfo)RoundTrip(model, tap);
        var player = tapRead.playerinfo;
        Console.WriteLine($"AckLoadTapInfo read: code={tapRead.code} gold={player.gold} diamonds={player.diamonds} playerlevel={player.playerlevel} lastSyncTime={player.lastSyncTime}");
        foreach (var hero in tapRead.heroes)
            Console.WriteLine($"  hero: level={hero.level} respawntime={hero.respawntime} dead={hero.dead}");
        Console.WriteLine($"  levels: {string.Join(", ", tapRead.levels)}");
    }

    private static object RoundTrip(BSSerializer model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        // BitConverter gives dash-separated pairs such as 0A-03, and Replace turns that into 0A
        // 03.
        Console.WriteLine($"{message.GetType().Name}: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
        // Writing leaves the position at the end; without rewinding, the read would start past
        // every byte.
        stream.Position = 0;
        return model.Deserialize(stream, null, message.GetType());
    }
}

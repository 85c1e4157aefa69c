/*
 * Builds a GroupTalks holding two characters and two talks, writes it to a byte array with
 * ProtoBufSerializer, prints the bytes as hyphen-separated hex pairs, then reads them into a new
 * GroupTalks. Each talk is then logged with its talker's name.
 */
using System;
using System.IO;
using ALLATRO.Protocol;

// Plays the client: a group chat message goes out through ProtoBufSerializer and is read back.
class Program
{
    static void Main()
    {
        var sent = new GroupTalks { id = 301, type = GroupType.Chat };
        sent.chs.Add(new Character { id = 11, name = "Lan", vip = 2 });
        sent.chs.Add(new Character { id = 12, name = "Mei", isOnline = true });
        sent.talks.Add(new Talk { id = 1, talkerId = 11, des = "ready?" });
        sent.talks.Add(new Talk { id = 2, talkerId = 12, des = "go" });

        var model = new ProtoBufSerializer();
        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, sent);
            // The bytes are copied out inside the using block, before the stream is disposed.
            bytes = stream.ToArray();
        }
        Console.WriteLine("{0} bytes: {1}", bytes.Length, BitConverter.ToString(bytes));

        GroupTalks read;
        using (var stream = new MemoryStream(bytes))
            read = (GroupTalks)model.Deserialize(stream, null, typeof(GroupTalks));

        LogManager.LogNet("group {0} ({1}): {2} characters, {3} talks", read.id, read.type, read.chs.Count, read.talks.Count);
        foreach (Talk talk in read.talks)
        {
            // Find returns null when no character has this id, so every talkerId must match a
            // character in chs; here 11 and 12 both do.
            Character talker = read.chs.Find(c => c.id == talk.talkerId);
            SDebug.Log(talker.name + ": " + talk.des);
        }
    }
}

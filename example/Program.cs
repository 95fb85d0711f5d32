using System;
using System.IO;
using Proto;
using ProtoBuf;

// A caller's part: fill in a record, encode it as protobuf, then read it back.
var stats = new Stats { ID = 42, Name = "Alice", Level = 7, Money = 1500, MaxCombatValue = 9001 };

byte[] bytes;
using (var stream = new MemoryStream())
{
    Serializer.Serialize(stream, stats);
    bytes = stream.ToArray();
}
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");

Stats read;
using (var stream = new MemoryStream(bytes))
{
    read = Serializer.Deserialize<Stats>(stream);
}
Console.WriteLine($"ID={read.ID} Name={read.Name} Level={read.Level} Money={read.Money} MaxCombatValue={read.MaxCombatValue}");

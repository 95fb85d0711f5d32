/*
 * Tests the protobuf mapping of Stats: exact wire bytes for single members, a round trip of every
 * tagged property set through reflection, initializers kept for fields not sent, unknown fields
 * kept through decode, edit and re-encode, and the generated .proto schema.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Proto;
using ProtoBuf;
using Xunit;

public class StatsTests
{
    static byte[] Encode(Stats stats)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, stats);
        return stream.ToArray();
    }

    static Stats Decode(string hex) => Serializer.Deserialize<Stats>(new MemoryStream(Convert.FromHexString(hex)));

    /// <summary>
    /// Collected once by reflection; the round-trip test asserts there are 128, so adding or
    /// removing a tagged property means changing that count.
    /// </summary>
    static readonly PropertyInfo[] Members = typeof(Stats).GetProperties()
        .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null).ToArray();

    [Fact]
    public void EncodesEachMemberUnderItsNumberAndLeavesDefaultsOff()
    {
        Assert.Empty(Encode(new Stats()));
        Assert.Equal("082A", Convert.ToHexString(Encode(new Stats { ID = 42 })));
        Assert.Equal("18AC02", Convert.ToHexString(Encode(new Stats { Exp = 300 })));
        // An int64 of -1 takes a ten-byte varint: tag 0x38 (field 7, varint), then nine FF bytes
        // and 01.
        Assert.Equal("38FFFFFFFFFFFFFFFFFF01", Convert.ToHexString(Encode(new Stats { Money = -1 })));
        // Field 137 gives key 137 << 3 = 1096, written as the varint C8 08, followed by the value
        // 01.
        Assert.Equal("C80801", Convert.ToHexString(Encode(new Stats { MaxCombatValue = 1 })));
    }

    [Fact]
    public void DecodesEveryMemberBackIntoItsOwnProperty()
    {
        Assert.Equal(128, Members.Length);
        var sent = new Stats();
        foreach (var p in Members)
            p.SetValue(sent, ValueFor(p));
        var read = Serializer.Deserialize<Stats>(new MemoryStream(Encode(sent)));
        foreach (var p in Members)
            Assert.True(Equals(ValueFor(p), p.GetValue(read)), p.Name);
    }

    // A value of its own for each member, so that two members sharing a number or a field differ.
    static object ValueFor(PropertyInfo p)
    {
        // For tag 5 this gives "value 5", 0x0000000500000005 for 64-bit types, or 5001 otherwise,
        // so both halves of a 64-bit member carry the tag and get compared.
        int number = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
        if (p.PropertyType == typeof(string)) return "value " + number;
        if (p.PropertyType == typeof(long) || p.PropertyType == typeof(ulong))
            return Convert.ChangeType(((long)number << 32) + number, p.PropertyType);
        return Convert.ChangeType(number * 1000 + 1, p.PropertyType);
    }

    [Fact]
    public void MembersNotSentKeepTheirInitializers()
    {
        var read = Decode("082A");
        Assert.Equal(42UL, read.ID);
        Assert.Equal("", read.Name);
        Assert.Equal(0u, read.Level);
    }

    [Fact]
    public void KeepsUnknownFieldsThroughReadEditAndResend()
    {
        Assert.Null(((IExtensible)Decode("082A")).GetExtensionObject(false));

        // Field 130 gives key 1040, which is written as the varint 90 08.
        var read = Decode("082A" + "900805"); // field 130, varint 5: not declared by Stats
        read.Level = 3;
        // Known members come out first in tag order: ID, then Level 3 as 20 03. The kept unknown
        // field follows them.
        Assert.Equal("082A2003900805", Convert.ToHexString(Encode(read)));
    }

    [Fact]
    public void SchemaNamesEachMemberUnderItsNumber()
    {
        string proto = Serializer.GetProto<Stats>();
        Assert.Contains("message Stats {", proto);
        Assert.Contains("uint64 ID = 1;", proto);
        Assert.Contains("int32 MaxCombatValue = 137;", proto);
        foreach (var member in Members.Select(p => p.GetCustomAttribute<ProtoMemberAttribute>()))
            Assert.Contains($" {member.Name} = {member.Tag};", proto);
    }
}

/*
 * Tests each packet maker by checking the opcode and subcode it sets. It then decodes the body
 * back through protobuf-net and compares the field with the input. DebugStr is checked for the
 * full contract type name followed by name:value pairs.
 */
using System.IO;
using CrystalNetClient;
using Xunit;

public class MakerTests
{
    /// <summary>
    /// ToArray copies the whole stream regardless of Position, so a stream left at its end after
    /// writing still decodes from the start.
    /// </summary>
    static T Body<T>(NetworkPacket p, byte opcode, byte subcode)
    {
        Assert.Equal(opcode, p.Opcode);
        Assert.Equal(subcode, p.Subcode);
        return ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(p.RawDataStream.ToArray()));
    }

    [Fact]
    public void C2119_BalanceFunctionStatus()
    {
        NetworkPacket p = make_C2119_Balance_FunctionStatus.Make();
        // Decoding an empty body still yields an instance, so only the Length check proves the
        // body is empty.
        Assert.NotNull(Body<c2g.C_Balance_FunctionStatus.data>(p, 33, 25));
        Assert.Equal(0, p.RawDataStream.Length);
        // StartsWith checks only the type-name prefix, not whatever follows it.
        Assert.StartsWith("c2g.C_Balance_FunctionStatus.data", p.DebugStr);
    }

    [Fact]
    public void C2201_RedUpgradeUpGrade()
    {
        NetworkPacket p = make_C2201_RedUpgrade_UpGrade.Make(42);
        // 34 is 0x22, so opcode and subcode spell 2201 in hex, matching the maker name.
        Assert.Equal(42, Body<c2g.C_RedUpgrade_UpGrade.data>(p, 34, 1).cardSid);
        // Exact match pins the format: type name, one space, then name:value.
        Assert.Equal("c2g.C_RedUpgrade_UpGrade.data cardSid:42", p.DebugStr);
    }

    [Fact]
    public void C2203_RedUpgradeFastUpGrade()
    {
        NetworkPacket p = make_C2203_RedUpgrade_FastUpGrade.Make(7);
        Assert.Equal(7, Body<c2g.C_RedUpgrade_FastUpGrade.data>(p, 34, 3).cardSid);
        Assert.Contains("cardSid:7", p.DebugStr);
    }

    [Fact]
    public void C2204_RedUpgradeBeginUpGrade()
    {
        // 9000000000 exceeds the 32-bit range, so this checks the value isn't truncated.
        NetworkPacket p = make_C2204_RedUpgrade_BeginUpGrade.Make(9000000000);
        Assert.Equal(9000000000, Body<c2g.C_RedUpgrade_BeginUpGrade.data>(p, 34, 4).cardSid);
        Assert.Contains("cardSid:9000000000", p.DebugStr);
    }

    [Fact]
    public void C3000_ClientOptStep()
    {
        NetworkPacket p = make_C3000_ClientOptStep.Make("open bag");
        // 48 is 0x30, matching the 30 in 3000.
        Assert.Equal("open bag", Body<c2g.C_ClientOptStep.data>(p, 48, 0).info);
        Assert.Contains("info:open bag", p.DebugStr);
    }

    [Fact]
    public void C3001_ClientRedPoint()
    {
        NetworkPacket p = make_C3001_ClientRedPoint.Make("shop");
        Assert.Equal("shop", Body<c2g.C_ClientRedPoint.data>(p, 48, 1).name);
        Assert.Contains("name:shop", p.DebugStr);
    }
}

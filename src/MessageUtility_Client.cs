/// <summary>
/// Each class builds one outgoing client packet through its static Make. Make copies the arguments
/// into a new c2g request object and creates an instance of its own class as the packet. It then
/// sets an Opcode/Subcode pair, records a debug string of the request's properties under its type
/// name, and serializes the request with protobuf-net into the packet's RawDataStream. Any
/// exception from serialization is swallowed, so Make returns the packet even when its body was not
/// fully written.
/// </summary>
public class make_C2119_Balance_FunctionStatus : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make()
    {
        // No fields are set, so this request carries no arguments.
        c2g.C_Balance_FunctionStatus.data d = new c2g.C_Balance_FunctionStatus.data { };

        CrystalNetClient.NetworkPacket msg = new make_C2119_Balance_FunctionStatus();
        // The codes match the hex digit pairs of the class name: 0x21 = 33 and 0x19 = 25.
        msg.Opcode = 33;
        msg.Subcode = 25;
        // The debug string is taken from the same object before serialization, so it shows what
        // was meant to be sent.
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_Balance_FunctionStatus.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}
public class make_C2201_RedUpgrade_UpGrade : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make(long cardSid)
    {
        c2g.C_RedUpgrade_UpGrade.data d = new c2g.C_RedUpgrade_UpGrade.data { };
        
        // cardSid is copied without any check.
        d.cardSid = cardSid;

        CrystalNetClient.NetworkPacket msg = new make_C2201_RedUpgrade_UpGrade();
        // 0x22 = 34 and 0x01 = 1, matching C2201; the other RedUpgrade messages share opcode 34.
        msg.Opcode = 34;
        msg.Subcode = 1;
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_RedUpgrade_UpGrade.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}
public class make_C2203_RedUpgrade_FastUpGrade : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make(long cardSid)
    {
        c2g.C_RedUpgrade_FastUpGrade.data d = new c2g.C_RedUpgrade_FastUpGrade.data { };
        
        d.cardSid = cardSid;

        CrystalNetClient.NetworkPacket msg = new make_C2203_RedUpgrade_FastUpGrade();
        msg.Opcode = 34;
        // The request has the same shape as UpGrade, so only the class and Subcode 3 tell the two
        // apart.
        msg.Subcode = 3;
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_RedUpgrade_FastUpGrade.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}
public class make_C2204_RedUpgrade_BeginUpGrade : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make(long cardSid)
    {
        c2g.C_RedUpgrade_BeginUpGrade.data d = new c2g.C_RedUpgrade_BeginUpGrade.data { };
        
        d.cardSid = cardSid;

        CrystalNetClient.NetworkPacket msg = new make_C2204_RedUpgrade_BeginUpGrade();
        msg.Opcode = 34;
        // This is the same request shape again; Subcode 4 selects BeginUpGrade.
        msg.Subcode = 4;
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_RedUpgrade_BeginUpGrade.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}
public class make_C3000_ClientOptStep : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make(string info)
    {
        c2g.C_ClientOptStep.data d = new c2g.C_ClientOptStep.data { };
        
        d.info = info;

        CrystalNetClient.NetworkPacket msg = new make_C3000_ClientOptStep();
        // 0x30 = 48 and 0x00 = 0, matching C3000.
        msg.Opcode = 48;
        msg.Subcode = 0;
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_ClientOptStep.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}
public class make_C3001_ClientRedPoint : CrystalNetClient.NetworkPacket
{
    public static CrystalNetClient.NetworkPacket Make(string name)
    {
        c2g.C_ClientRedPoint.data d = new c2g.C_ClientRedPoint.data { };
        
        d.name = name;

        CrystalNetClient.NetworkPacket msg = new make_C3001_ClientRedPoint();
        msg.Opcode = 48;
        // ClientOptStep also uses opcode 48, so this message is told apart from it only by Subcode
        // 1.
        msg.Subcode = 1;
        msg.SetDebugStr(CommonUtility.GetInfoPropertys(d), "c2g.C_ClientRedPoint.data");

        try
        {
            ProtoBuf.Serializer.Serialize(msg.RawDataStream, d);
        }
        catch
        { 
        }
        return msg;
    }
}

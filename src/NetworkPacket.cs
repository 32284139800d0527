using System.IO;

namespace CrystalNetClient
{
    /// <summary>
    /// A client packet: a one-byte opcode and subcode, the protobuf body in RawDataStream,
    /// and a readable debug text for logs.
    /// </summary>
    public class NetworkPacket
    {
        public byte Opcode { get; set; }
        public byte Subcode { get; set; }
        public MemoryStream RawDataStream { get; } = new MemoryStream();
        public string DebugStr { get; private set; }

        public void SetDebugStr(string info, string typeName)
        {
            DebugStr = typeName + " " + info;
        }
    }
}

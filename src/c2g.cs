/*
 * Declares protobuf contracts for six client-to-game message bodies. Each one is nested as data
 * inside an outer class named for its message, and each carries at most one field, always at tag
 * 1.
 */
using ProtoBuf;

// Client-to-game message bodies, one outer class per message with its protobuf contract data.
namespace c2g
{
    public class C_Balance_FunctionStatus
    {
        /// <summary>
        /// An empty contract, so its encoded body is zero bytes long, as a test checks.
        /// </summary>
        [ProtoContract]
        public class data
        {
        }
    }
    public class C_RedUpgrade_UpGrade
    {
        [ProtoContract]
        public class data
        {
            /// <summary>
            /// The field number, not the property name, goes on the wire. Renaming the property
            /// leaves the bytes unchanged, but renumbering it changes them.
            /// </summary>
            [ProtoMember(1)]
            public long cardSid { get; set; }
        }
    }
    public class C_RedUpgrade_FastUpGrade
    {
        [ProtoContract]
        public class data
        {
            [ProtoMember(1)]
            public long cardSid { get; set; }
        }
    }
    public class C_RedUpgrade_BeginUpGrade
    {
        [ProtoContract]
        public class data
        {
            /// <summary>
            /// A long is written as a varint, so values past the 32-bit range still round-trip.
            /// </summary>
            [ProtoMember(1)]
            public long cardSid { get; set; }
        }
    }
    public class C_ClientOptStep
    {
        [ProtoContract]
        public class data
        {
            [ProtoMember(1)]
            public string info { get; set; }
        }
    }
    public class C_ClientRedPoint
    {
        [ProtoContract]
        public class data
        {
            [ProtoMember(1)]
            public string name { get; set; }
        }
    }
}

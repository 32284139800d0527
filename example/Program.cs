/*
 * Builds one packet for each client message from the command-line arguments, then prints each
 * packet's header in hex, its body bytes and its debug text.
 */
using System;
using CrystalNetClient;

// Usage: example CARD_SID STEP_INFO RED_POINT_NAME; prints one line a packet.
long cardSid = long.Parse(args[0]);
Print(make_C2119_Balance_FunctionStatus.Make());
// The card id parsed from args[0] goes to all three upgrade makers.
Print(make_C2201_RedUpgrade_UpGrade.Make(cardSid));
Print(make_C2203_RedUpgrade_FastUpGrade.Make(cardSid));
Print(make_C2204_RedUpgrade_BeginUpGrade.Make(cardSid));
Print(make_C3000_ClientOptStep.Make(args[1]));
Print(make_C3001_ClientRedPoint.Make(args[2]));

static void Print(NetworkPacket p)
{
    // Opcode 33 and subcode 25 print as C2119, so the printed prefix matches the maker's name.
    Console.WriteLine($"C{p.Opcode:X2}{p.Subcode:X2} [{BitConverter.ToString(p.RawDataStream.ToArray())}] {p.DebugStr}");
}

/*
 * Names each supported gate system by a fixed integer. The values are explicit and skip several
 * numbers, so they are not contiguous.
 */
namespace Empower.Interact.Gates
{
    public enum GateSystem
    {
        /// <summary>
        /// Zero, so an unset GateSystem field reads as None.
        /// </summary>
        None = 0,
        Alltec_GatEase = 1,
        Demco = 2,
        DigiGate700Server = 3,
        DigiGate700Remote = 4,
        DoorKing = 5,
        MSTC = 7,
        PTIFalcon2000 = 8,
        PTIRemote = 9,
        PTIStorLogix = 10,
        QuikStor = 11,
        Sentinel = 13,
        Wham = 15,
        RevenueControlSys = 16,
        Stor_Guard = 17,
        Axcys = 18,
        JanusNoke = 20,
        Custom01 = 22,
        Titan = 23
    }
}

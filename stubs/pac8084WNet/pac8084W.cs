// Stand-in for the counter module's .NET library and the eight-channel counter module behind it.
// The module is a device and is not rebuilt here: this class keeps each channel's mode and the
// pulses counted since its last clear in memory, for slots 0-7 and channels 0-7. AddPulses stands
// for pulses arriving at a channel's input. Only the members that Form1.cs calls are here.
namespace pac8084WNet
{
    public static class pac8084W
    {
        //Mode numbers, as the form sends them
        const short PulseDir = 0, UpDown = 1, Freq = 2, UpCnt = 3, ABPhase = 4;

        static readonly bool[] slotReady = new bool[8];
        static readonly short[,] channelMode = new short[8, 8];
        static readonly long[,] channelCount = new long[8, 8];

        public static void Init(int slot)
        {
            if (slot >= 0 && slot < 8)
            {
                slotReady[slot] = true;
            }
        }

        //Version 1.00 of this stand-in
        public static int LibVersion()
        {
            return 0x0100;
        }

        public static string LibDate()
        {
            return "2026-12-13";
        }

        public static void SetChannelMode(int slot, int channel, short mode)
        {
            if (IsReady(slot, channel))
            {
                channelMode[slot, channel] = mode;
            }
        }

        public static void ClrCnt(int slot, int channel)
        {
            if (IsReady(slot, channel))
            {
                channelCount[slot, channel] = 0;
            }
        }

        //Pulses at a channel's input
        public static void AddPulses(int slot, int channel, long pulses)
        {
            if (IsReady(slot, channel))
            {
                channelCount[slot, channel] += pulses;
            }
        }

        public static void ReadPulseDir(int slot, int channel, ref int value, ref short overflow)
        {
            ReadCounter(slot, channel, PulseDir, ref value, ref overflow);
        }

        public static void ReadUpDown(int slot, int channel, ref int value, ref short overflow)
        {
            ReadCounter(slot, channel, UpDown, ref value, ref overflow);
        }

        public static void ReadABPhase(int slot, int channel, ref int value, ref short overflow)
        {
            ReadCounter(slot, channel, ABPhase, ref value, ref overflow);
        }

        public static void ReadFreq(int slot, int channel, ref uint frequency)
        {
            if (IsInMode(slot, channel, Freq))
            {
                frequency = unchecked((uint)channelCount[slot, channel]);
            }
        }

        public static void ReadUpCnt(int slot, int channel, ref uint value, ref ushort overflow)
        {
            if (IsInMode(slot, channel, UpCnt))
            {
                long count = channelCount[slot, channel];
                value = unchecked((uint)count);
                overflow = unchecked((ushort)(count >> 32));
            }
        }

        //Low 32 bits as the value, the wraps past them as the overflow
        static void ReadCounter(int slot, int channel, short mode, ref int value, ref short overflow)
        {
            if (IsInMode(slot, channel, mode))
            {
                long count = channelCount[slot, channel];
                value = unchecked((int)count);
                overflow = unchecked((short)(count >> 32));
            }
        }

        static bool IsReady(int slot, int channel)
        {
            return slot >= 0 && slot < 8 && channel >= 0 && channel < 8 && slotReady[slot];
        }

        static bool IsInMode(int slot, int channel, short mode)
        {
            return IsReady(slot, channel) && channelMode[slot, channel] == mode;
        }
    }
}

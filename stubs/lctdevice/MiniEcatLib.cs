// Stand-in for the bus library lctdevice (MiniEcatLib) and the E4O4 modules behind it: there is
// no bus and no module here. Each module keeps its state in memory; setters store, getters return
// what is stored. State that the programs never set sits in public fields of E4O4Module, so a test
// can load what the hardware would hold. Mb_InitEcat reports as many modules as the environment
// variable MINIECAT_SLAVES says (1 when unset).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace lctdevice
{
    public class E4O4Module
    {
        public const int PreCmpPoints = 1000;
        // Enough for every address the recipe read asks for: table 29, FIFO 7, 8000 entries.
        public const int SramWords = 0x7800 + 64000 * 30 + 240;

        public int[] EncoderData = new int[4], EncoderMode = new int[4], EncoderDir = new int[4], EncoderState = new int[4];
        public int[] TrigCounter = new int[4], PulseWidth = new int[4], TrigMode = new int[4], Polarity = new int[4], Compare2D = new int[4];
        public uint[] LineBinding = new uint[4], PreBinding = new uint[4], DynamicBinding = new uint[4];
        public int OutMode;
        public int[] LineEncoder = new int[10], LineStart = new int[10], LineEnd = new int[10], LineInterval = new int[10], LineEnable = new int[10];
        public int[] PreEncoder = new int[4], PreCount = new int[4], PreEnable = new int[4];
        public int[,] PrePoints = new int[4, PreCmpPoints];
        public int XTrigFifo, YTrigFifo, XLatched, YLatched;
        public int[] DynamicEncoder = new int[8], DynamicFifo = new int[8];
        public ConcurrentQueue<int>[] LatchFifo = { new ConcurrentQueue<int>(), new ConcurrentQueue<int>(), new ConcurrentQueue<int>(), new ConcurrentQueue<int>() };
        public List<int>[] LatchSram = { new List<int>(), new List<int>(), new List<int>(), new List<int>() };
        public int[] PulseCount = new int[4], PulseCountWidth = new int[4];
        public int[] Sram = new int[SramWords];
    }

    public static class MiniEcatLib
    {
        static readonly ConcurrentDictionary<int, E4O4Module> Modules = new ConcurrentDictionary<int, E4O4Module>();

        /// <summary>The module at this slave id (1-based), made on first use.</summary>
        public static E4O4Module Module(int slave) => Modules.GetOrAdd(slave, id => new E4O4Module());

        public static void Mb_InitEcat(ref int count, int option)
        {
            int.TryParse(Environment.GetEnvironmentVariable("MINIECAT_SLAVES") ?? "1", out count);
        }

        public static void Mb_E4O4Encoder_GetEncoderData(int slave, int chn, ref int data) => data = Module(slave).EncoderData[chn];
        public static void Mb_E4O4Encoder_SetCurrentData(int slave, int chn, int data) => Module(slave).EncoderData[chn] = data;
        public static void Mb_E4O4Encoder_GetParam(int slave, int chn, ref int mode, ref int dir, ref int state)
        {
            E4O4Module m = Module(slave);
            mode = m.EncoderMode[chn];
            dir = m.EncoderDir[chn];
            state = m.EncoderState[chn];
        }

        public static void Mb_E4O4TrigOut_SetOutMode(int slave, int mode) => Module(slave).OutMode = mode;
        public static void Mb_E4O4TrigOut_SetPulseWidth(int slave, int chn, int width) => Module(slave).PulseWidth[chn] = width;
        public static void Mb_E4O4TrigOut_GetPulseWidth(int slave, int chn, ref int width) => width = Module(slave).PulseWidth[chn];
        public static void Mb_E4O4TrigOut_GetCounter(int slave, int chn, ref int count) => count = Module(slave).TrigCounter[chn];
        public static void Mb_E4O4TrigOut_ResetCounter(int slave, int chn) => Module(slave).TrigCounter[chn] = 0;
        public static void Mb_E4O4TrigOut_SetManualPulseOutput(int slave, int mask)
        {
            E4O4Module m = Module(slave);
            for (int chn = 0; chn < 4; chn++)
            {
                if ((mask & (1 << chn)) != 0) m.TrigCounter[chn]++;
            }
        }
        public static void Mb_E4O4TrigOut_BandingCompare(int slave, int chn, uint line, uint pre, uint dynamic)
        {
            E4O4Module m = Module(slave);
            m.LineBinding[chn] = line;
            m.PreBinding[chn] = pre;
            m.DynamicBinding[chn] = dynamic;
        }
        public static void Mb_E4O4TrigOut_GetBanding(int slave, int chn, ref int line, ref int pre, ref int polarity)
        {
            E4O4Module m = Module(slave);
            line = (int)m.LineBinding[chn];
            pre = (int)m.PreBinding[chn];
            polarity = m.Polarity[chn];
        }
        public static void Mb_E4O4TrigOut_GetBandingDynamic(int slave, int chn, ref int dynamic) => dynamic = (int)Module(slave).DynamicBinding[chn];
        public static void Mb_E4O4TrigOut_GetTrigMode(int slave, int chn, ref int mode) => mode = Module(slave).TrigMode[chn];
        public static void Mb_E4O4TrigOut_Get2DCompareEnable(int slave, int chn, ref int enable) => enable = Module(slave).Compare2D[chn];

        public static void Mb_E4O4LineCmp_BingdingEncoder(int slave, int cmp, int encoder) => Module(slave).LineEncoder[cmp] = encoder;
        public static void Mb_E4O4LineCmp_GetBingdingEncoder(int slave, int cmp, ref int encoder) => encoder = Module(slave).LineEncoder[cmp];
        public static void Mb_E4O4LineCmp_SetTriggerData(int slave, int cmp, int start, int end, int interval)
        {
            E4O4Module m = Module(slave);
            m.LineStart[cmp] = start;
            m.LineEnd[cmp] = end;
            m.LineInterval[cmp] = interval;
        }
        public static void Mb_E4O4LineCmp_GetTriggerData(int slave, int cmp, ref int start, ref int end, ref int interval)
        {
            E4O4Module m = Module(slave);
            start = m.LineStart[cmp];
            end = m.LineEnd[cmp];
            interval = m.LineInterval[cmp];
        }
        public static void Mb_E4O4LineCmp_SetEnable(int slave, int cmp, int enable) => Module(slave).LineEnable[cmp] = enable;

        public static void Mb_E4O4PreCmp_BindingEncoder(int slave, int cmp, int encoder) => Module(slave).PreEncoder[cmp] = encoder;
        public static void Mb_E4O4PreCmp_GetBindingEncoder(int slave, int cmp, ref int encoder) => encoder = Module(slave).PreEncoder[cmp];
        public static void Mb_E4O4PreCmp_SetEnable(int slave, int cmp, int enable) => Module(slave).PreEnable[cmp] = enable;
        public static void Mb_E4O4PreCmp_GetTrigDataCnt(int slave, int cmp, ref int count) => count = Module(slave).PreCount[cmp];
        /// <summary>Keeps count points read from first on.</summary>
        public static unsafe void Mb_E4O4PreCmp_SetTrigData(int slave, int cmp, ref int first, int count)
        {
            E4O4Module m = Module(slave);
            count = Math.Min(count, E4O4Module.PreCmpPoints);
            fixed (int* points = &first)
            {
                for (int i = 0; i < count; i++) m.PrePoints[cmp, i] = points[i];
            }
            m.PreCount[cmp] = count;
        }
        /// <summary>Writes the kept points from first on.</summary>
        public static unsafe void Mb_E4O4PreCmp_GetTrigData(int slave, int cmp, ref int first)
        {
            E4O4Module m = Module(slave);
            fixed (int* points = &first)
            {
                for (int i = 0; i < m.PreCount[cmp]; i++) points[i] = m.PrePoints[cmp, i];
            }
        }

        public static void Mb_E4O42DCmp_GetTrigFifoCnt(int slave, ref int x, ref int y)
        {
            x = Module(slave).XTrigFifo;
            y = Module(slave).YTrigFifo;
        }
        public static void Mb_E4O42DCmp_GetTrigLTCPoint(int slave, ref int x, ref int y)
        {
            x = Module(slave).XLatched;
            y = Module(slave).YLatched;
        }

        public static void Mb_E4O4DynamicCmp_GetBindingEncoder(int slave, int cmp, ref int encoder) => encoder = Module(slave).DynamicEncoder[cmp];
        public static void Mb_E4O4DynamicCmp_GetFifoCnt(int slave, int cmp, ref int count) => count = Module(slave).DynamicFifo[cmp];

        public static void Mb_E4O4LTC_GetFifoNum(int slave, int chn, ref int count) => count = Module(slave).LatchFifo[chn].Count;
        /// <summary>Takes the oldest latched position out of the channel's FIFO.</summary>
        public static void Mb_E4O4LTC_GetFifoData(int slave, int chn, ref int data) => Module(slave).LatchFifo[chn].TryDequeue(out data);
        public static void Mb_E4O4LTC_GetSramNum(int slave, int chn, ref int count) => count = Module(slave).LatchSram[chn].Count;
        public static void Mb_E4O4LTC_GetSramData(int slave, int chn, int count, int[] data) => Module(slave).LatchSram[chn].CopyTo(0, data, 0, count);

        public static void Mb_E4O4PulseCounter_GetCounter(int slave, int chn, ref int count) => count = Module(slave).PulseCount[chn];
        public static void Mb_E4O4PulseCounter_GetPulseWidth(int slave, int chn, ref int width) => width = Module(slave).PulseCountWidth[chn];

        /// <summary>Copies the module's 240 SRAM words from address on into first and the 239 ints after it.</summary>
        public static unsafe void GetSramByTCP(short slave, int address, ref int first)
        {
            int[] sram = Module(slave).Sram;
            fixed (int* words = &first)
            {
                for (int i = 0; i < 240; i++) words[i] = sram[address + i];
            }
        }
    }
}

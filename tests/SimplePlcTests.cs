/*
 * Checks SimplePlc against Comparer in three parts. First, a program packs into a 1600-byte buffer
 * and loads back as text. Second, bad buffer arguments are refused. Third, the two 800-byte blocks
 * download, read back and enable. SampleProgram fills process 2 with a rising edge on RX3 OR RY700
 * >= 1, plus one action that sets RY300, and then calls Update. KeptFrame exposes the frame
 * layout: a header at byte 0, the payload from byte 4, and a CRC over bytes 0 to 997 stored high
 * byte first in bytes 998 and 999.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using SimplePlc;
using Xunit;

namespace Tests
{
    public class SimplePlcTests
    {
        static Exp_Program SampleProgram()
        {
            Exp_Program program = new Exp_Program();
            Exp_Process process = program.ProcessArray[2];
            process.IfArray[0].Enable = true;
            process.IfArray[0].PortNum = 3;
            process.IfArray[0].Oper = Expression.Operator.Rising;
            process.IfArray[1].Enable = true;
            process.IfArray[1].Port = Expression.PortType.RY;
            process.IfArray[1].PortNum = 700;
            process.IfArray[1].Oper = Expression.Operator.GreaterEqual;
            process.IfArray[1].Val = 1;
            process.IfArray[1].Log = Expression.Logic.OR;
            process.ThenArray[0].Enable = true;
            process.ThenArray[0].PortNum = 300;
            process.ThenArray[0].Val = 1;
            program.Update();
            return program;
        }

        /// <summary>Reads the frame the stand-in device kept for the PLC's SDO index.</summary>
        static byte[] KeptFrame()
        {
            IntPtr ptr = Marshal.AllocHGlobal(Plc.SDO_SIZE);
            int size = Plc.SDO_SIZE;
            // A nonzero return means success. size is passed by ref, and the copy is sized from
            // its value after the call.
            Assert.NotEqual(0, Comparer.SdoRead(1, 0x8800, 0, 0, ref size, ptr, Plc.EC_TIMEOUTRXM));
            byte[] frame = new byte[size];
            Marshal.Copy(ptr, frame, 0, size);
            Marshal.FreeHGlobal(ptr);
            return frame;
        }

        [Fact]
        public void ProgramPacksAndLoadsBackAsText()
        {
            Exp_Program program = SampleProgram();
            Assert.Equal(1600, program.Buffer.Length);
            Exp_Program loaded = new Exp_Program();
            // Processes left unfilled, such as process 0, come back disabled.
            Assert.True(loaded.LoadFromBuffer(program.Buffer, 0, program.Buffer.Length));
            Assert.Equal("(RX3==Rising)OR(RY700>=1)", loaded.ProcessArray[2].GetIfString());
            Assert.Equal("Set RY300; ", loaded.ProcessArray[2].GetThenString());
            Assert.False(loaded.ProcessArray[0].Enable());
        }

        [Fact]
        public void LoadFromBufferRefusesBadInput()
        {
            Exp_Program program = SampleProgram();
            Exp_Program target = SampleProgram();
            // The load is refused for a null buffer, a length one byte short, and an offset that
            // leaves 1500 bytes of a 1700-byte array. The last assertion shows that the refused
            // loads left target's earlier content intact.
            Assert.False(target.LoadFromBuffer(null, 0, 1600));
            Assert.False(target.LoadFromBuffer(new byte[1600], 0, 1599));
            Assert.False(target.LoadFromBuffer(new byte[1700], 200, 1600));
            Assert.False(new Exp_IF().LoadFormBuffer(new byte[10], 1, 10));
            Assert.False(new Exp_THEN().LoadFromBuffer(new byte[10], 0, 9));
            Assert.Equal("(RX3==Rising)OR(RY700>=1)", target.ProcessArray[2].GetIfString());
        }

        [Fact]
        public void PlcDownloadReadBackAndEnable()
        {
            Exp_Program program = SampleProgram();
            Plc plc = new Plc();
            Assert.False(plc.PLC_read_back());

            Assert.True(plc.PLC_down_01(program.Buffer, 0));
            byte[] frame1 = KeptFrame();
            Assert.Equal(Plc.PLC_DOWNLOAD_01_HEADER, frame1[0]);
            Assert.Equal(program.Buffer.Take(800), frame1.Skip(4).Take(800));
            // 0x29B1 is the published check value of CRC-16/CCITT-FALSE for "123456789", which
            // confirms Crc16's parameters.
            Assert.Equal(0x29B1, Crc16.CRC_CCITT(Encoding.ASCII.GetBytes("123456789"), 9));
            Assert.Equal(Crc16.CRC_CCITT(frame1, 998), frame1[998] << 8 | frame1[999]);
            Assert.True(plc.PLC_read_back());
            Assert.Equal(program.Buffer.Take(800), plc.ProgramData.Take(800));

            plc.PLC_down_02(program.Buffer, 800);
            byte[] frame2 = KeptFrame();
            Assert.Equal(Plc.PLC_DOWNLOAD_02_HEADER, frame2[0]);
            // Byte 3 of block two's frame is one more than block one's, wrapping at 256 through
            // the byte cast.
            Assert.Equal((byte)(frame1[3] + 1), frame2[3]);
            Assert.True(plc.PLC_read_back());
            Assert.Equal(program.Buffer, plc.ProgramData);
            Assert.Equal(0, plc.Info.Error);

            Assert.True(plc.PLC_Enable(true));
            byte[] enable = KeptFrame();
            Assert.Equal(Plc.PLC_EN_SET_CMD_HEADER, enable[0]);
            // Byte 4, the first payload byte, is 1 for true.
            Assert.Equal(1, enable[4]);
            // The device answers the enable frame's command, which is no program block.
            Assert.False(plc.PLC_read_back());
            Assert.Equal(program.Buffer, plc.ProgramData);

            // Block one sent from an offset into the caller's buffer.
            plc.PLC_down_01(program.Buffer, 800);
            // The payload comes from the given offset, so bytes 800 onward of the buffer appear in
            // it.
            Assert.Equal(program.Buffer.Skip(800), KeptFrame().Skip(4).Take(800));

            // With no device on the bus the writes fail, and the calls say so.
            Environment.SetEnvironmentVariable("COMPARER_SLAVES", "0");
            try
            {
                plc = new Plc();
                Assert.False(plc.PLC_down_01(program.Buffer, 0));
                Assert.False(plc.PLC_Enable(true));
            }
            finally
            {
                Environment.SetEnvironmentVariable("COMPARER_SLAVES", null);
                Comparer.Init();
            }
        }
    }
}

/*
 * Exchanges a PLC program and its run status with slave 1 through SDO index 0x8800, using fixed
 * 1000-byte frames. Each frame holds a command byte, two zero bytes, a rolling sequence byte, 800
 * data bytes and a checksum in the last two bytes. The 1600-byte program travels in two halves,
 * sent with header 0x51 or 0x52. Read-back puts the returned half into ProgramData according to
 * its header and decodes four status integers into Info. Each construction of Plc calls
 * Comparer.Init, whether through Instance or directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace SimplePlc
{
    /// <summary>
    /// Status words decoded from a read-back frame; they all stay zero until PLC_read_back
    /// succeeds.
    /// </summary>
    public class PlcRunInfo
    {
        public int Enable;
        public int Error;
        public int Tick;
        public int Run;

        public PlcRunInfo()
        {
            Enable = 0;
            Error = 0;
            Tick = 0;
            Run = 0;
        }
    }
    public class Plc
    {
        public const int PLC_DOWNLOAD_01_HEADER = 0x51;
        public const int PLC_DOWNLOAD_02_HEADER = 0x52;
        public const int PLC_EN_SET_CMD_HEADER = 0x49;
        public const int EC_TIMEOUTRXM = 700000;
        public const int EC_TIMEOUTSAFE = 20000;

        public const int SDO_SIZE = 1000;
        public const int PLC_FRAME_LENGTH = 1000;
        public const int PLC_DATA_LENGTH = 800;

        /// <summary>
        /// Created lazily on first access. The constructor is public, so other instances can exist,
        /// each with its own sequence counter and buffers.
        /// </summary>
        private static Plc _instance = null;
        public static Plc Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Plc();
                }
                return _instance;
            }
        }
        /// <summary>
        /// Sequence byte written into byte 3 of each frame. It increments on every write and wraps
        /// from 0xFF to 0x00, since byte arithmetic is unchecked by default.
        /// </summary>
        private byte update_flag = 0xaa;
        public byte[] ProgramData;
        public PlcRunInfo Info;

        public Plc()
        {
            // 1600 bytes: the first 800 come from 0x51 frames and the last 800 from 0x52 frames.
            ProgramData = new byte[PLC_DATA_LENGTH * 2];
            Info = new PlcRunInfo();
            Comparer.Init();
        }

        /// <summary>
        /// The data array must hold at least offset + 800 bytes. Bytes 804 to 997 of the frame are
        /// sent as zero. Returns false when the device does not take the frame.
        /// </summary>
        public bool Write_0x8800(int slave_no, byte cmd, byte[] data, int offset)
        {
            byte[] buf = new byte[SDO_SIZE];

            buf[0] = cmd;
            buf[1] = 0;
            buf[2] = 0;
            // Post-increment, so the first frame carries 0xAA and the next one 0xAB.
            buf[3] = update_flag++;

            for (int i = 0; i < PLC_DATA_LENGTH; i++)
            {
                buf[i + 4] = data[i + offset];
            }
            //buf[998], buf[999] for CRC

            ushort crcH = Crc16.CRC_CCITT(buf, SDO_SIZE - 2);
            buf[998] = (byte)((crcH >> 8) & 0xff);
            buf[999] = (byte)(crcH & 0xff);

            // SizeOf of a byte is 1, so this allocates 1000 bytes of unmanaged memory for
            // SdoWrite's pointer; it is freed right after the call.
            IntPtr ptrBuf = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(buf[0]) * buf.Length);

            System.Runtime.InteropServices.Marshal.Copy(buf, 0, ptrBuf, buf.Length);
            int result = Comparer.SdoWrite(slave_no, 0x8800, 0x00, 0, SDO_SIZE, ptrBuf, EC_TIMEOUTSAFE);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrBuf);
            // A nonzero result from SdoWrite counts as success.
            return result != 0;
        }

        /// <summary>
        /// Sends data[offset] through data[offset+799] to slave 1 under header 0x51.
        /// </summary>
        public bool PLC_down_01(byte[] buf, int offset)
        {
            return Write_0x8800(1, PLC_DOWNLOAD_01_HEADER, buf, offset);
        }
        public bool PLC_down_02(byte[] buf, int offset)
        {
            return Write_0x8800(1, PLC_DOWNLOAD_02_HEADER, buf, offset);
        }
        /// <summary>
        /// 解析接收数据，存储到ProgramData和Info
        /// </summary>
        /// <returns></returns>
        public bool PLC_read_back()
        {
            // size is passed by reference. The read must report exactly 1000 bytes, otherwise the
            // method returns false and leaves ProgramData and Info unchanged.
            IntPtr ptrBuf = System.Runtime.InteropServices.Marshal.AllocHGlobal(SDO_SIZE);
            int size = SDO_SIZE;

            if (Comparer.SdoRead(1, 0x8800, 0x00, 0, ref size, ptrBuf, EC_TIMEOUTRXM) == 0)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrBuf);
                return false;
            }
            if (size != SDO_SIZE)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrBuf);
                return false;
            }

            byte[] back_buf = new byte[SDO_SIZE];
            System.Runtime.InteropServices.Marshal.Copy(ptrBuf, back_buf, 0, back_buf.Length);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrBuf);

            // The header byte decides which half of ProgramData the 800 returned bytes fill. An
            // unknown header returns false before Info is updated.
            if (back_buf[0] == PLC_DOWNLOAD_01_HEADER)
                Array.Copy(back_buf, 4, ProgramData, 0, PLC_DATA_LENGTH);
            else if (back_buf[0] == PLC_DOWNLOAD_02_HEADER)
                Array.Copy(back_buf, 4, ProgramData, PLC_DATA_LENGTH, PLC_DATA_LENGTH);
            else
                return false;

            // The status integers follow the data block at bytes 804, 808, 812 and 816, read in
            // the machine's byte order.
            Info.Enable = BitConverter.ToInt32(back_buf, 4 + PLC_DATA_LENGTH);
            Info.Error = BitConverter.ToInt32(back_buf, 4 + PLC_DATA_LENGTH + 4);
            Info.Tick = BitConverter.ToInt32(back_buf, 4 + PLC_DATA_LENGTH + 8);
            Info.Run = BitConverter.ToInt32(back_buf, 4 + PLC_DATA_LENGTH + 12);

            return true;
            
        }
        public bool PLC_Enable(bool en)
        {
            // A full 1000-byte buffer lets Write_0x8800 read 800 bytes from offset 0. Only the
            // flag (1 or 0) is set, and it lands at frame byte 4.
            byte[] buf = new byte[1 * SDO_SIZE];

            buf[0] = (byte)(en ? 1 : 0);
            return Write_0x8800(1, PLC_EN_SET_CMD_HEADER, buf, 0);
        }
    }

}

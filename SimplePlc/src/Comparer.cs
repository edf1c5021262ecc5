using System;
using System.Runtime.InteropServices;

namespace SimplePlc
{
    /// <summary>
    /// Define a lib to access the comparer device
    /// </summary>
    public class Comparer
    {
        /// <summary>
        /// Return Version, ex 1.0.1.0 -> 1010
        /// </summary>
        /// <returns>Returns version number</returns>
        [DllImport("comparer.dll", EntryPoint = "GetLibVersion")]
        public static extern int GetLibVersion();

        /// <summary>
        /// Open all slave and trying to connect, initialize lib
        /// </summary>
        /// <returns>Return the number of slave connected</returns>
        [DllImport("comparer.dll", EntryPoint = "Init")]
        public static extern int Init();

        /// <summary>
        /// Get the number of salve
        /// </summary>
        /// <returns>Number of slave connected</returns>
        [DllImport("comparer.dll", EntryPoint = "GetSlaveCount")]
        public static extern int GetSlaveCount();

        /// <summary>
        /// Get the slave information
        /// </summary>
        /// <param name="slave_no">Index number of slave start with 0</param>
        /// <returns>Device informatino pointer</returns>
        [DllImport("comparer.dll", EntryPoint = "GetSlaveName")]
        public static extern IntPtr GetSlaveName(int slave_no);

        /// <summary>
        /// Uninitial the lib
        /// </summary>
        [DllImport("comparer.dll", EntryPoint = "Deinit")]
        public static extern void Deinit();

        /// <summary>
        /// Read the register of Port No.addr in Slave No.slave_no
        /// </summary>
        /// <param name="slave_no">Slave number</param>
        /// <param name="addr">Register address to be read, 0 - 1023</param>
        /// <returns>Value of the register </returns>
        [DllImport("comparer.dll", EntryPoint = "ReadRegister")]
        public static extern int ReadRegister(int slave_no, int addr);

        /// <summary>
        /// Write to the register of Port No.addr in Slave No.slave_no 
        /// </summary>
        /// <param name="slave_no">Slave number</param>
        /// <param name="addr">Register address, 0 - 1023</param>
        /// <param name="wr_data">The data to be write</param>
        [DllImport("comparer.dll", EntryPoint = "WriteRegister")]
        public static extern void WriteRegister(int slave_no, int addr, int wr_data);

        /// <summary>
        /// Send SDO via ECAT communication
        /// </summary>
        /// <param name="slave_no">Slave number</param>
        /// <param name="index">SDO index</param>
        /// <param name="subIndex">SDO subindex</param>
        /// <param name="ca">0:normal subindex, 1:completeAccess</param>
        /// <param name="psize">buffer size(read byte size)[byte]</param>
        /// <param name="pData">buffer pointer</param>
        /// <param name="timeOut">ecat operationtimeout[ns]</param>
        /// <returns>error code</returns>
        [DllImport("comparer.dll", EntryPoint = "SdoRead")]
        public static extern int SdoRead(int slave_no, int index, int subIndex, int ca, ref int psize, IntPtr pData, int timeOut);

        /// <summary>
        /// Send SDO via ECAT communication
        /// </summary>
        /// <param name="slave_no">Slave number</param>
        /// <param name="index">SDO index</param>
        /// <param name="subIndex">SDO subindex</param>
        /// <param name="ca">0:normal subindex, 1:completeAccess</param>
        /// <param name="size">buffer data size (write byte size)[byte]</param>
        /// <param name="pData">buffer pointer</param>
        /// <param name="timeOut">ecat operationtimeout[ns]</param>
        /// <returns>error code</returns>
        [DllImport("comparer.dll", EntryPoint = "SdoWrite")]
        public static extern int SdoWrite(int slave_no, int index, int subIndex, int ca, int size, IntPtr pData, int timeOut);

    }
}

namespace SimplePlc
{
    /// <summary>
    /// CRC-16/CCITT of the PLC frame: polynomial 0x1021, initial value 0xFFFF, most significant
    /// bit first, no final XOR.
    /// </summary>
    public static class Crc16
    {
        public static ushort CRC_CCITT(byte[] buf, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= (ushort)(buf[i] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return crc;
        }
    }
}

using System;

namespace SimplePlc
{
    /// <summary>
    /// Define the PLC 'IF' and 'Then' Expression. 
    /// Plc If structure 10 bytes:
    ///               0       1       2       3       4       5       6       7       8       9
    /// ------------+-------+-------+-------+-------|-------+-------+-------+-------|-------+-------|
    /// [0]: enable |   0   |[0]PA00| Port  |   0   | Oper  | Value |   0   |   0   |   0   | log   |
    /// [1]: enable |       |[1]P200|   No  |       |       | Val0  |       |       |       | [OR]  |
    /// [2]: enable |       |[2]P200|       |       |       |       |       |       |       |[NONE] |
    /// [3]: enable |       |[3]P200|       |       |       |       |       |       |       |[NONE] |
    /// ------------+-------+-------+-------+-------+-------+-------+-------+-------+-------+-------+
    ///    Port
    ///     0(0x00) : PortAddress PA------, RX port
    ///     1(0x01) : PortAddress Py------, RY port
    ///     0(0x00) : byte0
    ///     1(0x01) : byte1
    ///     2(0x02) : byte2
    ///     3(0x03) : byte3
    ///     
    ///     Operator:
    ///     0(0x00) : NONE
    ///     1(0x01) : Greater '>'
    ///     2(0x02) : Less '<'
    ///     3(0x03) : Equal '=='
    ///     4(0x04) : Greater or equal '>='
    ///     5(0x05) : Less or equal '<='
    ///     6(0x06) : Not Equal '!='
    ///     7(0x07) : Rising
    ///     8(0x08) : Falling
    ///     9(0x09) : Other
    ///     
    ///     Logic:
    ///         And(0x00)     : And
    ///         Or(0x01)      : Or
    /// 
    /// Plc Then structure 10 bytes:
    ///               0       1       2       3       4       5       6       7       8       9
    /// ------------+-------+-------+-------+-------|-------+-------+-------+-------|-------+-------|
    /// [0]: enable |   0   |[0]PA00| Port  |   0   | Opt2  | Value |   0   |   0   |   0   |   0   |
    ///              
    /// 
    /// 
    /// Port No : for RY, 0 ~ 1023; For RX, 0~255
    /// Oper    : Operator type which described above. 
    /// Value   : Operand value.
    /// Log     : Logical operating type which described above.
    /// Opt2    : Reserve.
    /// 
    /// </summary>
    public class Expression
    {
        /// <summary>
        /// Upper limit of the port number range; the loaders turn a larger number into 0.
        /// </summary>
        public const UInt32 PortNumberMax = 1023;
        public enum PortType: byte
        {
            RX = 0,
            RY = 1
        }
        public enum Operator: byte
        {
            Invalid = 0,
            Greater = 1,
            Less = 2,
            Equal = 3,
            GreaterEqual = 4,
            LessEqual = 5,
            Unequal = 6,
            Rising = 7,
            Falling = 8,
            Others = 9
        }
        public enum Logic : byte
        {
            AND = 0,
            OR = 1
        };

    }


    /// <summary>
    /// Define the IF portion of expression
    /// </summary>
    public class Exp_IF
    {
        public bool Enable;
        public Expression.PortType Port;
        public UInt32 PortNum;
        public Expression.Operator Oper;
        public UInt32 Val;
        public Expression.Logic Log;
        public Byte[] Buffer;
        public const int BufferLength = 10;
        /// <summary>
        /// Buffer is created after Reset, which touches only the fields, never the buffer.
        /// </summary>
        public Exp_IF()
        {
            Reset();
            Buffer = new byte[BufferLength];
        }
        /// <summary>
        /// Reset the data memebers
        /// </summary>
        public void Reset()
        {
            Enable = false;
            Port = Expression.PortType.RX;
            PortNum = 0;
            Oper = Expression.Operator.Equal;
            Val = 0;
            Log = Expression.Logic.AND;
        }
        /// <summary>
        /// Copy exp2 to this expression
        /// </summary>
        /// <param name="exp2"></param>
        public void Copy(Exp_IF exp2)
        {
            Enable = exp2.Enable;
            Port = exp2.Port;
            PortNum = exp2.PortNum;
            Oper = exp2.Oper;
            Val = exp2.Val;
            Log = exp2.Log;
        }
        /// <summary>
        /// Write the Exp_IF to internal buffer
        /// </summary>
        public void Update()
        {
            // Clears the whole image first so bytes not set below are always zero and nothing from
            // an earlier Update remains.
            for (int i = 0; i < Buffer.Length; i++)
            {
                Buffer[i] = 0;
            }
            if (Enable)
            {
                Buffer[0] = 1;
            }
            Buffer[1] = (byte)Port;
            Buffer[2] = (byte)(PortNum & 0x00FF);
            // Only the low 16 bits of PortNum are packed, little-endian; e.g. 300 becomes bytes 2C
            // 01.
            Buffer[3] = (byte)((PortNum & 0xFF00) >> 8);
            Buffer[4] = (byte)Oper;
            // The value is reduced to a single flag byte: any non-zero Val packs as 1, so 5 reads
            // back as 1.
            if (Val == 0)
            {
                Buffer[5] = 0;
            }
            else
            {
                Buffer[5] = 1;
            }
            Buffer[6] = 0;
            Buffer[7] = 0;
            Buffer[8] = 0;
            Buffer[9] = (byte)Log;
        }

        /// <summary>
        /// Load the data from buffer
        /// </summary>
        /// <param name="buf">Buffer to be load</param>
        /// <param name="offset">Offset of the buffer</param>
        /// <param name="len">Valid length from offset</param>
        /// <returns>If load success</returns>
        public Boolean LoadFormBuffer(byte[] buf, int offset, int len)
        {
            if (buf == null)
            {
                return false;
            }
            // Refuses any length other than exactly 10, and a buffer too short for offset plus
            // len, before any field is changed.
            if (len != Buffer.Length)
            {
                return false;
            }
            if (buf.Length < (offset + len))
            {
                return false;
            }
            for (int i = 0; i < len; i++)
            {
                Buffer[i] = buf[offset + i];
            }
            if (Buffer[0] == 0)
            {
                Enable = false;
            }
            else
            {
                Enable = true;
            }
            if (Buffer[1] == 0)
            {
                Port = Expression.PortType.RX;
            }
            else
            {
                Port = Expression.PortType.RY;
            }
            PortNum = Buffer[2] + ((UInt32)Buffer[3] << 8);
            // Two bytes, little-endian (2C 01 gives 300); a number above PortNumberMax loads as 0.
            if (PortNum > Expression.PortNumberMax)
            {
                PortNum = 0;
            }
            // Operator bytes of Others (9) and above are stored back as Invalid (0), so GetString
            // returns an empty string for them.
            if (Buffer[4] >= (int)Expression.Operator.Others)
            {
                Buffer[4] = (byte)Expression.Operator.Invalid;
            }
            Oper = (Expression.Operator)(Buffer[4]);
            // Only Buffer[5] is ever written non-zero by Update, so a value packed here and read
            // back is 0 or 1; bytes 6 to 8 are read little-endian, e.g. 01 00 00 00 gives 1.
            Val = (UInt32)(Buffer[5] + (Buffer[6] << 8) + (Buffer[7] << 16) + (Buffer[8] << 24));
            if (Buffer[9] == 0)
            {
                Log = Expression.Logic.AND;
            }
            else
            {
                Log = Expression.Logic.OR;
            }
            return true;
        }
        /// <summary>
        /// Get the String for expression define
        /// </summary>
        /// <returns>String to be returned</returns>
        public string GetString()
        {
            string str = String.Empty;
            string opstr = String.Empty;
            string valueStr = String.Empty;
            if (Enable == false)
            {
                return str;
            }
            str += "(";
            str += Port.ToString();
            str += PortNum.ToString();

            valueStr = Val.ToString();
            // Invalid, Others and unknown operators make the whole condition text empty, even when
            // enabled.
            switch (Oper)
            {
                case Expression.Operator.Invalid:
                    return String.Empty;
                case Expression.Operator.Greater:
                    opstr = ">";
                    break;
                case Expression.Operator.Less:
                    opstr = "<";
                    break;
                case Expression.Operator.Equal:
                    opstr = "==";
                    break;
                case Expression.Operator.GreaterEqual:
                    opstr = ">=";
                    break;
                case Expression.Operator.LessEqual:
                    opstr = "<=";
                    break;
                case Expression.Operator.Unequal:
                    opstr = "!=";
                    break;
                case Expression.Operator.Rising:
                    // Edge operators compare with no operand, so the value text is dropped.
                    opstr = "==Rising";
                    valueStr = String.Empty;
                    break;
                case Expression.Operator.Falling:
                    opstr = "==Falling";
                    valueStr = String.Empty;
                    break;
                case Expression.Operator.Others:
                    return String.Empty;
                default:
                    return String.Empty;
            }
            str = str + opstr + valueStr + ")";
            return str;
        }
    }

    /// <summary>
    /// Define the THEN portion of expression
    /// </summary>
    public class Exp_THEN
    {
        public bool Enable;
        public Expression.PortType Port;
        public UInt32 PortNum;
        public Byte ReserveOpe;
        public UInt32 Val;
        public byte Reserve9;
        public Byte[] Buffer;
        public const int BufferLength = 10;
        public Exp_THEN()
        {
            Reset();
            Buffer = new byte[BufferLength];
        }
        /// <summary>
        /// Reset the data memebers
        /// </summary>
        public void Reset()
        {
            Enable = false;
            Port = Expression.PortType.RY;
            PortNum = 0;
            ReserveOpe = 0;
            Val = 0;
            Reserve9 = 0;
        }
        /// <summary>
        /// Copy exp2 to this expression
        /// </summary>
        /// <param name="exp2"></param>
        public void Copy(Exp_THEN exp2)
        {
            Enable = exp2.Enable;
            Port = exp2.Port;
            PortNum = exp2.PortNum;
            ReserveOpe = exp2.ReserveOpe;
            Val = exp2.Val;
        }
        /// <summary>
        /// Update Buffer, buffer of exp_THEN
        /// </summary>
        public void Update()
        {
            for (int i = 0; i < Buffer.Length; i++)
            {
                Buffer[i] = 0;
            }
            if (Enable)
            {
                Buffer[0] = 1;
            }
            Buffer[1] = (byte)Port;
            Buffer[2] = (byte)(PortNum & 0x00FF);
            Buffer[3] = (byte)((PortNum & 0xFF00) >> 8);
            Buffer[4] = ReserveOpe;
            // Any non-zero Val packs as 1, which GetString then shows as "Set".
            if (Val == 0)
            {
                Buffer[5] = 0;
            }
            else
            {
                Buffer[5] = 1;
            }
            Buffer[6] = 0;
            Buffer[7] = 0;
            Buffer[8] = 0;
            Buffer[9] = Reserve9;
        }
        /// <summary>
        /// Load the buffer to exp_then
        /// </summary>
        /// <param name="buf">Buffer to be load</param>
        /// <param name="offset">Offset to be load</param>
        /// <param name="len">Valid length</param>
        /// <returns>Return true if load success</returns>
        public Boolean LoadFromBuffer(byte[] buf, int offset, int len)
        {
            if (buf == null)
            {
                return false;
            }
            if (len != Buffer.Length)
            {
                return false;
            }
            if (buf.Length < (offset + len))
            {
                return false;
            }
            for (int i = 0; i < len; i++)
            {
                Buffer[i] = buf[offset + i];
            }
            if (Buffer[0] == 0)
            {
                Enable = false;
            }
            else
            {
                Enable = true;
            }
            if (Buffer[1] == 0)
            {
                Port = Expression.PortType.RX;
            }
            else
            {
                Port = Expression.PortType.RY;
            }
            PortNum = Buffer[2] + ((UInt32)Buffer[3] << 8);
            // Same limit as the IF part: a port number above PortNumberMax loads as 0.
            if(PortNum > Expression.PortNumberMax)
            {
                PortNum = 0;
            }
            // The reserved bytes 4 and 9 are never taken from the buffer; they always load as 0.
            ReserveOpe = 0;
            Val = (UInt32)(Buffer[5] + (Buffer[6] << 8) + (Buffer[7] << 16) + (Buffer[8] << 24));

            Reserve9 = 0;
            return true;
        }

        /// <summary>
        /// Get the string for the THEN expression
        /// </summary>
        /// <returns>String name of exp_THEN</returns>
        public string GetString()
        {
            string str = String.Empty;
            string resultStr = String.Empty;
            if (Enable == false)
            {
                return str;
            }
            // Only 1 means Set; 0 and any other value show as Reset.
            if (Val == 0)
            {
                str += "Reset ";
            }
            else if (Val == 1)
            {
                str += "Set ";
            }
            else
            {
                str += "Reset ";
            }
            // The text always names RY, whatever Port holds.
            str += "RY";
            str += PortNum.ToString();
            str += "; ";
            return str;
        }
    }
    /// <summary>
    /// Define a process class, container of one if and then pair
    /// </summary>
    public class Exp_Process
    {
        public Exp_IF[] IfArray;
        public Exp_THEN[] ThenArray;
        public byte[] Buffer;

        public Exp_Process()
        {
            IfArray = new Exp_IF[4];
            for (int i = 0; i < 4; i++)
            {
                IfArray[i] = new Exp_IF();
            }
            ThenArray = new Exp_THEN[4];
            for (int i = 0; i < 4; i++)
            {
                ThenArray[i] = new Exp_THEN();
            }
            // Four IF/THEN pairs of 10 bytes each, 4 * (10 + 10) = 80.
            Buffer = new byte[80];
        }

        /// <summary>
        /// Write the if and then expressions of this process to the internal buffer
        /// </summary>
        public void Update()
        {
            int index = 0;
            // Each pair is laid out IF then THEN: pair j takes bytes j*20 to j*20+19, e.g. pair 2
            // starts at 40.
            for (int j = 0; j < IfArray.Length; j++)
            {
                IfArray[j].Update();
                ThenArray[j].Update();

                for (int i = 0; i < Exp_IF.BufferLength; i++)
                {
                    Buffer[index++] = IfArray[j].Buffer[i];
                }
                for (int i = 0; i < Exp_THEN.BufferLength; i++)
                {
                    Buffer[index++] = ThenArray[j].Buffer[i];
                }
            }
        }

        /// <summary>
        /// Load the data from buffer
        /// </summary>
        /// <param name="buf">Buffer to be load</param>
        /// <param name="offset">Offset to be load</param>
        /// <param name="len">Valid data length</param>
        /// <returns>If data load success</returns>
        public Boolean LoadFromBuffer(byte[] buf, int offset, int len)
        {
            if (buf == null)
            {
                return false;
            }
            if (len != Buffer.Length)
            {
                return false;
            }
            if (buf.Length < (offset + len))
            {
                return false;
            }
            int index = 0;
            // The sub-loads' results are ignored; the length checks above already guarantee each
            // 10-byte slice lies inside buf.
            for (int i = 0; i < IfArray.Length; i++) 
            {
                IfArray[i].LoadFormBuffer(buf, offset+index, IfArray[i].Buffer.Length);
                index += IfArray[i].Buffer.Length;
                ThenArray[i].LoadFromBuffer(buf, offset+index, ThenArray[i].Buffer.Length);
                index += ThenArray[i].Buffer.Length;
            }
            return true;
        }
        /// <summary>
        /// Check if one of if of this process is enable
        /// </summary>
        /// <returns>True if one of IF of this process is enable</returns>
        public bool Enable()
        {
            for (int i = 0; i < IfArray.Length; i++)
            {
                if (IfArray[i].Enable == true)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Return the if expression of this process
        /// </summary>
        /// <returns>String of if branch</returns>
        public string GetIfString()
        {
            string str = String.Empty;
            for (int i = 0; i < IfArray.Length; i++)
            {
                if (IfArray[i].Enable)
                {
                    // The logic word comes from the condition being appended, not the one before
                    // it, and the first enabled condition's Log is never shown.
                    if (str.Length > 0)
                    {
                        str += IfArray[i].Log.ToString();
                    }
                    str += IfArray[i].GetString();
                }
            }
            return str;
        }

        /// <summary>
        /// Return the then expression of this process
        /// </summary>
        /// <returns>String of then branch</returns>
        public string GetThenString()
        {
            string str = String.Empty;
            for (int i = 0; i < ThenArray.Length; i++)
            {
                str += ThenArray[i].GetString();
            }
            return str;
        }


    }
    /// <summary>
    /// A whole program of 20 processes packed into one device image and loaded back from it.
    /// </summary>
    public class Exp_Program
    {
        public Exp_Process[] ProcessArray;
        public byte[] Buffer;
        public Exp_Program()
        {
            ProcessArray = new Exp_Process[20];
            for (int i = 0; i < ProcessArray.Length; i++)
            {
                ProcessArray[i] = new Exp_Process();
            }
            // Twenty processes of 80 bytes give a 1600-byte program image.
            Buffer = new byte[ProcessArray[0].Buffer.Length * 20];
        }

        /// <summary>
        /// Rebuilds every process image in order, then concatenates them.
        /// </summary>
        public void Update()
        {
            int index = 0;
            // Process i takes bytes i*80 to i*80+79, e.g. process 3 starts at 240.
            for (int i = 0; i < ProcessArray.Length; i++)
            {
                ProcessArray[i].Update();
                for (int j = 0; j < ProcessArray[i].Buffer.Length; j++)
                {
                    Buffer[index++] = ProcessArray[i].Buffer[j];
                }
            }
        }
        /// <summary>
        /// Returns false without changing anything if buf is null or the length or bounds checks
        /// fail.
        /// </summary>
        public Boolean LoadFromBuffer(byte[] buf, int offset, int len)
        {
            if (buf == null)
            {
                return false;
            }
            // The length must match the whole image exactly; shorter or longer reads are rejected
            // rather than partly loaded.
            if (len != Buffer.Length)
            {
                return false;
            }
            if (buf.Length < (offset + len))
            {
                return false;
            }
            int index = 0;
            for (int i = 0; i < ProcessArray.Length; i++)
            {
                ProcessArray[i].LoadFromBuffer(buf, offset+index, ProcessArray[i].Buffer.Length);
                index += ProcessArray[i].Buffer.Length;
            }
            return true;
        }
    }
}

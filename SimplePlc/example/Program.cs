/*
 * Fills process 0 of a new Exp_Program with two conditions joined by OR and one action, and calls
 * Update before Buffer is used. Each block is sent to the shared Plc instance at its own offset, 0
 * and then PLC_DATA_LENGTH. Because the check uses &&, a block is read back and compared only when
 * its download call returns true. The enable result and the process text are printed last.
 */
using System;
using System.Linq;
using SimplePlc;

namespace SimplePlcExample
{
    /// <summary>
    /// Builds a one-process program, downloads it in two blocks, reads each block back, switches
    /// the PLC on and prints the process as text.
    /// </summary>
    class Program
    {
        static void Main()
        {
            Exp_Program program = new Exp_Program();
            Exp_Process process = program.ProcessArray[0];
            process.IfArray[0].Enable = true;
            process.IfArray[0].PortNum = 3;
            process.IfArray[0].Oper = Expression.Operator.Rising;
            process.IfArray[1].Enable = true;
            process.IfArray[1].PortNum = 5;
            process.IfArray[1].Oper = Expression.Operator.Equal;
            process.IfArray[1].Val = 1;
            process.IfArray[1].Log = Expression.Logic.OR;
            process.ThenArray[0].Enable = true;
            process.ThenArray[0].PortNum = 300;
            process.ThenArray[0].Val = 1;
            program.Update();

            Plc plc = Plc.Instance;
            Console.WriteLine("Block 1 read back matches: " + (plc.PLC_down_01(program.Buffer, 0) && ReadBackMatches(plc, program.Buffer, 0)));
            Console.WriteLine("Block 2 read back matches: " + (plc.PLC_down_02(program.Buffer, Plc.PLC_DATA_LENGTH) && ReadBackMatches(plc, program.Buffer, Plc.PLC_DATA_LENGTH)));
            Console.WriteLine(plc.PLC_Enable(true) ? "PLC switched on" : "PLC did not take the switch");

            Console.WriteLine("IF   " + process.GetIfString());
            Console.WriteLine("THEN " + process.GetThenString());
        }

        /// <summary>
        /// True only if the read back succeeds and the PLC_DATA_LENGTH bytes at offset agree in
        /// ProgramData and image; SequenceEqual also fails if either side is shorter there.
        /// </summary>
        static bool ReadBackMatches(Plc plc, byte[] image, int offset)
        {
            return plc.PLC_read_back()
                && plc.ProgramData.Skip(offset).Take(Plc.PLC_DATA_LENGTH).SequenceEqual(image.Skip(offset).Take(Plc.PLC_DATA_LENGTH));
        }
    }
}

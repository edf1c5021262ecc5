/*
 * Static tables shared by the whole process, sized MaxSlaves in their first dimension. The second
 * dimension follows the part of the module being cached: 4 for encoder, trigger, latch and counter
 * channels, 10 for the linear comparators, and 8 for the dynamic comparators. trigdata adds a
 * third dimension of PreCmpPoints points for each preset comparator. Because the tables are
 * static, every window that reads a slave id reads and writes the same row. A slave id above
 * MaxSlaves has no row, so slave 32 is the last one, at row 31.
 */
namespace MiniBusTool
{
    /// <summary>
    /// Values read from the modules, indexed [slaveid - 1, channel or comparator].
    /// </summary>
    public static class GlobalVar
    {
        /// <summary>The modules a bus carries.</summary>
        public const int MaxSlaves = 32;
        /// <summary>The points one preset comparator holds.</summary>
        public const int PreCmpPoints = 1000;

        public static int[,] E4O4Encoder = new int[MaxSlaves, 4];
        public static int[,] E4O4Trigger = new int[MaxSlaves, 4];
        public static int[,] encoder_mode = new int[MaxSlaves, 4];
        public static int[,] encoder_dir = new int[MaxSlaves, 4];
        public static int[,] encoder_sts = new int[MaxSlaves, 4];
        public static int[,] trig_pulse = new int[MaxSlaves, 4];
        public static int[,] trig_bindingline = new int[MaxSlaves, 4];
        public static int[,] trig_bindingpre = new int[MaxSlaves, 4];
        public static int[,] trig_polarity = new int[MaxSlaves, 4];
        public static int[,] trig_bindingdy = new int[MaxSlaves, 4];
        public static int[,] trig_mode = new int[MaxSlaves, 4];
        public static int[,] _2DIsBinding = new int[MaxSlaves, 4];
        /// <summary>
        /// Ten columns here and in the next three tables, one per linear comparator, against four
        /// in the channel tables above.
        /// </summary>
        public static int[,] lbencoder = new int[MaxSlaves, 10];
        public static int[,] lstart_pos = new int[MaxSlaves, 10];
        public static int[,] lend_pos = new int[MaxSlaves, 10];
        public static int[,] linterval = new int[MaxSlaves, 10];
        public static int[,] pencoder = new int[MaxSlaves, 4];
        public static int[,] trigcnt = new int[MaxSlaves, 4];
        /// <summary>
        /// Allocated up front: 32 × 4 × 1000 = 128,000 ints, whether or not any points are read.
        /// </summary>
        public static int[,,] trigdata = new int[MaxSlaves, 4, PreCmpPoints];
        /// <summary>
        /// One value per slave, with no channel dimension, for each of the four 2D FIFO and latch
        /// tables.
        /// </summary>
        public static int[] _2DxtrgFifo = new int[MaxSlaves];
        public static int[] _2DytrgFifo = new int[MaxSlaves];
        public static int[] _2DxltcFifo = new int[MaxSlaves];
        public static int[] _2DyltcFifo = new int[MaxSlaves];
        public static int[,] dencoder = new int[MaxSlaves, 8];
        public static int[,] Dynamiccompare = new int[MaxSlaves, 8];
        public static int[,] Ltccnt = new int[MaxSlaves, 4];
        public static int[,] Ltcfifodata = new int[MaxSlaves, 4];
        public static int[,] Sramcnt = new int[MaxSlaves, 4];
        public static int[,] Hscnt = new int[MaxSlaves, 4];
        public static int[,] hsc_pulsewd = new int[MaxSlaves, 4];
    }
}

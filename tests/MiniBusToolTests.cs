/*
 * Opens MiniBusTool's E4O4 window for one slave from a MainForm that sees 16 modules, selects a
 * tab by index and checks what the window shows. The expected values are put into that slave's
 * module either through MiniEcatLib calls or by writing its public fields. Each test uses a
 * different slave id from 2 to 13, so no test reads state that another test left behind. Dispose
 * closes every open form, the module windows included, and clears MINIECAT_SLAVES. The recipe
 * tests place data with CountAddress and DataAddress, which lay SRAM out as tables of eight FIFOs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using lctdevice;
using MiniBusTool;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The E4O4 window as the program opens it: MainForm lists the modules, a double-click opens
    /// one. Each test uses a slave of its own, since the module state and GlobalVar are shared.
    /// </summary>
    [Collection("WinForms")]
    public class MiniBusToolTests : IDisposable
    {
        readonly MainForm main;

        public MiniBusToolTests()
        {
            // Set before MainForm is built, so the load handler reports 16 modules; the first test
            // checks for 16 list rows.
            Environment.SetEnvironmentVariable("MINIECAT_SLAVES", "16");
            main = new MainForm();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
            Environment.SetEnvironmentVariable("MINIECAT_SLAVES", null);
        }

        /// <summary>
        /// Tab indexes used below: 0 live grid and encoders, 1 trigger, 2 linear, 3 preset, 4 2D, 5
        /// dynamic, 6 latch, 7 high-speed counter, 8 recipe.
        /// </summary>
        Form Open(int slaveid, int tab)
        {
            Form window = Ui.OpenModule(main, slaveid);
            Ui.Find<TabControl>(window, "tabControl1").SelectedIndex = tab;
            return window;
        }

        static string Text(Form window, string name) => Ui.Find<TextBox>(window, name).Text;

        [Fact]
        public void MainFormListsModulesAndTopGridShowsLiveCounts()
        {
            E4O4Module module = MiniEcatLib.Module(2);
            module.EncoderData = new[] { 11, 22, 33, 44 };
            module.TrigCounter = new[] { 5, 6, 7, 8 };
            Form window = Open(2, 0);
            Assert.Equal(16, Ui.Find<ListView>(main, "listView1").Items.Count);
            DataGridView grid = Ui.Find<DataGridView>(window, "dataGridView1");
            Ui.Until(() => "44".Equals(grid.Rows[0].Cells[3].Value) && "8".Equals(grid.Rows[1].Cells[3].Value));
            // Grid row 0 holds encoder values and row 1 trigger counts, one column per channel,
            // stored as strings.
            Assert.Equal("11", grid.Rows[0].Cells[0].Value);
            Assert.Equal("5", grid.Rows[1].Cells[0].Value);
            // This changes an element rather than replacing the array, so a "12" in the cell shows
            // the window keeps reading after it opens.
            module.EncoderData[0] = 12;
            Ui.Until(() => "12".Equals(grid.Rows[0].Cells[0].Value));
        }

        [Fact]
        public void EncoderTabShowsModeDirectionAndState()
        {
            E4O4Module module = MiniEcatLib.Module(3);
            // Modes 1, 2 and 4 are expected as "1倍频", "2倍频" and "4倍频"; direction 1 as "反向" and 0
            // as "正向"; state 1 as "开启" and 0 as "关闭".
            module.EncoderMode = new[] { 1, 2, 4, 4 };
            module.EncoderDir = new[] { 0, 1, 0, 1 };
            module.EncoderState = new[] { 1, 0, 0, 1 };
            Form window = Open(3, 0);
            Ui.Until(() => Text(window, "txt_e2mode") == "4倍频");
            Assert.Equal("1倍频", Text(window, "txt_e0mode"));
            Assert.Equal("2倍频", Text(window, "txt_e1mode"));
            Assert.Equal("反向", Text(window, "txt_e1dir"));
            Assert.Equal("正向", Text(window, "txt_e2dir"));
            Assert.Equal("开启", Text(window, "txt_e0Sts"));
            Assert.Equal("关闭", Text(window, "txt_e1Sts"));
            Assert.Equal("开启", Text(window, "txt_e4Sts"));
        }

        [Fact]
        public void TriggerTabShowsPulsePolarityAndBindings()
        {
            MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(4, 1, 2500);
            // 0x205 sets bits 0, 2 and 9, 0x8 sets bit 3, and 0x81 sets bits 0 and 7. Each binding
            // field lists the set bit numbers, each followed by "、", and an empty mask gives "",
            // as channel 0's line field shows.
            MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(4, 1, 0x205, 0x8, 0x81);
            E4O4Module module = MiniEcatLib.Module(4);
            module.Polarity[1] = 1;
            module.Compare2D[1] = 1;
            Form window = Open(4, 1);
            Ui.Until(() => Text(window, "txt_trg1outpulsewd") == "2500");
            // Polarity 1 is expected as "取反" and 0 as "正常"; the 2D flag 1 as "是" and 0 as "否".
            Assert.Equal("取反", Text(window, "txt_trg1outpl"));
            Assert.Equal("正常", Text(window, "txt_trg0outpl"));
            Assert.Equal("0、2、9、", Text(window, "txt_trgline1"));
            Assert.Equal("3、", Text(window, "txt_trgpre1"));
            Assert.Equal("0、7、", Text(window, "txt_trgdy1"));
            Assert.Equal("是", Text(window, "txt_trg1binding2d"));
            Assert.Equal("否", Text(window, "txt_trg0binding2d"));
            Assert.Equal("", Text(window, "txt_trgline0"));
        }

        [Fact]
        public void LinearTabShowsTenComparators()
        {
            // Comparator 9 is the last of the ten grid rows, whose columns are encoder, start, end
            // and interval; a negative start is kept.
            MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(5, 9, 3);
            MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(5, 9, -500, 7000, 25);
            Form window = Open(5, 2);
            DataGridView grid = Ui.Find<DataGridView>(window, "dataGridView2");
            Ui.Until(() => "7000".Equals(grid.Rows[9].Cells[2].Value));
            Assert.Equal(new object[] { "3", "-500", "7000", "25" }, Enumerable.Range(0, 4).Select(c => grid.Rows[9].Cells[c].Value));
            Assert.Equal("0", grid.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void PresetTabShowsEncoderCountAndPoints()
        {
            int[] points = { 100, 250, 900 };
            MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(6, 2, 1);
            // Passes points[0] by ref so that the three ints starting there are stored. The grid
            // lists one point per row, with row headers counting from 1, so row 2's header is "3".
            MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(6, 2, ref points[0], points.Length);
            Form window = Open(6, 3);
            DataGridView grid = Ui.Find<DataGridView>(window, "dgv_p2");
            Ui.Until(() => Text(window, "txt_p2cnt") == "3" && grid.Rows.Count >= 3 && "900".Equals(grid.Rows[2].Cells[0].Value));
            Assert.Equal("1", Text(window, "txt_p2encoder"));
            Assert.Equal(new object[] { "100", "250", "900" }, Enumerable.Range(0, 3).Select(r => grid.Rows[r].Cells[0].Value));
            Assert.Equal("3", grid.Rows[2].HeaderCell.Value);
        }

        [Fact]
        public void TwoDTabShowsFifoCountsAndLatchedPoints()
        {
            E4O4Module module = MiniEcatLib.Module(7);
            module.XTrigFifo = 12;
            module.YTrigFifo = 13;
            module.XLatched = 4000;
            module.YLatched = -2500;
            Form window = Open(7, 4);
            Ui.Until(() => Text(window, "txt_2dy") == "-2500");
            Assert.Equal("12", Text(window, "txt_xfifo"));
            Assert.Equal("13", Text(window, "txt_yfifo"));
            Assert.Equal("4000", Text(window, "txt_2dx"));
        }

        [Fact]
        public void DynamicTabShowsEightComparators()
        {
            E4O4Module module = MiniEcatLib.Module(8);
            // Encoders repeat 0 to 3 across the eight comparators, so comparators 2 and 7 show
            // different bindings, 2 and 3.
            module.DynamicEncoder = new[] { 0, 1, 2, 3, 0, 1, 2, 3 };
            module.DynamicFifo = new[] { 10, 11, 12, 13, 14, 15, 16, 17 };
            Form window = Open(8, 5);
            Ui.Until(() => Text(window, "txt_dy7refifo") == "17");
            Assert.Equal("3", Text(window, "txt_d7encoder"));
            Assert.Equal("2", Text(window, "txt_d2encoder"));
            Assert.Equal("10", Text(window, "txt_dy0refifo"));
        }

        [Fact]
        public void LatchFifoButtonListsAndTakesLatchedPositions()
        {
            E4O4Module module = MiniEcatLib.Module(9);
            // Enqueued oldest first. The list is expected to hold them in that order as ints, and
            // the queue to be empty afterwards, because reading the data takes each entry out.
            foreach (int position in new[] { 300, -20, 4500 }) module.LatchFifo[0].Enqueue(position);
            Form window = Open(9, 6);
            ListBox list = Ui.Find<ListBox>(window, "listBox1");
            Ui.Until(() => Text(window, "txt_fifo0ltccnt") == "3");
            Ui.Click(window, "btn_getltc0data");
            Assert.Equal(new object[] { 300, -20, 4500 }, list.Items.Cast<object>());
            Assert.True(module.LatchFifo[0].IsEmpty);
            // With the FIFO empty the count drops to 0, and the next press clears the list.
            Ui.Until(() => Text(window, "txt_fifo0ltccnt") == "0");
            Ui.Click(window, "btn_getltc0data");
            Assert.Empty(list.Items);
        }

        [Fact]
        public void LatchSramButtonListsSramEntries()
        {
            // SRAM entries are copied rather than removed, so only the list is checked here.
            MiniEcatLib.Module(10).LatchSram[1].AddRange(new[] { 77, 88 });
            Form window = Open(10, 6);
            Ui.Until(() => Text(window, "txt_sram1ltccnt") == "2");
            Ui.Click(window, "btn_sram1data");
            Assert.Equal(new object[] { 77, 88 }, Ui.Find<ListBox>(window, "listBox6").Items.Cast<object>());
        }

        [Fact]
        public void HighSpeedCounterTabShowsCountAndPulseWidth()
        {
            E4O4Module module = MiniEcatLib.Module(11);
            // Channel 3 of slave 11; the count and the pulse width are both expected as plain
            // numbers.
            module.PulseCount[3] = 123456;
            module.PulseCountWidth[3] = 42;
            Form window = Open(11, 7);
            Ui.Until(() => Text(window, "txt_hsc3cnt") == "123456");
            Assert.Equal("42", Text(window, "txt_hsc3pw"));
        }

        /// <summary>Where the recipe read finds the count and the entries of a table's FIFO.</summary>
        static int CountAddress(int table, int fifo) => table * 1024 + fifo * 0x80 + 0x80;
        /// <summary>
        /// Entries start at word 0x7800, with 64000 words per table and 8000 per FIFO. Table 3,
        /// FIFO 2 starts at 30720 + 192000 + 16000 = 238720, and its count sits at 3072 + 256 + 128
        /// = 3456.
        /// </summary>
        static int DataAddress(int table, int fifo) => 0x7800 + 64000 * table + 8000 * fifo;

        [Fact]
        public void RecipeButtonListsTheChosenTablesFifos()
        {
            int[] sram = MiniEcatLib.Module(12).Sram;
            // In table 3, FIFO 2 gets 500 entries and FIFO 7 one entry; the other FIFOs keep a
            // count of 0, so their lists stay empty.
            sram[CountAddress(3, 2)] = 500;
            for (int i = 0; i < 500; i++) sram[DataAddress(3, 2) + i] = i * 3;
            sram[CountAddress(3, 7)] = 1;
            sram[DataAddress(3, 7)] = -9;
            Form window = Open(12, 8);
            // The numeric control picks the table. FIFO f fills txt_fifo f and listBox(9+f), so
            // FIFO 2 lands in listBox11 and FIFO 7 in listBox16.
            Ui.Find<NumericUpDown>(window, "numericUpDown1").Value = 3;
            Ui.Click(window, "button1");
            Assert.Equal("500", Text(window, "txt_fifo2"));
            Assert.Equal(Enumerable.Range(0, 500).Select(i => (object)(i * 3)), Ui.Find<ListBox>(window, "listBox11").Items.Cast<object>());
            Assert.Equal(new object[] { -9 }, Ui.Find<ListBox>(window, "listBox16").Items.Cast<object>());
            Assert.Equal("0", Text(window, "txt_fifo0"));
            Assert.Empty(Ui.Find<ListBox>(window, "listBox9").Items);
        }

        [Fact]
        public void RecipeReadClampsNegativeAndTooLargeCounts()
        {
            int[] sram = MiniEcatLib.Module(13).Sram;
            // A count of -5 is shown as it is but lists nothing. A count of 9000 is shown, but
            // only the FIFO's 8000 entries are listed, and word 7999 is the last one read.
            sram[CountAddress(29, 0)] = -5;
            sram[CountAddress(29, 7)] = 9000;
            sram[DataAddress(29, 7) + 7999] = 31;
            // Mono's list box takes minutes for 8000 items once it has a window, so the recipe tab
            // stays unshown and the button is clicked without it.
            Form window = Open(13, 0);
            Ui.Find<NumericUpDown>(window, "numericUpDown1").Value = 29;
            Ui.Raise(Ui.Find<Button>(window, "button1"), "OnClick");
            ListBox list = Ui.Find<ListBox>(window, "listBox16");
            Assert.Equal("-5", Text(window, "txt_fifo0"));
            Assert.Empty(Ui.Find<ListBox>(window, "listBox9").Items);
            Assert.Equal("9000", Text(window, "txt_fifo7"));
            Assert.Equal(8000, list.Items.Count);
            Assert.Equal(31, list.Items[7999]);
        }
    }
}

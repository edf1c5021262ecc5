/*
 * These handlers keep an E4O4 form in step with one slave device, picked by the 1-based `slaveid`,
 * which indexes the first dimension of every GlobalVar array as `slaveid - 1`. A timer copies
 * values from the shared GlobalVar arrays into the controls of whichever tab is showing; it never
 * calls the device library itself. The latch buttons and SRAM buttons call `lctdevice.MiniEcatLib`
 * to fetch the queued data for one channel, sizing each read from the counts in `GlobalVar.Ltccnt`
 * and `GlobalVar.Sramcnt`. Another button reads eight FIFOs for a chosen page straight from device
 * SRAM over TCP, and a mouse-down handler lets the form be dragged.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;    //用于表示 COM 组件、平台调用 (PInvoke) 和本机代码的类型库。
using System.Runtime.InteropServices.ComTypes;

namespace MiniBusTool
{
    public partial class E4O4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes the controls on each tick. The encoder and trigger grid rows are always
        /// refreshed; the rest is chosen by the selected tab's caption. Controls on hidden tabs
        /// keep their old values until their tab is shown again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Four channels. The switch sits inside this loop, so each tab's per-channel textboxes
            // are indexed by `i`. The 2D case does not use `i`, so it writes the same four boxes
            // on each of the four passes.
            for (int i = 0; i < 4; i++)
            {
                // Row 0 holds encoder values and row 1 holds trigger values, with column `i` for
                // channel `i`. The grid must have at least two rows and four columns.
                dataGridView1.Rows[0].Cells[i].Value = GlobalVar.E4O4Encoder[slaveid - 1, i].ToString();
                dataGridView1.Rows[1].Cells[i].Value = GlobalVar.E4O4Trigger[slaveid - 1, i].ToString();
                // The match is on the tab page's Text. If a caption no longer equals one of these
                // strings, it falls to `default`, and that tab's controls stop updating without
                // any error.
                switch (tabControl1.SelectedTab.Text)
                {
                    case "动态比较器配置":
                        {
                            // This fills only the first four dynamic FIFO boxes. The separate
                            // block below fills all eight for this tab, together with their
                            // encoders.
                            txtdyfifos[i].Text = GlobalVar.Dynamiccompare[slaveid - 1, i].ToString();
                        }
                        break;
                    case "2D位置比较器配置":
                        {
                            txt_xfifo.Text = GlobalVar._2DxtrgFifo[slaveid - 1].ToString();
                            txt_yfifo.Text = GlobalVar._2DytrgFifo[slaveid - 1].ToString();
                            txt_2dx.Text = GlobalVar._2DxltcFifo[slaveid - 1].ToString();
                            txt_2dy.Text = GlobalVar._2DyltcFifo[slaveid - 1].ToString();
                        }
                        break;
                    case "锁存数据":
                        {
                            txtltccnts[i].Text = GlobalVar.Ltccnt[slaveid - 1, i].ToString();
                            txtsramcnts[i].Text = GlobalVar.Sramcnt[slaveid - 1, i].ToString();
                        }
                        break;
                    case "高速计数":
                        {
                            txthsccnts[i].Text = GlobalVar.Hscnt[slaveid - 1, i].ToString();
                            txthscpws[i].Text = GlobalVar.hsc_pulsewd[slaveid - 1, i].ToString();
                        }
                        break;
                    default: break;
                }
            }
            if (tabControl1.SelectedTab.Text == "动态比较器配置")
            {
                // Eight dynamic comparators, each with an encoder value and a FIFO value.
                // `txtdyeds` and `txtdyfifos` must each hold at least eight textboxes.
                for (int i = 0; i < 8; i++)
                {
                    txtdyeds[i].Text = GlobalVar.dencoder[slaveid - 1, i].ToString();
                    txtdyfifos[i].Text = GlobalVar.Dynamiccompare[slaveid - 1, i].ToString();
                }
            }
            if (tabControl1.SelectedTab.Text == "线性比较器配置")
            {
                // Ten linear comparator rows. `dataGridView2` needs at least ten rows and four
                // columns: encoder, start position, end position and interval.
                for (int i = 0; i < 10; i++)
                {
                    dataGridView2.Rows[i].Cells[0].Value = GlobalVar.lbencoder[slaveid - 1, i].ToString();
                    dataGridView2.Rows[i].Cells[1].Value = GlobalVar.lstart_pos[slaveid - 1, i].ToString();
                    dataGridView2.Rows[i].Cells[2].Value = GlobalVar.lend_pos[slaveid - 1, i].ToString();
                    dataGridView2.Rows[i].Cells[3].Value = GlobalVar.linterval[slaveid - 1, i].ToString();
                }
            }
            if (tabControl1.SelectedTab.Text == "编码器配置")
            {
                for (int i = 0; i < 4; i++)
                {
                    // Mode values 1, 2 and 4 map to the 1x, 2x and 4x multiplication labels. Any
                    // other value leaves the textbox showing whatever it held before.
                    switch (GlobalVar.encoder_mode[slaveid - 1, i])
                    {
                        case 0x0001: txtms[i].Text = "1倍频"; break;
                        case 0x0002: txtms[i].Text = "2倍频"; break;
                        case 0x0004: txtms[i].Text = "4倍频"; break;
                    }
                    // Direction 0 shows forward and 1 shows reverse. Status below works the same
                    // way: 0 is off and 1 is on. Other values leave the text unchanged.
                    switch (GlobalVar.encoder_dir[slaveid - 1, i])
                    {
                        case 0: txtds[i].Text = "正向"; break;
                        case 1: txtds[i].Text = "反向"; break;
                    }
                    switch (GlobalVar.encoder_sts[slaveid - 1, i])
                    {
                        case 0: txtss[i].Text = "关闭"; break;
                        case 1: txtss[i].Text = "开启"; break;
                    }
                }

            }
            if (tabControl1.SelectedTab.Text == "触发通道配置")
            {
                for (int i = 0; i < 4; i++)
                {
                    // The binding boxes are built with AppendText, so they are cleared first.
                    // Without this, the lists would grow on every tick.
                    txttrglines[i].Clear();
                    txttrgdys[i].Clear();
                    txttrgpres[i].Clear();
                }
                for (int i = 0; i < 4; i++)
                {
                    txttgwds[i].Text = GlobalVar.trig_pulse[slaveid - 1, i].ToString();
                    switch (GlobalVar.trig_polarity[slaveid - 1, i])
                    {
                        case 0x0001: txttgms[i].Text = "取反"; break;
                        case 0x0000: txttgms[i].Text = "正常"; break;
                    }
                    // Each binding word is a bitmask in which bit `j` set means the channel is
                    // bound to item `j`. For example, a line binding of 5 (binary 101) produces
                    // "0、2、". Ten line bits, four preset bits and eight dynamic bits are checked.
                    for (int j = 0; j < 10; j++)
                    {
                        if ((GlobalVar.trig_bindingline[slaveid - 1, i] & (1 << j)) == (1 << j))
                        {
                            txttrglines[i].AppendText(j + "、");
                        }
                    }
                    for (int j = 0; j < 4; j++)
                    {
                        if ((GlobalVar.trig_bindingpre[slaveid - 1, i] & (1 << j)) == (1 << j))
                        {
                            txttrgpres[i].AppendText(j + "、");
                        }
                    }
                    for (int j = 0; j < 8; j++)
                    {
                        if ((GlobalVar.trig_bindingdy[slaveid - 1, i] & (1 << j)) == (1 << j))
                        {
                            txttrgdys[i].AppendText(j + "、");
                        }
                    }
                    // 0 shows "否" (not bound to the 2D comparator) and 1 shows "是". Other values
                    // leave the text unchanged.
                    switch (GlobalVar._2DIsBinding[slaveid - 1, i])
                    {
                        case 0x00: txttg2ds[i].Text = "否"; break;
                        case 0x01: txttg2ds[i].Text = "是"; break;
                    }
                }
            }
            if (tabControl1.SelectedTab.Text == "预设定比较器配置")
            {
                for (int i = 0; i < 4; i++)
                {
                    // The preset grid is rebuilt from scratch on every tick. Its rows are cleared,
                    // then one row is added per stored trigger point.
                    dgvs[i].Rows.Clear();
                    txtpreeds[i].Text = GlobalVar.pencoder[slaveid - 1, i].ToString();
                    txtprecnts[i].Text = GlobalVar.trigcnt[slaveid - 1, i].ToString();
                    // `trigcnt` sets the row count, so it must not exceed the third dimension of
                    // `trigdata`. Row headers are 1-based: `j = 0` gets header "1".
                    for (int j = 0; j < GlobalVar.trigcnt[slaveid - 1, i]; j++)
                    {
                        DataGridViewRow newborw = new DataGridViewRow();
                        dgvs[i].Rows.Add(newborw);
                        dgvs[i].Rows[j].HeaderCell.Value = (j + 1).ToString();
                        dgvs[i].Rows[j].Cells[0].Value = GlobalVar.trigdata[slaveid - 1, i, j].ToString();
                    }
                }
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Pops latch channel 0 entries one at a time, `Ltccnt` times, and appends each to
        /// `listBox1`. The list is cleared only when the count is zero, so a nonzero read appends
        /// to what is already shown. Only this channel pauses 2 ms between reads.
        /// </summary>
        private void btn_getltc0data_Click(object sender, EventArgs e)
        {
            if (GlobalVar.Ltccnt[slaveid - 1, 0] == 0) listBox1.Items.Clear();
            int cnt = GlobalVar.Ltccnt[slaveid - 1, 0];
            for (int i = 0; i < cnt; i++)
            {
                System.Threading.Thread.Sleep(2);
                // Each call writes one value by ref into the shared `Ltcfifodata` slot, which the
                // next call overwrites. The list keeps its own boxed copy of each value.
                lctdevice.MiniEcatLib.Mb_E4O4LTC_GetFifoData(slaveid, 0, ref GlobalVar.Ltcfifodata[slaveid - 1, 0]);
                listBox1.Items.Add(GlobalVar.Ltcfifodata[slaveid - 1, 0]);
            }
        }

        /// <summary>
        /// Same steps as channel 0 but without the delay, for latch channel 1 into `listBox2`.
        /// Channels 2 and 3 follow the same pattern.
        /// </summary>
        private void btn_getltc1data_Click(object sender, EventArgs e)
        {
            if (GlobalVar.Ltccnt[slaveid - 1, 1] == 0) listBox2.Items.Clear();
            int cnt = GlobalVar.Ltccnt[slaveid - 1, 1];
            for (int i = 0; i < cnt; i++)
            {
                lctdevice.MiniEcatLib.Mb_E4O4LTC_GetFifoData(slaveid, 1, ref GlobalVar.Ltcfifodata[slaveid - 1, 1]);
                listBox2.Items.Add(GlobalVar.Ltcfifodata[slaveid - 1, 1]);
            }
        }

        private void btn_getltc2data_Click(object sender, EventArgs e)
        {
            if (GlobalVar.Ltccnt[slaveid - 1, 2] == 0) listBox3.Items.Clear();
            int cnt = GlobalVar.Ltccnt[slaveid - 1, 2];
            for (int i = 0; i < cnt; i++)
            {
                lctdevice.MiniEcatLib.Mb_E4O4LTC_GetFifoData(slaveid, 2, ref GlobalVar.Ltcfifodata[slaveid - 1, 2]);
                listBox3.Items.Add(GlobalVar.Ltcfifodata[slaveid - 1, 2]);
            }
        }

        private void btn_getltc3data_Click(object sender, EventArgs e)
        {
            if (GlobalVar.Ltccnt[slaveid - 1, 3] == 0) listBox4.Items.Clear();
            int cnt = GlobalVar.Ltccnt[slaveid - 1, 3];
            for (int i = 0; i < cnt; i++)
            {
                lctdevice.MiniEcatLib.Mb_E4O4LTC_GetFifoData(slaveid, 3, ref GlobalVar.Ltcfifodata[slaveid - 1, 3]);
                listBox4.Items.Add(GlobalVar.Ltcfifodata[slaveid - 1, 3]);
            }
        }

        /// <summary>
        /// Reads SRAM channel 0 in a single bulk call into a buffer sized from `Sramcnt`, then
        /// lists every element. A count of zero gives an empty array and clears `listBox5`. A
        /// nonzero count appends to the existing items.
        /// </summary>
        private void btn_sram0data_Click(object sender, EventArgs e)
        {
            int[] buffer0 = new int[GlobalVar.Sramcnt[slaveid - 1, 0]];
            if (GlobalVar.Sramcnt[slaveid - 1, 0] == 0) listBox5.Items.Clear();
            int lenth = GlobalVar.Sramcnt[slaveid - 1, 0];
            // The count passed to the call is the same value used for the buffer length. The
            // display loop then uses that same length.
            lctdevice.MiniEcatLib.Mb_E4O4LTC_GetSramData(slaveid, 0, GlobalVar.Sramcnt[slaveid - 1, 0], buffer0);
            for (int i = 0; i < lenth; i++)
            {
                listBox5.Items.Add(buffer0[i]);
            }
        }

        /// <summary>
        /// Same bulk read for SRAM channel 1 into `listBox6`. Channels 2 and 3 repeat it with their
        /// own list boxes.
        /// </summary>
        private void btn_sram1data_Click(object sender, EventArgs e)
        {
            int[] buffer0 = new int[GlobalVar.Sramcnt[slaveid - 1, 1]];
            if (GlobalVar.Sramcnt[slaveid - 1, 1] == 0) listBox6.Items.Clear();
            int lenth = GlobalVar.Sramcnt[slaveid - 1, 1];
            lctdevice.MiniEcatLib.Mb_E4O4LTC_GetSramData(slaveid, 1, GlobalVar.Sramcnt[slaveid - 1, 1], buffer0);
            for (int i = 0; i < lenth; i++)
            {
                listBox6.Items.Add(buffer0[i]);
            }
        }

        private void btn_sram2data_Click(object sender, EventArgs e)
        {
            int[] buffer0 = new int[GlobalVar.Sramcnt[slaveid - 1, 2]];
            if (GlobalVar.Sramcnt[slaveid - 1, 2] == 0) listBox7.Items.Clear();
            int lenth = GlobalVar.Sramcnt[slaveid - 1, 2];
            lctdevice.MiniEcatLib.Mb_E4O4LTC_GetSramData(slaveid, 2, GlobalVar.Sramcnt[slaveid - 1, 2], buffer0);
            for (int i = 0; i < lenth; i++)
            {
                listBox7.Items.Add(buffer0[i]);
            }
        }

        private void btn_sram3data_Click(object sender, EventArgs e)
        {
            int[] buffer0 = new int[GlobalVar.Sramcnt[slaveid - 1, 3]];
            if (GlobalVar.Sramcnt[slaveid - 1, 3] == 0) listBox8.Items.Clear();
            int lenth = GlobalVar.Sramcnt[slaveid - 1, 3];
            lctdevice.MiniEcatLib.Mb_E4O4LTC_GetSramData(slaveid, 3, GlobalVar.Sramcnt[slaveid - 1, 3], buffer0);
            for (int i = 0; i < lenth; i++)
            {
                listBox8.Items.Add(buffer0[i]);
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ReleaseCapture drops the form's mouse capture first. WM_SYSCOMMAND with SC_MOVE then
        /// hands the drag to the system's window-move handling, so pressing anywhere on the form
        /// moves it.
        /// </summary>
        private void E4O4_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            E4O4.SendMessage(this.Handle, E4O4.WM_SYSCOMMAND, E4O4.SC_MOVE, 0);
        }

        /// <summary>
        /// Clears the eight list boxes, then for each FIFO 0 to 7 on the page chosen in
        /// `numericUpDown1`: reads its count word, shows the raw count, clamps it, reads the data
        /// in 240-word blocks and lists the first count values.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            listBox9.Items.Clear();
            listBox10.Items.Clear();
            listBox11.Items.Clear();
            listBox12.Items.Clear();
            listBox13.Items.Clear();
            listBox14.Items.Clear();
            listBox15.Items.Clear();
            listBox16.Items.Clear();
            // Each FIFO spans 8000 words. This bounds both the clamped count and the spacing
            // between FIFO data areas.
            const int FifoCapacity = 8000;
            // The size is rounded up to a whole number of 240-word blocks: (8000+239)/240 = 34
            // blocks, and 34×240 = 8160. A full final block read for a remainder therefore stays
            // inside the array. For example, a count of 8000 gives 33 full blocks plus 80, and the
            // last read covers elements 7920 to 8159.
            int[] buffer = new int[(FifoCapacity + 239) / 240 * 240];
            // Only element 0 is used; it receives each FIFO's count word.
            int[] buffer1 = new int[240];
            int page = (int)numericUpDown1.Value;
            int FIFOID;

            #region FIFO0
            FIFOID = 0;
            // The count address is page×1024 + FIFOID×0x80 + 0x80. For example, page 2, FIFO 3
            // gives 2048 + 384 + 128 = 2560.
            int CntAdr0 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr0, ref buffer1[0]);
            // The raw device value is shown before clamping, so an out-of-range count is still
            // visible in the textbox.
            txt_fifo0.Text = buffer1[0].ToString();
            // The clamp keeps the count between 0 and 8000. That limits how many blocks are read,
            // how many buffer elements are listed, and keeps reads within this FIFO's 8000-word
            // span.
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));

            // The data address is 0x7800 + 64000×page + 8000×FIFOID. 64000 is eight FIFOs of 8000
            // words each. For example, page 1, FIFO 2 gives 30720 + 64000 + 16000 = 110720.
            int Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;
            // The count is split into whole blocks and a remainder. For example, 500 gives 2 full
            // blocks and a remainder of 20, so a third read starts at element 480.
            int cnt0 = buffer1[0] / 240;
            int ycnt0 = buffer1[0] % 240;
            for (int i = 0; i < cnt0; i++)
            {
                // Block `i` is read from SRAM offset Fifodataoft + i×240, and the element at index
                // i×240 is passed by ref. Each block therefore targets the same position in
                // `buffer`.
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt0 > 0)
            {
                // The remainder is fetched with one more block call at the next 240 boundary. Only
                // the first `buffer1[0]` elements are displayed.
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt0 * 240, ref buffer[cnt0 * 240]);
            }
            // The loop uses the clamped count, so it never indexes past 8000, which is within the
            // 8160-element buffer.
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox9.Items.Add(buffer[i]);
            }
            #endregion
            #region FIFO1
            // FIFO 1 repeats the same steps into `listBox10`, reusing `buffer`. Elements beyond
            // the new count may still hold the previous FIFO's data, but they are not listed.
            FIFOID = 1;
            int CntAdr1 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr1, ref buffer1[0]);
            txt_fifo1.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;
            int cnt1 = buffer1[0] / 240;
            int ycnt1 = buffer1[0] % 240;
            for (int i = 0; i < cnt1; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt1 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt1 * 240, ref buffer[cnt1 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox10.Items.Add(buffer[i]);
            }
            #endregion
            #region FIFO2
            // FIFO 2 into `listBox11`. Only FIFOID, the count variables and the target textbox and
            // list change from FIFO to FIFO.
            FIFOID = 2;
            int CntAdr2 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr2, ref buffer1[0]);
            txt_fifo2.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;
            int cnt2 = buffer1[0] / 240;
            int ycnt2 = buffer1[0] % 240;
            for (int i = 0; i < cnt2; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt2 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt2 * 240, ref buffer[cnt2 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox11.Items.Add(buffer[i]);
            }
            #endregion
            #region FIFO3
            FIFOID = 3;
            int CntAdr3 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr3, ref buffer1[0]);
            txt_fifo3.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;
            int cnt3 = buffer1[0] / 240;
            int ycnt3 = buffer1[0] % 240;
            for (int i = 0; i < cnt3; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt3 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt3 * 240, ref buffer[cnt3 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox12.Items.Add(buffer[i]);
            }

            #endregion
            #region FIFO4
            // FIFO 4 into `listBox13`. Its count address is page×1024 + 0x200 + 0x80, and its data
            // starts 32000 words past the page's base.
            FIFOID = 4;
            int CntAdr4 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr4, ref buffer1[0]);
            txt_fifo4.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;

            int cnt4 = buffer1[0] / 240;
            int ycnt4 = buffer1[0] % 240;
            for (int i = 0; i < cnt4; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt4 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt4 * 240, ref buffer[cnt4 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox13.Items.Add(buffer[i]);
            }

            #endregion
            #region FIFO5
            FIFOID = 5;
            int CntAdr5 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr5, ref buffer1[0]);
            txt_fifo5.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;

            int cnt5 = buffer1[0] / 240;
            int ycnt5 = buffer1[0] % 240;
            for (int i = 0; i < cnt5; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt5 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt5 * 240, ref buffer[cnt5 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox14.Items.Add(buffer[i]);
            }
            #endregion
            #region FIFO6
            FIFOID = 6;
            int CntAdr6 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr6, ref buffer1[0]);
            txt_fifo6.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;

            int cnt6 = buffer1[0] / 240;
            int ycnt6 = buffer1[0] % 240;
            for (int i = 0; i < cnt6; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt6 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt6 * 240, ref buffer[cnt6 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox15.Items.Add(buffer[i]);
            }
            #endregion
            #region FIFO7
            // FIFO 7 into `listBox16`. It is the last FIFO on the page; its data area ends at
            // offset 0x7800 + 64000×page + 64000, where the next page's area begins.
            FIFOID = 7;
            int CntAdr7 = (page * 1024) + 0x000 + FIFOID * 0x080 + 0x080;
            lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, CntAdr7, ref buffer1[0]);
            txt_fifo7.Text = buffer1[0].ToString();
            buffer1[0] = Math.Max(0, Math.Min(buffer1[0], FifoCapacity));
            Fifodataoft = 0x00007800 + 64000 * page + FifoCapacity * FIFOID;

            int cnt7 = buffer1[0] / 240;
            int ycnt7 = buffer1[0] % 240;
            for (int i = 0; i < cnt7; i++)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + i * 240, ref buffer[i * 240]);
            }
            if (ycnt7 > 0)
            {
                lctdevice.MiniEcatLib.GetSramByTCP((short)slaveid, Fifodataoft + cnt7 * 240, ref buffer[cnt7 * 240]);
            }
            for (int i = 0; i < buffer1[0]; i++)
            {
                listBox16.Items.Add(buffer[i]);
            }
            #endregion
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When called with `disposing` true, this disposes the form's `components` container (if
        /// present) before the base Form releases its own resources. The finalizer path
        /// (`disposing` false) skips the managed container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

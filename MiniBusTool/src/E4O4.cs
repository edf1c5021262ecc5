/*
 * Windows Forms window that shows and refreshes the state of one E4O4 slave, whose slave number
 * comes from the form's Tag. The constructor groups the designer's per-channel controls into
 * arrays indexed by channel. E4O4_Load builds the rows of the two fixed grids and then starts
 * th_all. th_all runs All_Update on a background thread, which copies readings from MiniEcatLib
 * into the GlobalVar arrays at row slaveid - 1 until the form is disposed. Encoder data and
 * trigger counters are read on every pass; other values are read only for the tab selected in
 * tabControl1.
 */
using lctdevice;
using System;
using System.Windows.Forms;
using System.Threading;

namespace MiniBusTool
{
    public partial class E4O4 : Form
    {
        /// <summary>
        /// Holds the MainForm passed to the constructor, stored under the base Form type.
        /// </summary>
        Form form1;
        /// <summary>
        /// Win32 ReleaseCapture ends mouse capture held by a window of this thread; it returns
        /// false if the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Win32 SendMessage delivers wMsg to the window hwnd and waits for it to be handled; here
        /// it is declared with int parameters and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Win32 system-command message number, used together with SC_MOVE and HTCAPTION as
        /// SendMessage arguments.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_MOVE = 0xF012;
        public const int HTCAPTION = 0x0002;

        /// <summary>
        /// Runs before E4O4_Load, so the arrays exist before the worker thread starts, though
        /// nothing here reads the slave number yet.
        /// </summary>
        public E4O4(MainForm form)
        {
            // All_Update reads tabControl1.SelectedIndex from a worker thread; with this check
            // off, that access does not throw InvalidOperationException under the debugger.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            form1 = form;
            // Each array lists its controls in channel order, so element chn belongs with the chn
            // loops in All_Update; the order of each initializer must stay in step with those
            // loops.
            txtms = new TextBox[] { txt_e0mode, txt_e1mode, txt_e2mode, txt_e3mode };
            txtds = new TextBox[] { txt_e0dir, txt_e1dir, txt_e2dir, txt_e3dir };
            txtss = new TextBox[] { txt_e0Sts, txt_e1Sts, txt_e2Sts, txt_e4Sts };
            txttgwds = new TextBox[] { txt_trg0outpulsewd, txt_trg1outpulsewd, txt_trg2outpulsewd, txt_trg3outpulsewd };
            txttgms = new TextBox[] { txt_trg0outpl, txt_trg1outpl, txt_trg2outpl, txt_trg3outpl };           
            txttg2ds = new TextBox[] { txt_trg0binding2d, txt_trg1binding2d, txt_trg2binding2d, txt_trg3binding2d };
            txtpreeds = new TextBox[] { txt_p0encoder, txt_p1encoder, txt_p2encoder, txt_p3encoder };
            txtprecnts = new TextBox[] { txt_p0cnt, txt_p1cnt, txt_p2cnt, txt_p3cnt };
            dgvs = new DataGridView[] { dgv_p0, dgv_p1, dgv_p2, dgv_p3 };
            // The dynamic-compare arrays hold eight boxes, matching the eight dynamic-compare
            // channels All_Update reads on tab 5; the other per-channel arrays hold four.
            txtdyeds = new TextBox[] { txt_d0encoder, txt_d1encoder, txt_d2encoder, txt_d3encoder, txt_d4encoder, txt_d5encoder, txt_d6encoder, txt_d7encoder };
            txtdyfifos = new TextBox[] { txt_dy0refifo, txt_dy1refifo, txt_dy2refifo, txt_dy3refifo, txt_dy4refifo, txt_dy5refifo, txt_dy6refifo, txt_dy7refifo };
            txtltccnts = new TextBox[] { txt_fifo0ltccnt, txt_fifo1ltccnt, txt_fifo2ltccnt, txt_fifo3ltccnt};
            txtsramcnts = new TextBox[] { txt_sram0ltccnt, txt_sram1ltccnt, txt_sram2ltccnt, txt_sram3ltccnt };
            txthsccnts = new TextBox[] { txt_hsc0cnt, txt_hsc1cnt, txt_hsc2cnt, txt_hsc3cnt };
            txthscpws = new TextBox[] { txt_hsc0pw, txt_hsc1pw, txt_hsc2pw, txt_hsc3pw };
            txttrglines = new TextBox[] { txt_trgline0, txt_trgline1, txt_trgline2, txt_trgline3 };
            txttrgpres = new TextBox[] { txt_trgpre0, txt_trgpre1, txt_trgpre2, txt_trgpre3 };
            txttrgdys = new TextBox[] { txt_trgdy0, txt_trgdy1, txt_trgdy2, txt_trgdy3 };
            txtdttrgs = new TextBox[] { txt_dttrd0, txt_dttrd1, txt_dttrd2, txt_dttrd3 };
        }
        /// <summary>
        /// Stays 0 until E4O4_Load copies it from Tag. GlobalVar rows are indexed by slaveid - 1,
        /// so slave 1 uses row 0.
        /// </summary>
        private int slaveid = 0;
        /// <summary>
        /// Not started or read in this file.
        /// </summary>
        Thread thread_Sramcnt = null;
        private IntPtr efiltercount = IntPtr.Zero;
        /// <summary>
        /// These arrays remain null until the constructor fills them; the constructor sets the
        /// TextBox and DataGridView arrays.
        /// </summary>
        private TextBox[] txtms = null;
        private TextBox[] txtds = null;
        private TextBox[] txtss = null;
        private TextBox[] txttgwds = null;
        private TextBox[] txttgms = null;
        private TextBox[] txtdyeds = null;
        private ComboBox[] cmbtgbls = null;
        private ComboBox[] cmbtgbps = null;
        private ComboBox[] cmbtgdys = null;
        private ComboBox[] cmbdychns = null;
        private TextBox[] txttg2ds = null;
        private TextBox[] txtpreeds = null;
        private TextBox[] txtprecnts = null;
        private TextBox[] txtdyfifos = null;
        private TextBox[] txtltccnts = null;
        private TextBox[] txtsramcnts = null;
        private TextBox[] txthsccnts = null;
        private TextBox[] txthscpws = null;
        private DataGridView[] dgvs = null;
        private TextBox[] txttrglines = null;
        private TextBox[] txttrgpres = null;
        private TextBox[] txttrgdys = null;
        private TextBox[] txtdttrgs = null;
        /// <summary>
        /// Order matters here: slaveid and both grids are set up before th_all starts polling.
        /// </summary>
        private void E4O4_Load(object sender, EventArgs e)
        {
            // Tag must hold a boxed int before the form loads. Null or any other type makes the
            // unboxing throw, and a value of 0 would later give index -1 in All_Update.
            slaveid = (int)this.Tag;           
            // Ten rows, one per line-compare index 0 to 9 read on tab 2. Row i's header is the
            // literal text followed by i, for example the text then "3" for row 3.
            for (int i = 0; i < 10; i++)
            {
                DataGridViewRow rowss = new DataGridViewRow();
                dataGridView2.Rows.Add(rowss);
                dataGridView2.Rows[i].HeaderCell.Value = "线性比较器" + i.ToString();
                // Clearing the selection and the current cell leaves no cell highlighted when the
                // grid first shows.
                dataGridView2.ClearSelection();
                dataGridView2.CurrentCell = null;
            } 
            DataGridViewRow row = new DataGridViewRow();
            // Rows.Add returns the new row's index. On a grid with no rows this is 0, so the
            // second header below goes to row 1.
            int newRowdex = dataGridView1.Rows.Add(row);
            // Row 1 is a real row: Mono shows the cells of the grid's new-row line empty.
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.Rows.Add();
            dataGridView1.Rows[0].HeaderCell.Value = "编码器计数";
            // newRowdex + 1 addresses the row added just above. With newRowdex 0, the headers land
            // on rows 0 and 1.
            dataGridView1.Rows[newRowdex + 1].HeaderCell.Value = "触发计数值";
            dataGridView1.ClearSelection();
            dataGridView1.CurrentCell = null;
            // Polling starts only after the grids are built and slaveid is set, since All_Update
            // uses both. IsBackground keeps this loop from holding the process open after the last
            // foreground thread ends.
            th_all = new Thread(All_Update);
            th_all.IsBackground = true;
            th_all.Start();
        }
        /// <summary>
        /// Created in E4O4_Load; runs All_Update until the window is closed and disposed.
        /// </summary>
        Thread th_all = null;
        /// <summary>
        /// Worker loop on th_all. Each pass fills GlobalVar from MiniEcatLib for slave slaveid and
        /// does not touch any control, apart from reading tabControl1.SelectedIndex.
        /// </summary>
        private void All_Update()
        {
            // The loop ends only after the form is disposed. The test runs once per pass, so the
            // pass already under way finishes its calls first.
            while (!IsDisposed)
            {               
                // Runs on every pass whatever tab is shown, so encoder data and trigger counters
                // stay current at all times.
                for (int chn = 0; chn < 4; chn++)
                {
                    // Each call writes through ref into one cell. For example, slaveid 2 and chn 3
                    // write GlobalVar.E4O4Encoder[1, 3] and, on the next line, E4O4Trigger[1, 3].
                    MiniEcatLib.Mb_E4O4Encoder_GetEncoderData(slaveid, chn, ref GlobalVar.E4O4Encoder[slaveid - 1, chn]);
                    MiniEcatLib.Mb_E4O4TrigOut_GetCounter(slaveid, chn, ref GlobalVar.E4O4Trigger[slaveid - 1, chn]);                    
                }
                // This is the only pause in a pass, so one pass lasts 50 ms plus the time the
                // device calls take.
                Thread.Sleep(50);
                // Only the group for the selected tab is refreshed. Values for the other tabs keep
                // what they held when that tab was last shown. SelectedIndex -1, or 8 and above,
                // reads nothing more.
                if (tabControl1.SelectedIndex == 0)
                {
                    for (int chn = 0; chn < 4; chn++)
                    {
                        // A single call returns mode, direction and status through three refs into
                        // the same [slaveid - 1, chn] cell of three arrays.
                        MiniEcatLib.Mb_E4O4Encoder_GetParam(slaveid, chn, ref GlobalVar.encoder_mode[slaveid - 1, chn], ref GlobalVar.encoder_dir[slaveid - 1, chn], ref GlobalVar.encoder_sts[slaveid - 1, chn]);                        
                    }
                }
                else if(tabControl1.SelectedIndex == 1)
                {
                    for (int chn = 0; chn < 4; chn++)
                    {
                        // Tab 1 reads five settings per trigger-output channel. Pulse width,
                        // banding line, preset and polarity, dynamic banding, trigger mode and the
                        // 2D-compare flag each go into their own GlobalVar array.
                        MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(slaveid, chn, ref GlobalVar.trig_pulse[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4TrigOut_GetBanding(slaveid, chn, ref GlobalVar.trig_bindingline[slaveid - 1, chn], ref GlobalVar.trig_bindingpre[slaveid - 1, chn], ref GlobalVar.trig_polarity[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4TrigOut_GetBandingDynamic(slaveid, chn, ref GlobalVar.trig_bindingdy[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(slaveid, chn, ref GlobalVar.trig_mode[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(slaveid, chn, ref GlobalVar._2DIsBinding[slaveid - 1, chn]);

                    }
                }
                else if(tabControl1.SelectedIndex == 2)
                {
                    // Ten line-compare indices, the same count as the dataGridView2 rows built in
                    // E4O4_Load.
                    for (int i = 0; i < 10; i++)
                    {
                        MiniEcatLib.Mb_E4O4LineCmp_GetBingdingEncoder(slaveid, i, ref GlobalVar.lbencoder[slaveid - 1, i]);
                        // Start position, end position and interval for index i come back through
                        // three refs in one call.
                        MiniEcatLib.Mb_E4O4LineCmp_GetTriggerData(slaveid, i, ref GlobalVar.lstart_pos[slaveid - 1, i], ref GlobalVar.lend_pos[slaveid - 1, i], ref GlobalVar.linterval[slaveid - 1, i]);
                    }
                }
                else if (tabControl1.SelectedIndex == 3)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // Four preset-compare channels: the bound encoder and the count of trigger
                        // data for each.
                        MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(slaveid, i, ref GlobalVar.pencoder[slaveid - 1, i]);
                        MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(slaveid, i, ref GlobalVar.trigcnt[slaveid - 1, i]);
                        // Passes a reference to element 0 of this slave and channel's slice of the
                        // third dimension. In a rectangular .NET array the other elements of that
                        // slice follow it in memory.
                        MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(slaveid, i, ref GlobalVar.trigdata[slaveid - 1, i,0]);       
                    }
                }
                else if (tabControl1.SelectedIndex == 4)
                {
                    // 2D compare is read per slave, not per channel. X and Y values go to
                    // one-dimensional arrays indexed by slaveid - 1.
                    MiniEcatLib.Mb_E4O42DCmp_GetTrigFifoCnt(slaveid, ref GlobalVar._2DxtrgFifo[slaveid - 1], ref GlobalVar._2DytrgFifo[slaveid - 1]);
                    MiniEcatLib.Mb_E4O42DCmp_GetTrigLTCPoint(slaveid, ref GlobalVar._2DxltcFifo[slaveid - 1], ref GlobalVar._2DyltcFifo[slaveid - 1]);
                }
                else if(tabControl1.SelectedIndex == 5)
                {
                    // Eight dynamic-compare channels, each giving its bound encoder and FIFO
                    // count.
                    for (int i = 0; i < 8; i++)
                    {
                        MiniEcatLib.Mb_E4O4DynamicCmp_GetBindingEncoder(slaveid, i, ref GlobalVar.dencoder[slaveid - 1, i]);
                        MiniEcatLib.Mb_E4O4DynamicCmp_GetFifoCnt(slaveid, i, ref GlobalVar.Dynamiccompare[slaveid - 1, i]);
                    }
                }
                else if(tabControl1.SelectedIndex == 6)
                {
                    // One latch FIFO count and one latch SRAM count per input channel, 0 to 3.
                    for (int chn = 0; chn < 4; chn++)
                    {
                        // FIFO count and SRAM count go to Ltccnt and Sramcnt at [slaveid - 1,
                        // chn].
                        MiniEcatLib.Mb_E4O4LTC_GetFifoNum(slaveid, chn, ref GlobalVar.Ltccnt[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4LTC_GetSramNum(slaveid, chn, ref GlobalVar.Sramcnt[slaveid - 1, chn]);
                    }
                }
                else if (tabControl1.SelectedIndex == 7)
                {
                    for (int chn = 0; chn < 4; chn++)
                    {
                        // Tab 7 reads the count and pulse width of each of the four pulse-counter
                        // channels.
                        MiniEcatLib.Mb_E4O4PulseCounter_GetCounter(slaveid, chn, ref GlobalVar.Hscnt[slaveid - 1, chn]);
                        MiniEcatLib.Mb_E4O4PulseCounter_GetPulseWidth(slaveid, chn, ref GlobalVar.hsc_pulsewd[slaveid - 1, chn]);
                    }
                }
            }
        }

        /// <summary>
        /// Container the Windows Forms designer pattern uses for non-visual components. It starts
        /// null in this file.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupBox gpbx_RealDataManifest;
        private GroupBox gpbx_ConfigManifest;
        /// <summary>
        /// Public, so code outside this form can reach the grid whose two rows E4O4_Load labels.
        /// </summary>
        public DataGridView dataGridView1;
        /// <summary>
        /// SelectedIndex on this control decides which extra group All_Update reads on each pass.
        /// That read happens from the worker thread.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox grp_E3;
        private GroupBox grp_E2;
        private GroupBox grp_E1;
        private GroupBox grp_E0;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TextBox txt_e3mode;
        private TextBox txt_e3dir;
        private Label label7;
        private Label label8;
        private TextBox txt_e2mode;
        private TextBox txt_e2dir;
        private Label label5;
        private Label label6;
        private TextBox txt_e1mode;
        private TextBox txt_e1dir;
        private Label label3;
        private Label label4;
        private TextBox txt_e0mode;
        private TextBox txt_e0dir;
        private Label label2;
        private Label label1;
        /// <summary>
        /// txt_e0Sts is the first element of txtss, the status array built in the constructor.
        /// </summary>
        private TextBox txt_e0Sts;
        private Label label9;
        private TextBox txt_e3Sts;
        private Label label12;
        private TextBox txt_e2Sts;
        private Label label11;
        private TextBox txt_e1Sts;
        private Label label10;
        private TextBox txt_e4Sts;
        /// <summary>
        /// Public WinForms timer. Its Tick events run on the UI thread, unlike All_Update, which
        /// runs on th_all.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        private GroupBox groupBox1;
        private Label label16;
        private TextBox txt_trg0outpl;
        private Label label15;
        /// <summary>
        /// txt_trg0outpulsewd and txt_trg0outpl are element 0 of txttgwds and txttgms. The other
        /// trigger channels fill indices 1 to 3 the same way.
        /// </summary>
        private TextBox txt_trg0outpulsewd;
        private Label label14;
        private GroupBox groupBox4;
        private TextBox txt_trg3binding2d;
        private Label label29;
        private Label label30;
        private Label label31;
        private TextBox txt_trg3outpl;
        private Label label32;
        private TextBox txt_trg3outpulsewd;
        private Label label33;
        private GroupBox groupBox3;
        private TextBox txt_trg2binding2d;
        private Label label24;
        private Label label25;
        private Label label26;
        private TextBox txt_trg2outpl;
        private Label label27;
        private TextBox txt_trg2outpulsewd;
        private Label label28;
        private GroupBox groupBox2;
        private TextBox txt_trg1binding2d;
        private Label label19;
        private Label label20;
        private Label label21;
        private TextBox txt_trg1outpl;
        private Label label22;
        private TextBox txt_trg1outpulsewd;
        private Label label23;
        /// <summary>
        /// The four binding2d boxes make up txttg2ds in channel order.
        /// </summary>
        private TextBox txt_trg0binding2d;
        private Label label18;
        private Label label17;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        /// <summary>
        /// Gets its ten rows in E4O4_Load and holds no rows before that.
        /// </summary>
        private DataGridView dataGridView2;
        /// <summary>
        /// Eight text columns, giving each of dataGridView2's ten rows eight cells.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private GroupBox grp_pre;
        /// <summary>
        /// txt_p0encoder and txt_p0cnt are element 0 of txtpreeds and txtprecnts, next to the
        /// values read on tab 3.
        /// </summary>
        private TextBox txt_p0encoder;
        private Label label42;
        private TextBox txt_p0cnt;
        private Label label43;
        /// <summary>
        /// dgv_p0 to dgv_p3 make up dgvs, one grid per preset-compare channel 0 to 3.
        /// </summary>
        private DataGridView dgv_p0;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private GroupBox groupBox7;
        private DataGridView dgv_p3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private TextBox txt_p3cnt;
        private Label label48;
        private TextBox txt_p3encoder;
        private Label label49;
        private GroupBox groupBox6;
        private DataGridView dgv_p2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private TextBox txt_p2cnt;
        private Label label46;
        private TextBox txt_p2encoder;
        private Label label47;
        private GroupBox groupBox5;
        private DataGridView dgv_p1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private TextBox txt_p1cnt;
        private Label label44;
        private TextBox txt_p1encoder;
        private Label label45;
        private Label label51;
        private Label label50;
        /// <summary>
        /// txt_2dx, txt_2dy, txt_xfifo and txt_yfifo are not in any constructor array, since the 2D
        /// values are per slave and not per channel.
        /// </summary>
        private TextBox txt_2dy;
        private TextBox txt_2dx;
        private Label label53;
        private Label label52;
        private TextBox txt_yfifo;
        private TextBox txt_xfifo;
        private TabPage tabPage7;
        private GroupBox groupBox8;
        private Label label54;
        private TextBox txt_d3encoder;
        private Label label55;
        private GroupBox groupBox9;
        private Label label56;
        private TextBox txt_d2encoder;
        private Label label57;
        private GroupBox groupBox10;
        private Label label58;
        private TextBox txt_d1encoder;
        private Label label59;
        private GroupBox groupBox11;
        private Label label60;
        /// <summary>
        /// txt_d0encoder is element 0 of txtdyeds; the matching FIFO box txt_dy0refifo is element 0
        /// of txtdyfifos.
        /// </summary>
        private TextBox txt_d0encoder;
        private Label label61;
        private TextBox txt_dy3refifo;
        private Label label65;
        private TextBox txt_dy2refifo;
        private Label label64;
        private TextBox txt_dy1refifo;
        private Label label63;
        private TextBox txt_dy0refifo;
        private Label label62;
        private Label label66;
        private Panel panel1;
        private ListBox listBox1;
        /// <summary>
        /// Each latch group pairs a button and a list box with a count box. txt_fifo0ltccnt to
        /// txt_fifo3ltccnt make up txtltccnts.
        /// </summary>
        private Button btn_getltc0data;
        private Label label68;
        private TextBox txt_fifo0ltccnt;
        private Label label67;
        private Button btn_getltc3data;
        private Label label75;
        private Panel panel4;
        private Label label76;
        private TextBox txt_fifo3ltccnt;
        private Label label77;
        private ListBox listBox4;
        private Button btn_getltc2data;
        private Label label72;
        private Panel panel3;
        private Label label73;
        private TextBox txt_fifo2ltccnt;
        private Label label74;
        private ListBox listBox3;
        private Button btn_getltc1data;
        private Label label69;
        private Panel panel2;
        private Label label70;
        private TextBox txt_fifo1ltccnt;
        private Label label71;
        private ListBox listBox2;
        /// <summary>
        /// The SRAM latch groups mirror the FIFO groups. txt_sram0ltccnt to txt_sram3ltccnt make up
        /// txtsramcnts.
        /// </summary>
        private Button btn_sram0data;
        private Label label78;
        private Label label79;
        private Panel panel5;
        private Label label81;
        private TextBox txt_sram0ltccnt;
        private ListBox listBox5;
        private Label label87;
        private Panel panel8;
        private Label label88;
        private TextBox txt_sram3ltccnt;
        private ListBox listBox8;
        private Label label89;
        private Button btn_sram3data;
        private Label label84;
        private Panel panel7;
        private Label label85;
        private TextBox txt_sram2ltccnt;
        private ListBox listBox7;
        private Label label86;
        private Button btn_sram2data;
        private Label label80;
        private Panel panel6;
        private Label label82;
        private TextBox txt_sram1ltccnt;
        private ListBox listBox6;
        private Label label83;
        private Button btn_sram1data;
        private TabPage tabPage8;
        /// <summary>
        /// The hsc pulse-width boxes make up txthscpws and the hsc count boxes make up txthsccnts,
        /// each with channel 0 first.
        /// </summary>
        private TextBox txt_hsc3pw;
        private TextBox txt_hsc2pw;
        private TextBox txt_hsc1pw;
        private TextBox txt_hsc0pw;
        private TextBox txt_hsc2cnt;
        private TextBox txt_hsc3cnt;
        private TextBox txt_hsc1cnt;
        private TextBox txt_hsc0cnt;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label13;
        private Label label94;
        /// <summary>
        /// txttrglines, txttrgpres, txttrgdys and txtdttrgs are each built from one of these
        /// four-box sets, with channel 0 first.
        /// </summary>
        private TextBox txt_trgline0;
        private TextBox txt_trgline3;
        private TextBox txt_trgline2;
        private TextBox txt_trgline1;
        private TextBox txt_trgpre3;
        private TextBox txt_trgpre2;
        private TextBox txt_trgpre1;
        private TextBox txt_trgpre0;
        private TextBox txt_trgdy3;
        private TextBox txt_trgdy2;
        private TextBox txt_trgdy1;
        private TextBox txt_trgdy0;
        private TextBox txt_dttrd3;
        private TextBox txt_dttrd2;
        private TextBox txt_dttrd1;
        private TextBox txt_dttrd0;
        /// <summary>
        /// The groups for dynamic channels 4 to 7 supply elements 4 to 7 of txtdyeds and
        /// txtdyfifos.
        /// </summary>
        private GroupBox groupBox15;
        private TextBox textBox10;
        private TextBox txt_dy7refifo;
        private Label label104;
        private Label label105;
        private TextBox txt_d7encoder;
        private Label label106;
        private GroupBox groupBox14;
        private TextBox textBox7;
        private TextBox txt_dy6refifo;
        private Label label101;
        private Label label102;
        private TextBox txt_d6encoder;
        private Label label103;
        private GroupBox groupBox13;
        private TextBox textBox4;
        private TextBox txt_dy5refifo;
        private Label label98;
        private Label label99;
        private TextBox txt_d5encoder;
        private Label label100;
        private GroupBox groupBox12;
        /// <summary>
        /// textBox1, textBox4, textBox7 and textBox10 sit in the channel 4 to 7 groups but are not
        /// placed in any constructor array.
        /// </summary>
        private TextBox textBox1;
        private TextBox txt_dy4refifo;
        private Label label95;
        private Label label96;
        private TextBox txt_d4encoder;
        private Label label97;
        private TabPage tabPage9;
        private Button button1;
        private ListBox listBox16;
        private ListBox listBox15;
        private ListBox listBox14;
        private ListBox listBox13;
        private ListBox listBox12;
        private ListBox listBox11;
        private ListBox listBox10;
        private ListBox listBox9;
        /// <summary>
        /// txt_fifo0 to txt_fifo7 and listBox9 to listBox16 are not collected into any of the
        /// constructor's arrays.
        /// </summary>
        private TextBox txt_fifo7;
        private TextBox txt_fifo6;
        private TextBox txt_fifo5;
        private TextBox txt_fifo4;
        private TextBox txt_fifo3;
        private TextBox txt_fifo2;
        private TextBox txt_fifo1;
        private TextBox txt_fifo0;
        /// <summary>
        /// Not read or set anywhere in this file.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private Label label115;
        private Label label114;
        private Label label113;
        private Label label112;
        private Label label111;
        private Label label110;
        private Label label109;
        private Label label108;
        private Label label107;
    }
}

#region
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
#endregion



namespace MiniBusTool
{
    public partial class E4O4 : Form
    {
        /// <summary>
        /// Builds all tabs' controls; timer1 starts enabled here, ticking every 2 ms.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E4O4));
			this.gpbx_RealDataManifest = new System.Windows.Forms.GroupBox();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gpbx_ConfigManifest = new System.Windows.Forms.GroupBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.grp_E3 = new System.Windows.Forms.GroupBox();
			this.txt_e4Sts = new System.Windows.Forms.TextBox();
			this.txt_e3Sts = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txt_e3mode = new System.Windows.Forms.TextBox();
			this.txt_e3dir = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.grp_E2 = new System.Windows.Forms.GroupBox();
			this.txt_e2Sts = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txt_e2mode = new System.Windows.Forms.TextBox();
			this.txt_e2dir = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.grp_E1 = new System.Windows.Forms.GroupBox();
			this.txt_e1Sts = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txt_e1mode = new System.Windows.Forms.TextBox();
			this.txt_e1dir = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.grp_E0 = new System.Windows.Forms.GroupBox();
			this.txt_e0Sts = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txt_e0mode = new System.Windows.Forms.TextBox();
			this.txt_e0dir = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.txt_trgdy3 = new System.Windows.Forms.TextBox();
			this.txt_trgpre3 = new System.Windows.Forms.TextBox();
			this.txt_trgline3 = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.txt_trg3binding2d = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.txt_trg3outpl = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.txt_trg3outpulsewd = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txt_trgdy2 = new System.Windows.Forms.TextBox();
			this.txt_trgpre2 = new System.Windows.Forms.TextBox();
			this.txt_trgline2 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.txt_trg2binding2d = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.txt_trg2outpl = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txt_trg2outpulsewd = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txt_trgdy1 = new System.Windows.Forms.TextBox();
			this.txt_trgpre1 = new System.Windows.Forms.TextBox();
			this.txt_trgline1 = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.txt_trg1binding2d = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.txt_trg1outpl = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.txt_trg1outpulsewd = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txt_trgdy0 = new System.Windows.Forms.TextBox();
			this.txt_trgpre0 = new System.Windows.Forms.TextBox();
			this.txt_trgline0 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.txt_trg0binding2d = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txt_trg0outpl = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txt_trg0outpulsewd = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.dgv_p3 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txt_p3cnt = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.txt_p3encoder = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.dgv_p2 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txt_p2cnt = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.txt_p2encoder = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.dgv_p1 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txt_p1cnt = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.txt_p1encoder = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.grp_pre = new System.Windows.Forms.GroupBox();
			this.dgv_p0 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txt_p0cnt = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.txt_p0encoder = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.txt_yfifo = new System.Windows.Forms.TextBox();
			this.txt_xfifo = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.txt_2dy = new System.Windows.Forms.TextBox();
			this.txt_2dx = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.txt_dy7refifo = new System.Windows.Forms.TextBox();
			this.label104 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.txt_d7encoder = new System.Windows.Forms.TextBox();
			this.label106 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.txt_dttrd3 = new System.Windows.Forms.TextBox();
			this.txt_dy3refifo = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.txt_d3encoder = new System.Windows.Forms.TextBox();
			this.label55 = new System.Windows.Forms.Label();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.txt_dy6refifo = new System.Windows.Forms.TextBox();
			this.label101 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.txt_d6encoder = new System.Windows.Forms.TextBox();
			this.label103 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.txt_dttrd2 = new System.Windows.Forms.TextBox();
			this.txt_dy2refifo = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.txt_d2encoder = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.txt_dy5refifo = new System.Windows.Forms.TextBox();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.txt_d5encoder = new System.Windows.Forms.TextBox();
			this.label100 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.txt_dttrd1 = new System.Windows.Forms.TextBox();
			this.txt_dy1refifo = new System.Windows.Forms.TextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.txt_d1encoder = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.txt_dy4refifo = new System.Windows.Forms.TextBox();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.txt_d4encoder = new System.Windows.Forms.TextBox();
			this.label97 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.txt_dttrd0 = new System.Windows.Forms.TextBox();
			this.txt_dy0refifo = new System.Windows.Forms.TextBox();
			this.label62 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.txt_d0encoder = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.label87 = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.label88 = new System.Windows.Forms.Label();
			this.txt_sram3ltccnt = new System.Windows.Forms.TextBox();
			this.listBox8 = new System.Windows.Forms.ListBox();
			this.label89 = new System.Windows.Forms.Label();
			this.btn_sram3data = new System.Windows.Forms.Button();
			this.label84 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label85 = new System.Windows.Forms.Label();
			this.txt_sram2ltccnt = new System.Windows.Forms.TextBox();
			this.listBox7 = new System.Windows.Forms.ListBox();
			this.label86 = new System.Windows.Forms.Label();
			this.btn_sram2data = new System.Windows.Forms.Button();
			this.label80 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label82 = new System.Windows.Forms.Label();
			this.txt_sram1ltccnt = new System.Windows.Forms.TextBox();
			this.listBox6 = new System.Windows.Forms.ListBox();
			this.label83 = new System.Windows.Forms.Label();
			this.btn_sram1data = new System.Windows.Forms.Button();
			this.label79 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label81 = new System.Windows.Forms.Label();
			this.txt_sram0ltccnt = new System.Windows.Forms.TextBox();
			this.listBox5 = new System.Windows.Forms.ListBox();
			this.label78 = new System.Windows.Forms.Label();
			this.btn_sram0data = new System.Windows.Forms.Button();
			this.btn_getltc3data = new System.Windows.Forms.Button();
			this.label75 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label76 = new System.Windows.Forms.Label();
			this.txt_fifo3ltccnt = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.listBox4 = new System.Windows.Forms.ListBox();
			this.btn_getltc2data = new System.Windows.Forms.Button();
			this.label72 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label73 = new System.Windows.Forms.Label();
			this.txt_fifo2ltccnt = new System.Windows.Forms.TextBox();
			this.label74 = new System.Windows.Forms.Label();
			this.listBox3 = new System.Windows.Forms.ListBox();
			this.btn_getltc1data = new System.Windows.Forms.Button();
			this.label69 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label70 = new System.Windows.Forms.Label();
			this.txt_fifo1ltccnt = new System.Windows.Forms.TextBox();
			this.label71 = new System.Windows.Forms.Label();
			this.listBox2 = new System.Windows.Forms.ListBox();
			this.btn_getltc0data = new System.Windows.Forms.Button();
			this.label66 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label68 = new System.Windows.Forms.Label();
			this.txt_fifo0ltccnt = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.label94 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.txt_hsc3pw = new System.Windows.Forms.TextBox();
			this.txt_hsc2pw = new System.Windows.Forms.TextBox();
			this.txt_hsc1pw = new System.Windows.Forms.TextBox();
			this.txt_hsc0pw = new System.Windows.Forms.TextBox();
			this.txt_hsc2cnt = new System.Windows.Forms.TextBox();
			this.txt_hsc3cnt = new System.Windows.Forms.TextBox();
			this.txt_hsc1cnt = new System.Windows.Forms.TextBox();
			this.txt_hsc0cnt = new System.Windows.Forms.TextBox();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.button1 = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.listBox9 = new System.Windows.Forms.ListBox();
			this.listBox10 = new System.Windows.Forms.ListBox();
			this.listBox11 = new System.Windows.Forms.ListBox();
			this.listBox12 = new System.Windows.Forms.ListBox();
			this.listBox13 = new System.Windows.Forms.ListBox();
			this.listBox14 = new System.Windows.Forms.ListBox();
			this.listBox15 = new System.Windows.Forms.ListBox();
			this.listBox16 = new System.Windows.Forms.ListBox();
			this.txt_fifo0 = new System.Windows.Forms.TextBox();
			this.txt_fifo1 = new System.Windows.Forms.TextBox();
			this.txt_fifo2 = new System.Windows.Forms.TextBox();
			this.txt_fifo3 = new System.Windows.Forms.TextBox();
			this.txt_fifo4 = new System.Windows.Forms.TextBox();
			this.txt_fifo5 = new System.Windows.Forms.TextBox();
			this.txt_fifo6 = new System.Windows.Forms.TextBox();
			this.txt_fifo7 = new System.Windows.Forms.TextBox();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.label107 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.gpbx_RealDataManifest.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.gpbx_ConfigManifest.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.grp_E3.SuspendLayout();
			this.grp_E2.SuspendLayout();
			this.grp_E1.SuspendLayout();
			this.grp_E0.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.tabPage4.SuspendLayout();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p3)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p2)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p1)).BeginInit();
			this.grp_pre.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p0)).BeginInit();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabPage9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// gpbx_RealDataManifest
			// 
			this.gpbx_RealDataManifest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gpbx_RealDataManifest.BackColor = System.Drawing.Color.Azure;
			this.gpbx_RealDataManifest.Controls.Add(this.dataGridView1);
			this.gpbx_RealDataManifest.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.gpbx_RealDataManifest.Location = new System.Drawing.Point(13, 12);
			this.gpbx_RealDataManifest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gpbx_RealDataManifest.Name = "gpbx_RealDataManifest";
			this.gpbx_RealDataManifest.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gpbx_RealDataManifest.Size = new System.Drawing.Size(1215, 152);
			this.gpbx_RealDataManifest.TabIndex = 0;
			this.gpbx_RealDataManifest.TabStop = false;
			this.gpbx_RealDataManifest.Text = "实时数据显示";
			// 
			// dataGridView1
			// 
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
			this.dataGridView1.Location = new System.Drawing.Point(44, 29);
			this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersWidth = 152;
			this.dataGridView1.RowTemplate.DividerHeight = 2;
			this.dataGridView1.RowTemplate.Height = 27;
			this.dataGridView1.Size = new System.Drawing.Size(1113, 110);
			this.dataGridView1.TabIndex = 0;
			// 
			// Column1
			// 
			this.Column1.DividerWidth = 2;
			this.Column1.HeaderText = "                 0";
			this.Column1.MaxInputLength = 327670000;
			this.Column1.Name = "Column1";
			this.Column1.Width = 150;
			// 
			// Column2
			// 
			this.Column2.DividerWidth = 2;
			this.Column2.FillWeight = 200F;
			this.Column2.HeaderText = "                 1";
			this.Column2.MaxInputLength = 327670000;
			this.Column2.Name = "Column2";
			this.Column2.Width = 150;
			// 
			// Column3
			// 
			this.Column3.DividerWidth = 2;
			this.Column3.HeaderText = "                 2";
			this.Column3.MaxInputLength = 327670000;
			this.Column3.Name = "Column3";
			this.Column3.Width = 150;
			// 
			// Column4
			// 
			this.Column4.DividerWidth = 2;
			this.Column4.HeaderText = "                 3";
			this.Column4.MaxInputLength = 327670000;
			this.Column4.Name = "Column4";
			this.Column4.Width = 150;
			// 
			// gpbx_ConfigManifest
			// 
			this.gpbx_ConfigManifest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gpbx_ConfigManifest.BackColor = System.Drawing.Color.LightCyan;
			this.gpbx_ConfigManifest.Controls.Add(this.tabControl1);
			this.gpbx_ConfigManifest.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.gpbx_ConfigManifest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gpbx_ConfigManifest.Location = new System.Drawing.Point(12, 171);
			this.gpbx_ConfigManifest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gpbx_ConfigManifest.Name = "gpbx_ConfigManifest";
			this.gpbx_ConfigManifest.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gpbx_ConfigManifest.Size = new System.Drawing.Size(1216, 630);
			this.gpbx_ConfigManifest.TabIndex = 1;
			this.gpbx_ConfigManifest.TabStop = false;
			this.gpbx_ConfigManifest.Text = "当前配置参数";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Location = new System.Drawing.Point(7, 28);
			this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1204, 602);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage1.Controls.Add(this.grp_E3);
			this.tabPage1.Controls.Add(this.grp_E2);
			this.tabPage1.Controls.Add(this.grp_E1);
			this.tabPage1.Controls.Add(this.grp_E0);
			this.tabPage1.Location = new System.Drawing.Point(4, 28);
			this.tabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage1.Size = new System.Drawing.Size(1196, 570);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "编码器配置";
			// 
			// grp_E3
			// 
			this.grp_E3.BackColor = System.Drawing.Color.White;
			this.grp_E3.Controls.Add(this.txt_e4Sts);
			this.grp_E3.Controls.Add(this.txt_e3Sts);
			this.grp_E3.Controls.Add(this.label12);
			this.grp_E3.Controls.Add(this.txt_e3mode);
			this.grp_E3.Controls.Add(this.txt_e3dir);
			this.grp_E3.Controls.Add(this.label7);
			this.grp_E3.Controls.Add(this.label8);
			this.grp_E3.Location = new System.Drawing.Point(757, 45);
			this.grp_E3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E3.Name = "grp_E3";
			this.grp_E3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E3.Size = new System.Drawing.Size(200, 275);
			this.grp_E3.TabIndex = 1;
			this.grp_E3.TabStop = false;
			this.grp_E3.Text = "编码器3";
			// 
			// txt_e4Sts
			// 
			this.txt_e4Sts.Location = new System.Drawing.Point(21, 205);
			this.txt_e4Sts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e4Sts.Name = "txt_e4Sts";
			this.txt_e4Sts.Size = new System.Drawing.Size(171, 27);
			this.txt_e4Sts.TabIndex = 10;
			// 
			// txt_e3Sts
			// 
			this.txt_e3Sts.Location = new System.Drawing.Point(391, -24);
			this.txt_e3Sts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e3Sts.Name = "txt_e3Sts";
			this.txt_e3Sts.Size = new System.Drawing.Size(171, 27);
			this.txt_e3Sts.TabIndex = 9;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(27, 182);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(84, 19);
			this.label12.TabIndex = 8;
			this.label12.Text = "开启状态：";
			// 
			// txt_e3mode
			// 
			this.txt_e3mode.Location = new System.Drawing.Point(21, 144);
			this.txt_e3mode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e3mode.Name = "txt_e3mode";
			this.txt_e3mode.Size = new System.Drawing.Size(171, 27);
			this.txt_e3mode.TabIndex = 7;
			// 
			// txt_e3dir
			// 
			this.txt_e3dir.Location = new System.Drawing.Point(21, 70);
			this.txt_e3dir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e3dir.Name = "txt_e3dir";
			this.txt_e3dir.Size = new System.Drawing.Size(171, 27);
			this.txt_e3dir.TabIndex = 6;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(19, 112);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(84, 19);
			this.label7.TabIndex = 5;
			this.label7.Text = "计数方式：";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(19, 41);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(84, 19);
			this.label8.TabIndex = 4;
			this.label8.Text = "计数方向：";
			// 
			// grp_E2
			// 
			this.grp_E2.BackColor = System.Drawing.Color.White;
			this.grp_E2.Controls.Add(this.txt_e2Sts);
			this.grp_E2.Controls.Add(this.label11);
			this.grp_E2.Controls.Add(this.txt_e2mode);
			this.grp_E2.Controls.Add(this.txt_e2dir);
			this.grp_E2.Controls.Add(this.label5);
			this.grp_E2.Controls.Add(this.label6);
			this.grp_E2.Location = new System.Drawing.Point(513, 45);
			this.grp_E2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E2.Name = "grp_E2";
			this.grp_E2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E2.Size = new System.Drawing.Size(200, 275);
			this.grp_E2.TabIndex = 2;
			this.grp_E2.TabStop = false;
			this.grp_E2.Text = "编码器2";
			// 
			// txt_e2Sts
			// 
			this.txt_e2Sts.Location = new System.Drawing.Point(21, 205);
			this.txt_e2Sts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e2Sts.Name = "txt_e2Sts";
			this.txt_e2Sts.Size = new System.Drawing.Size(171, 27);
			this.txt_e2Sts.TabIndex = 9;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(17, 182);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(84, 19);
			this.label11.TabIndex = 8;
			this.label11.Text = "开启状态：";
			// 
			// txt_e2mode
			// 
			this.txt_e2mode.Location = new System.Drawing.Point(21, 144);
			this.txt_e2mode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e2mode.Name = "txt_e2mode";
			this.txt_e2mode.Size = new System.Drawing.Size(171, 27);
			this.txt_e2mode.TabIndex = 7;
			// 
			// txt_e2dir
			// 
			this.txt_e2dir.Location = new System.Drawing.Point(21, 70);
			this.txt_e2dir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e2dir.Name = "txt_e2dir";
			this.txt_e2dir.Size = new System.Drawing.Size(171, 27);
			this.txt_e2dir.TabIndex = 6;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(17, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(84, 19);
			this.label5.TabIndex = 5;
			this.label5.Text = "计数方式：";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(17, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(84, 19);
			this.label6.TabIndex = 4;
			this.label6.Text = "计数方向：";
			// 
			// grp_E1
			// 
			this.grp_E1.BackColor = System.Drawing.Color.White;
			this.grp_E1.Controls.Add(this.txt_e1Sts);
			this.grp_E1.Controls.Add(this.label10);
			this.grp_E1.Controls.Add(this.txt_e1mode);
			this.grp_E1.Controls.Add(this.txt_e1dir);
			this.grp_E1.Controls.Add(this.label3);
			this.grp_E1.Controls.Add(this.label4);
			this.grp_E1.Location = new System.Drawing.Point(273, 45);
			this.grp_E1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E1.Name = "grp_E1";
			this.grp_E1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E1.Size = new System.Drawing.Size(200, 275);
			this.grp_E1.TabIndex = 1;
			this.grp_E1.TabStop = false;
			this.grp_E1.Text = "编码器1";
			// 
			// txt_e1Sts
			// 
			this.txt_e1Sts.Location = new System.Drawing.Point(23, 205);
			this.txt_e1Sts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e1Sts.Name = "txt_e1Sts";
			this.txt_e1Sts.Size = new System.Drawing.Size(171, 27);
			this.txt_e1Sts.TabIndex = 9;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(19, 182);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(84, 19);
			this.label10.TabIndex = 8;
			this.label10.Text = "开启状态：";
			// 
			// txt_e1mode
			// 
			this.txt_e1mode.Location = new System.Drawing.Point(23, 142);
			this.txt_e1mode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e1mode.Name = "txt_e1mode";
			this.txt_e1mode.Size = new System.Drawing.Size(171, 27);
			this.txt_e1mode.TabIndex = 7;
			// 
			// txt_e1dir
			// 
			this.txt_e1dir.Location = new System.Drawing.Point(23, 70);
			this.txt_e1dir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e1dir.Name = "txt_e1dir";
			this.txt_e1dir.Size = new System.Drawing.Size(171, 27);
			this.txt_e1dir.TabIndex = 6;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(35, 111);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 19);
			this.label3.TabIndex = 5;
			this.label3.Text = "计数方式：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(35, 39);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(84, 19);
			this.label4.TabIndex = 4;
			this.label4.Text = "计数方向：";
			// 
			// grp_E0
			// 
			this.grp_E0.BackColor = System.Drawing.Color.White;
			this.grp_E0.Controls.Add(this.txt_e0Sts);
			this.grp_E0.Controls.Add(this.label9);
			this.grp_E0.Controls.Add(this.txt_e0mode);
			this.grp_E0.Controls.Add(this.txt_e0dir);
			this.grp_E0.Controls.Add(this.label2);
			this.grp_E0.Controls.Add(this.label1);
			this.grp_E0.Location = new System.Drawing.Point(35, 45);
			this.grp_E0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E0.Name = "grp_E0";
			this.grp_E0.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_E0.Size = new System.Drawing.Size(200, 275);
			this.grp_E0.TabIndex = 0;
			this.grp_E0.TabStop = false;
			this.grp_E0.Text = "编码器0";
			// 
			// txt_e0Sts
			// 
			this.txt_e0Sts.Location = new System.Drawing.Point(13, 205);
			this.txt_e0Sts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e0Sts.Name = "txt_e0Sts";
			this.txt_e0Sts.Size = new System.Drawing.Size(171, 27);
			this.txt_e0Sts.TabIndex = 5;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(19, 182);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(84, 19);
			this.label9.TabIndex = 4;
			this.label9.Text = "开启状态：";
			// 
			// txt_e0mode
			// 
			this.txt_e0mode.Location = new System.Drawing.Point(13, 142);
			this.txt_e0mode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e0mode.Name = "txt_e0mode";
			this.txt_e0mode.Size = new System.Drawing.Size(171, 27);
			this.txt_e0mode.TabIndex = 3;
			// 
			// txt_e0dir
			// 
			this.txt_e0dir.Location = new System.Drawing.Point(13, 70);
			this.txt_e0dir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_e0dir.Name = "txt_e0dir";
			this.txt_e0dir.Size = new System.Drawing.Size(171, 27);
			this.txt_e0dir.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(19, 109);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(84, 19);
			this.label2.TabIndex = 1;
			this.label2.Text = "计数方式：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(19, 38);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 19);
			this.label1.TabIndex = 0;
			this.label1.Text = "计数方向：";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage2.Controls.Add(this.groupBox4);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Controls.Add(this.groupBox1);
			this.tabPage2.Location = new System.Drawing.Point(4, 28);
			this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage2.Size = new System.Drawing.Size(1196, 570);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "触发通道配置";
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = System.Drawing.Color.White;
			this.groupBox4.Controls.Add(this.txt_trgdy3);
			this.groupBox4.Controls.Add(this.txt_trgpre3);
			this.groupBox4.Controls.Add(this.txt_trgline3);
			this.groupBox4.Controls.Add(this.label41);
			this.groupBox4.Controls.Add(this.label37);
			this.groupBox4.Controls.Add(this.txt_trg3binding2d);
			this.groupBox4.Controls.Add(this.label29);
			this.groupBox4.Controls.Add(this.label30);
			this.groupBox4.Controls.Add(this.label31);
			this.groupBox4.Controls.Add(this.txt_trg3outpl);
			this.groupBox4.Controls.Add(this.label32);
			this.groupBox4.Controls.Add(this.txt_trg3outpulsewd);
			this.groupBox4.Controls.Add(this.label33);
			this.groupBox4.Location = new System.Drawing.Point(915, 6);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox4.Size = new System.Drawing.Size(273, 421);
			this.groupBox4.TabIndex = 10;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "触发通道3";
			// 
			// txt_trgdy3
			// 
			this.txt_trgdy3.Location = new System.Drawing.Point(11, 326);
			this.txt_trgdy3.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgdy3.Name = "txt_trgdy3";
			this.txt_trgdy3.Size = new System.Drawing.Size(167, 27);
			this.txt_trgdy3.TabIndex = 20;
			// 
			// txt_trgpre3
			// 
			this.txt_trgpre3.Location = new System.Drawing.Point(11, 211);
			this.txt_trgpre3.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgpre3.Name = "txt_trgpre3";
			this.txt_trgpre3.Size = new System.Drawing.Size(167, 27);
			this.txt_trgpre3.TabIndex = 19;
			// 
			// txt_trgline3
			// 
			this.txt_trgline3.Location = new System.Drawing.Point(7, 154);
			this.txt_trgline3.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgline3.Name = "txt_trgline3";
			this.txt_trgline3.Size = new System.Drawing.Size(256, 27);
			this.txt_trgline3.TabIndex = 18;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(5, 292);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(129, 19);
			this.label41.TabIndex = 16;
			this.label41.Text = "绑定动态比较器：";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(117, 50);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(53, 19);
			this.label37.TabIndex = 11;
			this.label37.Text = "x10ns";
			// 
			// txt_trg3binding2d
			// 
			this.txt_trg3binding2d.Location = new System.Drawing.Point(11, 262);
			this.txt_trg3binding2d.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg3binding2d.Name = "txt_trg3binding2d";
			this.txt_trg3binding2d.Size = new System.Drawing.Size(100, 27);
			this.txt_trg3binding2d.TabIndex = 9;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(7, 241);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(120, 19);
			this.label29.TabIndex = 8;
			this.label29.Text = "绑定2D比较器：";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(7, 185);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(144, 19);
			this.label30.TabIndex = 6;
			this.label30.Text = "绑定预设定比较器：";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(3, 129);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(129, 19);
			this.label31.TabIndex = 4;
			this.label31.Text = "绑定线性比较器：";
			// 
			// txt_trg3outpl
			// 
			this.txt_trg3outpl.Location = new System.Drawing.Point(11, 98);
			this.txt_trg3outpl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg3outpl.Name = "txt_trg3outpl";
			this.txt_trg3outpl.Size = new System.Drawing.Size(100, 27);
			this.txt_trg3outpl.TabIndex = 3;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(7, 76);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(84, 19);
			this.label32.TabIndex = 2;
			this.label32.Text = "输出极性：";
			// 
			// txt_trg3outpulsewd
			// 
			this.txt_trg3outpulsewd.Location = new System.Drawing.Point(11, 45);
			this.txt_trg3outpulsewd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg3outpulsewd.Name = "txt_trg3outpulsewd";
			this.txt_trg3outpulsewd.Size = new System.Drawing.Size(100, 27);
			this.txt_trg3outpulsewd.TabIndex = 1;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(7, 22);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(84, 19);
			this.label33.TabIndex = 0;
			this.label33.Text = "输出脉宽：";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.White;
			this.groupBox3.Controls.Add(this.txt_trgdy2);
			this.groupBox3.Controls.Add(this.txt_trgpre2);
			this.groupBox3.Controls.Add(this.txt_trgline2);
			this.groupBox3.Controls.Add(this.label40);
			this.groupBox3.Controls.Add(this.label36);
			this.groupBox3.Controls.Add(this.txt_trg2binding2d);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Controls.Add(this.txt_trg2outpl);
			this.groupBox3.Controls.Add(this.label27);
			this.groupBox3.Controls.Add(this.txt_trg2outpulsewd);
			this.groupBox3.Controls.Add(this.label28);
			this.groupBox3.Location = new System.Drawing.Point(615, 9);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox3.Size = new System.Drawing.Size(295, 418);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "触发通道2";
			// 
			// txt_trgdy2
			// 
			this.txt_trgdy2.Location = new System.Drawing.Point(11, 324);
			this.txt_trgdy2.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgdy2.Name = "txt_trgdy2";
			this.txt_trgdy2.Size = new System.Drawing.Size(167, 27);
			this.txt_trgdy2.TabIndex = 20;
			// 
			// txt_trgpre2
			// 
			this.txt_trgpre2.Location = new System.Drawing.Point(7, 209);
			this.txt_trgpre2.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgpre2.Name = "txt_trgpre2";
			this.txt_trgpre2.Size = new System.Drawing.Size(167, 27);
			this.txt_trgpre2.TabIndex = 19;
			// 
			// txt_trgline2
			// 
			this.txt_trgline2.Location = new System.Drawing.Point(7, 151);
			this.txt_trgline2.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgline2.Name = "txt_trgline2";
			this.txt_trgline2.Size = new System.Drawing.Size(273, 27);
			this.txt_trgline2.TabIndex = 18;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(7, 292);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(129, 19);
			this.label40.TabIndex = 16;
			this.label40.Text = "绑定动态比较器：";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(117, 48);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(53, 19);
			this.label36.TabIndex = 11;
			this.label36.Text = "x10ns";
			// 
			// txt_trg2binding2d
			// 
			this.txt_trg2binding2d.Location = new System.Drawing.Point(11, 262);
			this.txt_trg2binding2d.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg2binding2d.Name = "txt_trg2binding2d";
			this.txt_trg2binding2d.Size = new System.Drawing.Size(100, 27);
			this.txt_trg2binding2d.TabIndex = 9;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(12, 241);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(120, 19);
			this.label24.TabIndex = 8;
			this.label24.Text = "绑定2D比较器：";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(5, 184);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(144, 19);
			this.label25.TabIndex = 6;
			this.label25.Text = "绑定预设定比较器：";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(3, 129);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(129, 19);
			this.label26.TabIndex = 4;
			this.label26.Text = "绑定线性比较器：";
			// 
			// txt_trg2outpl
			// 
			this.txt_trg2outpl.Location = new System.Drawing.Point(11, 98);
			this.txt_trg2outpl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg2outpl.Name = "txt_trg2outpl";
			this.txt_trg2outpl.Size = new System.Drawing.Size(100, 27);
			this.txt_trg2outpl.TabIndex = 3;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(7, 76);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(84, 19);
			this.label27.TabIndex = 2;
			this.label27.Text = "输出极性：";
			// 
			// txt_trg2outpulsewd
			// 
			this.txt_trg2outpulsewd.Location = new System.Drawing.Point(11, 45);
			this.txt_trg2outpulsewd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg2outpulsewd.Name = "txt_trg2outpulsewd";
			this.txt_trg2outpulsewd.Size = new System.Drawing.Size(100, 27);
			this.txt_trg2outpulsewd.TabIndex = 1;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(7, 22);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(84, 19);
			this.label28.TabIndex = 0;
			this.label28.Text = "输出脉宽：";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.White;
			this.groupBox2.Controls.Add(this.txt_trgdy1);
			this.groupBox2.Controls.Add(this.txt_trgpre1);
			this.groupBox2.Controls.Add(this.txt_trgline1);
			this.groupBox2.Controls.Add(this.label39);
			this.groupBox2.Controls.Add(this.label35);
			this.groupBox2.Controls.Add(this.txt_trg1binding2d);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Controls.Add(this.txt_trg1outpl);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.txt_trg1outpulsewd);
			this.groupBox2.Controls.Add(this.label23);
			this.groupBox2.Location = new System.Drawing.Point(307, 6);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox2.Size = new System.Drawing.Size(301, 421);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "触发通道1";
			// 
			// txt_trgdy1
			// 
			this.txt_trgdy1.Location = new System.Drawing.Point(11, 326);
			this.txt_trgdy1.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgdy1.Name = "txt_trgdy1";
			this.txt_trgdy1.Size = new System.Drawing.Size(167, 27);
			this.txt_trgdy1.TabIndex = 18;
			// 
			// txt_trgpre1
			// 
			this.txt_trgpre1.Location = new System.Drawing.Point(11, 215);
			this.txt_trgpre1.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgpre1.Name = "txt_trgpre1";
			this.txt_trgpre1.Size = new System.Drawing.Size(167, 27);
			this.txt_trgpre1.TabIndex = 17;
			// 
			// txt_trgline1
			// 
			this.txt_trgline1.Location = new System.Drawing.Point(9, 159);
			this.txt_trgline1.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgline1.Name = "txt_trgline1";
			this.txt_trgline1.Size = new System.Drawing.Size(273, 27);
			this.txt_trgline1.TabIndex = 16;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(5, 301);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(129, 19);
			this.label39.TabIndex = 14;
			this.label39.Text = "绑定动态比较器：";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(117, 50);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(53, 19);
			this.label35.TabIndex = 11;
			this.label35.Text = "x10ns";
			// 
			// txt_trg1binding2d
			// 
			this.txt_trg1binding2d.Location = new System.Drawing.Point(11, 269);
			this.txt_trg1binding2d.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg1binding2d.Name = "txt_trg1binding2d";
			this.txt_trg1binding2d.Size = new System.Drawing.Size(100, 27);
			this.txt_trg1binding2d.TabIndex = 9;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(7, 246);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(120, 19);
			this.label19.TabIndex = 8;
			this.label19.Text = "绑定2D比较器：";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(7, 189);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(144, 19);
			this.label20.TabIndex = 6;
			this.label20.Text = "绑定预设定比较器：";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(5, 131);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(129, 19);
			this.label21.TabIndex = 4;
			this.label21.Text = "绑定线性比较器：";
			// 
			// txt_trg1outpl
			// 
			this.txt_trg1outpl.Location = new System.Drawing.Point(11, 99);
			this.txt_trg1outpl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg1outpl.Name = "txt_trg1outpl";
			this.txt_trg1outpl.Size = new System.Drawing.Size(100, 27);
			this.txt_trg1outpl.TabIndex = 3;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(7, 78);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(84, 19);
			this.label22.TabIndex = 2;
			this.label22.Text = "输出极性：";
			// 
			// txt_trg1outpulsewd
			// 
			this.txt_trg1outpulsewd.Location = new System.Drawing.Point(11, 48);
			this.txt_trg1outpulsewd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg1outpulsewd.Name = "txt_trg1outpulsewd";
			this.txt_trg1outpulsewd.Size = new System.Drawing.Size(100, 27);
			this.txt_trg1outpulsewd.TabIndex = 1;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(7, 22);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(84, 19);
			this.label23.TabIndex = 0;
			this.label23.Text = "输出脉宽：";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.White;
			this.groupBox1.Controls.Add(this.txt_trgdy0);
			this.groupBox1.Controls.Add(this.txt_trgpre0);
			this.groupBox1.Controls.Add(this.txt_trgline0);
			this.groupBox1.Controls.Add(this.label38);
			this.groupBox1.Controls.Add(this.label34);
			this.groupBox1.Controls.Add(this.txt_trg0binding2d);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.txt_trg0outpl);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.txt_trg0outpulsewd);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Location = new System.Drawing.Point(9, 6);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox1.Size = new System.Drawing.Size(289, 421);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "触发通道0";
			// 
			// txt_trgdy0
			// 
			this.txt_trgdy0.Location = new System.Drawing.Point(11, 326);
			this.txt_trgdy0.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgdy0.Name = "txt_trgdy0";
			this.txt_trgdy0.Size = new System.Drawing.Size(167, 27);
			this.txt_trgdy0.TabIndex = 17;
			// 
			// txt_trgpre0
			// 
			this.txt_trgpre0.Location = new System.Drawing.Point(7, 215);
			this.txt_trgpre0.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgpre0.Name = "txt_trgpre0";
			this.txt_trgpre0.Size = new System.Drawing.Size(167, 27);
			this.txt_trgpre0.TabIndex = 16;
			// 
			// txt_trgline0
			// 
			this.txt_trgline0.Location = new System.Drawing.Point(9, 159);
			this.txt_trgline0.Margin = new System.Windows.Forms.Padding(4);
			this.txt_trgline0.Name = "txt_trgline0";
			this.txt_trgline0.Size = new System.Drawing.Size(269, 27);
			this.txt_trgline0.TabIndex = 15;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(7, 301);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(129, 19);
			this.label38.TabIndex = 13;
			this.label38.Text = "绑定动态比较器：";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(117, 50);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(53, 19);
			this.label34.TabIndex = 10;
			this.label34.Text = "x10ns";
			// 
			// txt_trg0binding2d
			// 
			this.txt_trg0binding2d.Location = new System.Drawing.Point(11, 271);
			this.txt_trg0binding2d.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg0binding2d.Name = "txt_trg0binding2d";
			this.txt_trg0binding2d.Size = new System.Drawing.Size(100, 27);
			this.txt_trg0binding2d.TabIndex = 9;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(7, 248);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(120, 19);
			this.label18.TabIndex = 8;
			this.label18.Text = "绑定2D比较器：";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(7, 192);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(144, 19);
			this.label17.TabIndex = 6;
			this.label17.Text = "绑定预设定比较器：";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(5, 132);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(129, 19);
			this.label16.TabIndex = 4;
			this.label16.Text = "绑定线性比较器：";
			// 
			// txt_trg0outpl
			// 
			this.txt_trg0outpl.Location = new System.Drawing.Point(11, 99);
			this.txt_trg0outpl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg0outpl.Name = "txt_trg0outpl";
			this.txt_trg0outpl.Size = new System.Drawing.Size(100, 27);
			this.txt_trg0outpl.TabIndex = 3;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(7, 78);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(84, 19);
			this.label15.TabIndex = 2;
			this.label15.Text = "输出极性：";
			// 
			// txt_trg0outpulsewd
			// 
			this.txt_trg0outpulsewd.Location = new System.Drawing.Point(11, 48);
			this.txt_trg0outpulsewd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_trg0outpulsewd.Name = "txt_trg0outpulsewd";
			this.txt_trg0outpulsewd.Size = new System.Drawing.Size(100, 27);
			this.txt_trg0outpulsewd.TabIndex = 1;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(7, 22);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(84, 19);
			this.label14.TabIndex = 0;
			this.label14.Text = "输出脉宽：";
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage3.Controls.Add(this.dataGridView2);
			this.tabPage3.Location = new System.Drawing.Point(4, 28);
			this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(1196, 570);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "线性比较器配置";
			// 
			// dataGridView2
			// 
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8});
			this.dataGridView2.Location = new System.Drawing.Point(3, 2);
			this.dataGridView2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.RowHeadersWidth = 150;
			this.dataGridView2.RowTemplate.Height = 27;
			this.dataGridView2.Size = new System.Drawing.Size(1011, 382);
			this.dataGridView2.TabIndex = 0;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "编码器通道";
			this.Column5.Name = "Column5";
			this.Column5.Width = 150;
			// 
			// Column6
			// 
			this.Column6.HeaderText = "开始位置";
			this.Column6.Name = "Column6";
			this.Column6.Width = 150;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "结束位置";
			this.Column7.Name = "Column7";
			this.Column7.Width = 150;
			// 
			// Column8
			// 
			this.Column8.HeaderText = "间隔";
			this.Column8.Name = "Column8";
			this.Column8.Width = 150;
			// 
			// tabPage4
			// 
			this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage4.Controls.Add(this.groupBox7);
			this.tabPage4.Controls.Add(this.groupBox6);
			this.tabPage4.Controls.Add(this.groupBox5);
			this.tabPage4.Controls.Add(this.grp_pre);
			this.tabPage4.Location = new System.Drawing.Point(4, 28);
			this.tabPage4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(1196, 570);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "预设定比较器配置";
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.Color.White;
			this.groupBox7.Controls.Add(this.dgv_p3);
			this.groupBox7.Controls.Add(this.txt_p3cnt);
			this.groupBox7.Controls.Add(this.label48);
			this.groupBox7.Controls.Add(this.txt_p3encoder);
			this.groupBox7.Controls.Add(this.label49);
			this.groupBox7.Location = new System.Drawing.Point(767, 12);
			this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox7.Size = new System.Drawing.Size(247, 401);
			this.groupBox7.TabIndex = 5;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "预设定比较器3";
			// 
			// dgv_p3
			// 
			this.dgv_p3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_p3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4});
			this.dgv_p3.Location = new System.Drawing.Point(11, 114);
			this.dgv_p3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dgv_p3.Name = "dgv_p3";
			this.dgv_p3.RowHeadersWidth = 60;
			this.dgv_p3.RowTemplate.Height = 27;
			this.dgv_p3.Size = new System.Drawing.Size(231, 278);
			this.dgv_p3.TabIndex = 4;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.HeaderText = "点位";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			// 
			// txt_p3cnt
			// 
			this.txt_p3cnt.Location = new System.Drawing.Point(95, 71);
			this.txt_p3cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p3cnt.Name = "txt_p3cnt";
			this.txt_p3cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_p3cnt.TabIndex = 3;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(5, 71);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(84, 19);
			this.label48.TabIndex = 2;
			this.label48.Text = "点位数目：";
			// 
			// txt_p3encoder
			// 
			this.txt_p3encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_p3encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p3encoder.Name = "txt_p3encoder";
			this.txt_p3encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_p3encoder.TabIndex = 1;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(5, 35);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(84, 19);
			this.label49.TabIndex = 0;
			this.label49.Text = "编码器源：";
			// 
			// groupBox6
			// 
			this.groupBox6.BackColor = System.Drawing.Color.White;
			this.groupBox6.Controls.Add(this.dgv_p2);
			this.groupBox6.Controls.Add(this.txt_p2cnt);
			this.groupBox6.Controls.Add(this.label46);
			this.groupBox6.Controls.Add(this.txt_p2encoder);
			this.groupBox6.Controls.Add(this.label47);
			this.groupBox6.Location = new System.Drawing.Point(523, 12);
			this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox6.Size = new System.Drawing.Size(225, 401);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "预设定比较器2";
			// 
			// dgv_p2
			// 
			this.dgv_p2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_p2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3});
			this.dgv_p2.Location = new System.Drawing.Point(11, 114);
			this.dgv_p2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dgv_p2.Name = "dgv_p2";
			this.dgv_p2.RowHeadersWidth = 60;
			this.dgv_p2.RowTemplate.Height = 27;
			this.dgv_p2.Size = new System.Drawing.Size(209, 278);
			this.dgv_p2.TabIndex = 4;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "点位";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			// 
			// txt_p2cnt
			// 
			this.txt_p2cnt.Location = new System.Drawing.Point(95, 71);
			this.txt_p2cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p2cnt.Name = "txt_p2cnt";
			this.txt_p2cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_p2cnt.TabIndex = 3;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(5, 71);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(84, 19);
			this.label46.TabIndex = 2;
			this.label46.Text = "点位数目：";
			// 
			// txt_p2encoder
			// 
			this.txt_p2encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_p2encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p2encoder.Name = "txt_p2encoder";
			this.txt_p2encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_p2encoder.TabIndex = 1;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(5, 35);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(84, 19);
			this.label47.TabIndex = 0;
			this.label47.Text = "编码器源：";
			// 
			// groupBox5
			// 
			this.groupBox5.BackColor = System.Drawing.Color.White;
			this.groupBox5.Controls.Add(this.dgv_p1);
			this.groupBox5.Controls.Add(this.txt_p1cnt);
			this.groupBox5.Controls.Add(this.label44);
			this.groupBox5.Controls.Add(this.txt_p1encoder);
			this.groupBox5.Controls.Add(this.label45);
			this.groupBox5.Location = new System.Drawing.Point(267, 12);
			this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox5.Size = new System.Drawing.Size(237, 401);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "预设定比较器1";
			// 
			// dgv_p1
			// 
			this.dgv_p1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_p1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2});
			this.dgv_p1.Location = new System.Drawing.Point(11, 114);
			this.dgv_p1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dgv_p1.Name = "dgv_p1";
			this.dgv_p1.RowHeadersWidth = 60;
			this.dgv_p1.RowTemplate.Height = 27;
			this.dgv_p1.Size = new System.Drawing.Size(221, 278);
			this.dgv_p1.TabIndex = 4;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "点位";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			// 
			// txt_p1cnt
			// 
			this.txt_p1cnt.Location = new System.Drawing.Point(95, 71);
			this.txt_p1cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p1cnt.Name = "txt_p1cnt";
			this.txt_p1cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_p1cnt.TabIndex = 3;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(5, 71);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(84, 19);
			this.label44.TabIndex = 2;
			this.label44.Text = "点位数目：";
			// 
			// txt_p1encoder
			// 
			this.txt_p1encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_p1encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p1encoder.Name = "txt_p1encoder";
			this.txt_p1encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_p1encoder.TabIndex = 1;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(5, 35);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(84, 19);
			this.label45.TabIndex = 0;
			this.label45.Text = "编码器源：";
			// 
			// grp_pre
			// 
			this.grp_pre.BackColor = System.Drawing.Color.White;
			this.grp_pre.Controls.Add(this.dgv_p0);
			this.grp_pre.Controls.Add(this.txt_p0cnt);
			this.grp_pre.Controls.Add(this.label43);
			this.grp_pre.Controls.Add(this.txt_p0encoder);
			this.grp_pre.Controls.Add(this.label42);
			this.grp_pre.Location = new System.Drawing.Point(3, 12);
			this.grp_pre.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_pre.Name = "grp_pre";
			this.grp_pre.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.grp_pre.Size = new System.Drawing.Size(244, 401);
			this.grp_pre.TabIndex = 0;
			this.grp_pre.TabStop = false;
			this.grp_pre.Text = "预设定比较器0";
			// 
			// dgv_p0
			// 
			this.dgv_p0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_p0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
			this.dgv_p0.Location = new System.Drawing.Point(11, 114);
			this.dgv_p0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dgv_p0.Name = "dgv_p0";
			this.dgv_p0.RowHeadersWidth = 60;
			this.dgv_p0.RowTemplate.Height = 27;
			this.dgv_p0.Size = new System.Drawing.Size(216, 278);
			this.dgv_p0.TabIndex = 4;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "点位";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// txt_p0cnt
			// 
			this.txt_p0cnt.Location = new System.Drawing.Point(95, 71);
			this.txt_p0cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p0cnt.Name = "txt_p0cnt";
			this.txt_p0cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_p0cnt.TabIndex = 3;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(5, 71);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(84, 19);
			this.label43.TabIndex = 2;
			this.label43.Text = "点位数目：";
			// 
			// txt_p0encoder
			// 
			this.txt_p0encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_p0encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_p0encoder.Name = "txt_p0encoder";
			this.txt_p0encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_p0encoder.TabIndex = 1;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(5, 35);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(84, 19);
			this.label42.TabIndex = 0;
			this.label42.Text = "编码器源：";
			// 
			// tabPage5
			// 
			this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage5.Controls.Add(this.txt_yfifo);
			this.tabPage5.Controls.Add(this.txt_xfifo);
			this.tabPage5.Controls.Add(this.label53);
			this.tabPage5.Controls.Add(this.label52);
			this.tabPage5.Controls.Add(this.txt_2dy);
			this.tabPage5.Controls.Add(this.txt_2dx);
			this.tabPage5.Controls.Add(this.label51);
			this.tabPage5.Controls.Add(this.label50);
			this.tabPage5.Location = new System.Drawing.Point(4, 28);
			this.tabPage5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(1196, 570);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "2D位置比较器配置";
			// 
			// txt_yfifo
			// 
			this.txt_yfifo.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.txt_yfifo.Location = new System.Drawing.Point(443, 69);
			this.txt_yfifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_yfifo.Name = "txt_yfifo";
			this.txt_yfifo.Size = new System.Drawing.Size(100, 27);
			this.txt_yfifo.TabIndex = 8;
			// 
			// txt_xfifo
			// 
			this.txt_xfifo.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.txt_xfifo.Location = new System.Drawing.Point(443, 22);
			this.txt_xfifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_xfifo.Name = "txt_xfifo";
			this.txt_xfifo.Size = new System.Drawing.Size(100, 27);
			this.txt_xfifo.TabIndex = 7;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(317, 69);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(120, 19);
			this.label53.TabIndex = 6;
			this.label53.Text = "Y触发fifo计数：";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(316, 25);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(121, 19);
			this.label52.TabIndex = 5;
			this.label52.Text = "X触发fifo计数：";
			// 
			// txt_2dy
			// 
			this.txt_2dy.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.txt_2dy.Location = new System.Drawing.Point(137, 61);
			this.txt_2dy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_2dy.Name = "txt_2dy";
			this.txt_2dy.Size = new System.Drawing.Size(100, 27);
			this.txt_2dy.TabIndex = 3;
			// 
			// txt_2dx
			// 
			this.txt_2dx.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.txt_2dx.Location = new System.Drawing.Point(139, 22);
			this.txt_2dx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_2dx.Name = "txt_2dx";
			this.txt_2dx.Size = new System.Drawing.Size(100, 27);
			this.txt_2dx.TabIndex = 2;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(28, 65);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(105, 19);
			this.label51.TabIndex = 1;
			this.label51.Text = "2D触发点位：";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(29, 28);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(105, 19);
			this.label50.TabIndex = 0;
			this.label50.Text = "2D触发点位：";
			// 
			// tabPage6
			// 
			this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage6.Controls.Add(this.groupBox15);
			this.tabPage6.Controls.Add(this.groupBox8);
			this.tabPage6.Controls.Add(this.groupBox14);
			this.tabPage6.Controls.Add(this.groupBox9);
			this.tabPage6.Controls.Add(this.groupBox13);
			this.tabPage6.Controls.Add(this.groupBox10);
			this.tabPage6.Controls.Add(this.groupBox12);
			this.tabPage6.Controls.Add(this.groupBox11);
			this.tabPage6.Location = new System.Drawing.Point(4, 28);
			this.tabPage6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(1196, 570);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "动态比较器配置";
			// 
			// groupBox15
			// 
			this.groupBox15.BackColor = System.Drawing.Color.White;
			this.groupBox15.Controls.Add(this.textBox10);
			this.groupBox15.Controls.Add(this.txt_dy7refifo);
			this.groupBox15.Controls.Add(this.label104);
			this.groupBox15.Controls.Add(this.label105);
			this.groupBox15.Controls.Add(this.txt_d7encoder);
			this.groupBox15.Controls.Add(this.label106);
			this.groupBox15.Location = new System.Drawing.Point(816, 218);
			this.groupBox15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox15.Size = new System.Drawing.Size(247, 184);
			this.groupBox15.TabIndex = 10;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "动态比较器7";
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(95, 68);
			this.textBox10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(143, 27);
			this.textBox10.TabIndex = 10;
			this.textBox10.Visible = false;
			// 
			// txt_dy7refifo
			// 
			this.txt_dy7refifo.Location = new System.Drawing.Point(99, 119);
			this.txt_dy7refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy7refifo.Name = "txt_dy7refifo";
			this.txt_dy7refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy7refifo.TabIndex = 9;
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(5, 125);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(87, 19);
			this.label104.TabIndex = 8;
			this.label104.Text = "剩余FIFO：";
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(5, 71);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(84, 19);
			this.label105.TabIndex = 2;
			this.label105.Text = "触发通道：";
			this.label105.Visible = false;
			// 
			// txt_d7encoder
			// 
			this.txt_d7encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d7encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d7encoder.Name = "txt_d7encoder";
			this.txt_d7encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d7encoder.TabIndex = 1;
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(5, 35);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(84, 19);
			this.label106.TabIndex = 0;
			this.label106.Text = "编码器源：";
			// 
			// groupBox8
			// 
			this.groupBox8.BackColor = System.Drawing.Color.White;
			this.groupBox8.Controls.Add(this.txt_dttrd3);
			this.groupBox8.Controls.Add(this.txt_dy3refifo);
			this.groupBox8.Controls.Add(this.label65);
			this.groupBox8.Controls.Add(this.label54);
			this.groupBox8.Controls.Add(this.txt_d3encoder);
			this.groupBox8.Controls.Add(this.label55);
			this.groupBox8.Location = new System.Drawing.Point(816, 12);
			this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox8.Size = new System.Drawing.Size(247, 184);
			this.groupBox8.TabIndex = 10;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "动态比较器3";
			// 
			// txt_dttrd3
			// 
			this.txt_dttrd3.Location = new System.Drawing.Point(95, 68);
			this.txt_dttrd3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dttrd3.Name = "txt_dttrd3";
			this.txt_dttrd3.Size = new System.Drawing.Size(143, 27);
			this.txt_dttrd3.TabIndex = 10;
			this.txt_dttrd3.Visible = false;
			// 
			// txt_dy3refifo
			// 
			this.txt_dy3refifo.Location = new System.Drawing.Point(99, 119);
			this.txt_dy3refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy3refifo.Name = "txt_dy3refifo";
			this.txt_dy3refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy3refifo.TabIndex = 9;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(5, 125);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(87, 19);
			this.label65.TabIndex = 8;
			this.label65.Text = "剩余FIFO：";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(5, 71);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(84, 19);
			this.label54.TabIndex = 2;
			this.label54.Text = "触发通道：";
			this.label54.Visible = false;
			// 
			// txt_d3encoder
			// 
			this.txt_d3encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d3encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d3encoder.Name = "txt_d3encoder";
			this.txt_d3encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d3encoder.TabIndex = 1;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(5, 35);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(84, 19);
			this.label55.TabIndex = 0;
			this.label55.Text = "编码器源：";
			// 
			// groupBox14
			// 
			this.groupBox14.BackColor = System.Drawing.Color.White;
			this.groupBox14.Controls.Add(this.textBox7);
			this.groupBox14.Controls.Add(this.txt_dy6refifo);
			this.groupBox14.Controls.Add(this.label101);
			this.groupBox14.Controls.Add(this.label102);
			this.groupBox14.Controls.Add(this.txt_d6encoder);
			this.groupBox14.Controls.Add(this.label103);
			this.groupBox14.Location = new System.Drawing.Point(547, 218);
			this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox14.Size = new System.Drawing.Size(253, 184);
			this.groupBox14.TabIndex = 9;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "动态比较器6";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(95, 68);
			this.textBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(143, 27);
			this.textBox7.TabIndex = 10;
			this.textBox7.Visible = false;
			// 
			// txt_dy6refifo
			// 
			this.txt_dy6refifo.Location = new System.Drawing.Point(99, 118);
			this.txt_dy6refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy6refifo.Name = "txt_dy6refifo";
			this.txt_dy6refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy6refifo.TabIndex = 9;
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(5, 122);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(87, 19);
			this.label101.TabIndex = 8;
			this.label101.Text = "剩余FIFO：";
			// 
			// label102
			// 
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(5, 71);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(84, 19);
			this.label102.TabIndex = 2;
			this.label102.Text = "触发通道：";
			this.label102.Visible = false;
			// 
			// txt_d6encoder
			// 
			this.txt_d6encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d6encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d6encoder.Name = "txt_d6encoder";
			this.txt_d6encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d6encoder.TabIndex = 1;
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(5, 35);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(84, 19);
			this.label103.TabIndex = 0;
			this.label103.Text = "编码器源：";
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.White;
			this.groupBox9.Controls.Add(this.txt_dttrd2);
			this.groupBox9.Controls.Add(this.txt_dy2refifo);
			this.groupBox9.Controls.Add(this.label64);
			this.groupBox9.Controls.Add(this.label56);
			this.groupBox9.Controls.Add(this.txt_d2encoder);
			this.groupBox9.Controls.Add(this.label57);
			this.groupBox9.Location = new System.Drawing.Point(547, 12);
			this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox9.Size = new System.Drawing.Size(253, 184);
			this.groupBox9.TabIndex = 9;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "动态比较器2";
			// 
			// txt_dttrd2
			// 
			this.txt_dttrd2.Location = new System.Drawing.Point(95, 68);
			this.txt_dttrd2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dttrd2.Name = "txt_dttrd2";
			this.txt_dttrd2.Size = new System.Drawing.Size(143, 27);
			this.txt_dttrd2.TabIndex = 10;
			this.txt_dttrd2.Visible = false;
			// 
			// txt_dy2refifo
			// 
			this.txt_dy2refifo.Location = new System.Drawing.Point(99, 118);
			this.txt_dy2refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy2refifo.Name = "txt_dy2refifo";
			this.txt_dy2refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy2refifo.TabIndex = 9;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(5, 122);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(87, 19);
			this.label64.TabIndex = 8;
			this.label64.Text = "剩余FIFO：";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(5, 71);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(84, 19);
			this.label56.TabIndex = 2;
			this.label56.Text = "触发通道：";
			this.label56.Visible = false;
			// 
			// txt_d2encoder
			// 
			this.txt_d2encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d2encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d2encoder.Name = "txt_d2encoder";
			this.txt_d2encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d2encoder.TabIndex = 1;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(5, 35);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(84, 19);
			this.label57.TabIndex = 0;
			this.label57.Text = "编码器源：";
			// 
			// groupBox13
			// 
			this.groupBox13.BackColor = System.Drawing.Color.White;
			this.groupBox13.Controls.Add(this.textBox4);
			this.groupBox13.Controls.Add(this.txt_dy5refifo);
			this.groupBox13.Controls.Add(this.label98);
			this.groupBox13.Controls.Add(this.label99);
			this.groupBox13.Controls.Add(this.txt_d5encoder);
			this.groupBox13.Controls.Add(this.label100);
			this.groupBox13.Location = new System.Drawing.Point(272, 218);
			this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox13.Size = new System.Drawing.Size(257, 184);
			this.groupBox13.TabIndex = 8;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "动态比较器5";
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(95, 68);
			this.textBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(143, 27);
			this.textBox4.TabIndex = 10;
			this.textBox4.Visible = false;
			// 
			// txt_dy5refifo
			// 
			this.txt_dy5refifo.Location = new System.Drawing.Point(99, 115);
			this.txt_dy5refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy5refifo.Name = "txt_dy5refifo";
			this.txt_dy5refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy5refifo.TabIndex = 9;
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(5, 121);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(87, 19);
			this.label98.TabIndex = 8;
			this.label98.Text = "剩余FIFO：";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(5, 71);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(84, 19);
			this.label99.TabIndex = 2;
			this.label99.Text = "触发通道：";
			this.label99.Visible = false;
			// 
			// txt_d5encoder
			// 
			this.txt_d5encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d5encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d5encoder.Name = "txt_d5encoder";
			this.txt_d5encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d5encoder.TabIndex = 1;
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(5, 35);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(84, 19);
			this.label100.TabIndex = 0;
			this.label100.Text = "编码器源：";
			// 
			// groupBox10
			// 
			this.groupBox10.BackColor = System.Drawing.Color.White;
			this.groupBox10.Controls.Add(this.txt_dttrd1);
			this.groupBox10.Controls.Add(this.txt_dy1refifo);
			this.groupBox10.Controls.Add(this.label63);
			this.groupBox10.Controls.Add(this.label58);
			this.groupBox10.Controls.Add(this.txt_d1encoder);
			this.groupBox10.Controls.Add(this.label59);
			this.groupBox10.Location = new System.Drawing.Point(272, 12);
			this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox10.Size = new System.Drawing.Size(257, 184);
			this.groupBox10.TabIndex = 8;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "动态比较器1";
			// 
			// txt_dttrd1
			// 
			this.txt_dttrd1.Location = new System.Drawing.Point(95, 68);
			this.txt_dttrd1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dttrd1.Name = "txt_dttrd1";
			this.txt_dttrd1.Size = new System.Drawing.Size(143, 27);
			this.txt_dttrd1.TabIndex = 10;
			this.txt_dttrd1.Visible = false;
			// 
			// txt_dy1refifo
			// 
			this.txt_dy1refifo.Location = new System.Drawing.Point(99, 115);
			this.txt_dy1refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy1refifo.Name = "txt_dy1refifo";
			this.txt_dy1refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy1refifo.TabIndex = 9;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(5, 121);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(87, 19);
			this.label63.TabIndex = 8;
			this.label63.Text = "剩余FIFO：";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(5, 71);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(84, 19);
			this.label58.TabIndex = 2;
			this.label58.Text = "触发通道：";
			this.label58.Visible = false;
			// 
			// txt_d1encoder
			// 
			this.txt_d1encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d1encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d1encoder.Name = "txt_d1encoder";
			this.txt_d1encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d1encoder.TabIndex = 1;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(5, 35);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(84, 19);
			this.label59.TabIndex = 0;
			this.label59.Text = "编码器源：";
			// 
			// groupBox12
			// 
			this.groupBox12.BackColor = System.Drawing.Color.White;
			this.groupBox12.Controls.Add(this.textBox1);
			this.groupBox12.Controls.Add(this.txt_dy4refifo);
			this.groupBox12.Controls.Add(this.label95);
			this.groupBox12.Controls.Add(this.label96);
			this.groupBox12.Controls.Add(this.txt_d4encoder);
			this.groupBox12.Controls.Add(this.label97);
			this.groupBox12.Location = new System.Drawing.Point(3, 218);
			this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox12.Size = new System.Drawing.Size(249, 184);
			this.groupBox12.TabIndex = 7;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "动态比较器4";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(95, 65);
			this.textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(143, 27);
			this.textBox1.TabIndex = 8;
			this.textBox1.Visible = false;
			// 
			// txt_dy4refifo
			// 
			this.txt_dy4refifo.Location = new System.Drawing.Point(99, 112);
			this.txt_dy4refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy4refifo.Name = "txt_dy4refifo";
			this.txt_dy4refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy4refifo.TabIndex = 7;
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(5, 119);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(87, 19);
			this.label95.TabIndex = 6;
			this.label95.Text = "剩余FIFO：";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(5, 71);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(84, 19);
			this.label96.TabIndex = 2;
			this.label96.Text = "触发通道：";
			this.label96.Visible = false;
			// 
			// txt_d4encoder
			// 
			this.txt_d4encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d4encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d4encoder.Name = "txt_d4encoder";
			this.txt_d4encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d4encoder.TabIndex = 1;
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(5, 35);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(84, 19);
			this.label97.TabIndex = 0;
			this.label97.Text = "编码器源：";
			// 
			// groupBox11
			// 
			this.groupBox11.BackColor = System.Drawing.Color.White;
			this.groupBox11.Controls.Add(this.txt_dttrd0);
			this.groupBox11.Controls.Add(this.txt_dy0refifo);
			this.groupBox11.Controls.Add(this.label62);
			this.groupBox11.Controls.Add(this.label60);
			this.groupBox11.Controls.Add(this.txt_d0encoder);
			this.groupBox11.Controls.Add(this.label61);
			this.groupBox11.Location = new System.Drawing.Point(3, 12);
			this.groupBox11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.groupBox11.Size = new System.Drawing.Size(249, 184);
			this.groupBox11.TabIndex = 7;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "动态比较器0";
			// 
			// txt_dttrd0
			// 
			this.txt_dttrd0.Location = new System.Drawing.Point(95, 65);
			this.txt_dttrd0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dttrd0.Name = "txt_dttrd0";
			this.txt_dttrd0.Size = new System.Drawing.Size(143, 27);
			this.txt_dttrd0.TabIndex = 8;
			this.txt_dttrd0.Visible = false;
			// 
			// txt_dy0refifo
			// 
			this.txt_dy0refifo.Location = new System.Drawing.Point(99, 112);
			this.txt_dy0refifo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_dy0refifo.Name = "txt_dy0refifo";
			this.txt_dy0refifo.Size = new System.Drawing.Size(100, 27);
			this.txt_dy0refifo.TabIndex = 7;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(5, 119);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(87, 19);
			this.label62.TabIndex = 6;
			this.label62.Text = "剩余FIFO：";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(5, 71);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(84, 19);
			this.label60.TabIndex = 2;
			this.label60.Text = "触发通道：";
			this.label60.Visible = false;
			// 
			// txt_d0encoder
			// 
			this.txt_d0encoder.Location = new System.Drawing.Point(95, 31);
			this.txt_d0encoder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_d0encoder.Name = "txt_d0encoder";
			this.txt_d0encoder.Size = new System.Drawing.Size(100, 27);
			this.txt_d0encoder.TabIndex = 1;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(5, 35);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(84, 19);
			this.label61.TabIndex = 0;
			this.label61.Text = "编码器源：";
			// 
			// tabPage7
			// 
			this.tabPage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage7.Controls.Add(this.label87);
			this.tabPage7.Controls.Add(this.panel8);
			this.tabPage7.Controls.Add(this.btn_sram3data);
			this.tabPage7.Controls.Add(this.label84);
			this.tabPage7.Controls.Add(this.panel7);
			this.tabPage7.Controls.Add(this.btn_sram2data);
			this.tabPage7.Controls.Add(this.label80);
			this.tabPage7.Controls.Add(this.panel6);
			this.tabPage7.Controls.Add(this.btn_sram1data);
			this.tabPage7.Controls.Add(this.label79);
			this.tabPage7.Controls.Add(this.panel5);
			this.tabPage7.Controls.Add(this.btn_sram0data);
			this.tabPage7.Controls.Add(this.btn_getltc3data);
			this.tabPage7.Controls.Add(this.label75);
			this.tabPage7.Controls.Add(this.panel4);
			this.tabPage7.Controls.Add(this.btn_getltc2data);
			this.tabPage7.Controls.Add(this.label72);
			this.tabPage7.Controls.Add(this.panel3);
			this.tabPage7.Controls.Add(this.btn_getltc1data);
			this.tabPage7.Controls.Add(this.label69);
			this.tabPage7.Controls.Add(this.panel2);
			this.tabPage7.Controls.Add(this.btn_getltc0data);
			this.tabPage7.Controls.Add(this.label66);
			this.tabPage7.Controls.Add(this.panel1);
			this.tabPage7.Location = new System.Drawing.Point(4, 28);
			this.tabPage7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(1196, 570);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "锁存数据";
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label87.Location = new System.Drawing.Point(689, 289);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(71, 19);
			this.label87.TabIndex = 28;
			this.label87.Text = "SRAM 3 ";
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel8.Controls.Add(this.label88);
			this.panel8.Controls.Add(this.txt_sram3ltccnt);
			this.panel8.Controls.Add(this.listBox8);
			this.panel8.Controls.Add(this.label89);
			this.panel8.Location = new System.Drawing.Point(704, 331);
			this.panel8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(200, 218);
			this.panel8.TabIndex = 27;
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(33, 58);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(121, 19);
			this.label88.TabIndex = 3;
			this.label88.Text = "sram锁存数据：";
			// 
			// txt_sram3ltccnt
			// 
			this.txt_sram3ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_sram3ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_sram3ltccnt.Name = "txt_sram3ltccnt";
			this.txt_sram3ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_sram3ltccnt.TabIndex = 2;
			// 
			// listBox8
			// 
			this.listBox8.FormattingEnabled = true;
			this.listBox8.ItemHeight = 19;
			this.listBox8.Location = new System.Drawing.Point(15, 80);
			this.listBox8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox8.Name = "listBox8";
			this.listBox8.Size = new System.Drawing.Size(163, 118);
			this.listBox8.TabIndex = 0;
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(52, 5);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(106, 19);
			this.label89.TabIndex = 16;
			this.label89.Text = "sram锁存数：";
			// 
			// btn_sram3data
			// 
			this.btn_sram3data.Location = new System.Drawing.Point(768, 282);
			this.btn_sram3data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_sram3data.Name = "btn_sram3data";
			this.btn_sram3data.Size = new System.Drawing.Size(139, 42);
			this.btn_sram3data.TabIndex = 26;
			this.btn_sram3data.Text = "SRAM3锁存数据";
			this.btn_sram3data.UseVisualStyleBackColor = true;
			this.btn_sram3data.Click += new System.EventHandler(this.btn_sram3data_Click);
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label84.Location = new System.Drawing.Point(463, 289);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(67, 19);
			this.label84.TabIndex = 25;
			this.label84.Text = "SRAM 2";
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel7.Controls.Add(this.label85);
			this.panel7.Controls.Add(this.txt_sram2ltccnt);
			this.panel7.Controls.Add(this.listBox7);
			this.panel7.Controls.Add(this.label86);
			this.panel7.Location = new System.Drawing.Point(477, 331);
			this.panel7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(200, 218);
			this.panel7.TabIndex = 24;
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(33, 58);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(121, 19);
			this.label85.TabIndex = 3;
			this.label85.Text = "sram锁存数据：";
			// 
			// txt_sram2ltccnt
			// 
			this.txt_sram2ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_sram2ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_sram2ltccnt.Name = "txt_sram2ltccnt";
			this.txt_sram2ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_sram2ltccnt.TabIndex = 2;
			// 
			// listBox7
			// 
			this.listBox7.FormattingEnabled = true;
			this.listBox7.ItemHeight = 19;
			this.listBox7.Location = new System.Drawing.Point(15, 80);
			this.listBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox7.Name = "listBox7";
			this.listBox7.Size = new System.Drawing.Size(163, 118);
			this.listBox7.TabIndex = 0;
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(52, 5);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(106, 19);
			this.label86.TabIndex = 16;
			this.label86.Text = "sram锁存数：";
			// 
			// btn_sram2data
			// 
			this.btn_sram2data.Location = new System.Drawing.Point(540, 282);
			this.btn_sram2data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_sram2data.Name = "btn_sram2data";
			this.btn_sram2data.Size = new System.Drawing.Size(139, 42);
			this.btn_sram2data.TabIndex = 23;
			this.btn_sram2data.Text = "SRAM2锁存数据";
			this.btn_sram2data.UseVisualStyleBackColor = true;
			this.btn_sram2data.Click += new System.EventHandler(this.btn_sram2data_Click);
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label80.Location = new System.Drawing.Point(232, 289);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(67, 19);
			this.label80.TabIndex = 22;
			this.label80.Text = "SRAM 1";
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel6.Controls.Add(this.label82);
			this.panel6.Controls.Add(this.txt_sram1ltccnt);
			this.panel6.Controls.Add(this.listBox6);
			this.panel6.Controls.Add(this.label83);
			this.panel6.Location = new System.Drawing.Point(245, 331);
			this.panel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(200, 218);
			this.panel6.TabIndex = 21;
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(33, 58);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(121, 19);
			this.label82.TabIndex = 3;
			this.label82.Text = "sram锁存数据：";
			// 
			// txt_sram1ltccnt
			// 
			this.txt_sram1ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_sram1ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_sram1ltccnt.Name = "txt_sram1ltccnt";
			this.txt_sram1ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_sram1ltccnt.TabIndex = 2;
			// 
			// listBox6
			// 
			this.listBox6.FormattingEnabled = true;
			this.listBox6.ItemHeight = 19;
			this.listBox6.Location = new System.Drawing.Point(15, 80);
			this.listBox6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox6.Name = "listBox6";
			this.listBox6.Size = new System.Drawing.Size(163, 118);
			this.listBox6.TabIndex = 0;
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(52, 5);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(106, 19);
			this.label83.TabIndex = 16;
			this.label83.Text = "sram锁存数：";
			// 
			// btn_sram1data
			// 
			this.btn_sram1data.Location = new System.Drawing.Point(309, 282);
			this.btn_sram1data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_sram1data.Name = "btn_sram1data";
			this.btn_sram1data.Size = new System.Drawing.Size(139, 42);
			this.btn_sram1data.TabIndex = 20;
			this.btn_sram1data.Text = "SRAM1锁存数据";
			this.btn_sram1data.UseVisualStyleBackColor = true;
			this.btn_sram1data.Click += new System.EventHandler(this.btn_sram1data_Click);
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label79.Location = new System.Drawing.Point(4, 289);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(71, 19);
			this.label79.TabIndex = 19;
			this.label79.Text = "SRAM 0 ";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel5.Controls.Add(this.label81);
			this.panel5.Controls.Add(this.txt_sram0ltccnt);
			this.panel5.Controls.Add(this.listBox5);
			this.panel5.Controls.Add(this.label78);
			this.panel5.Location = new System.Drawing.Point(19, 331);
			this.panel5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(200, 218);
			this.panel5.TabIndex = 18;
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(33, 58);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(121, 19);
			this.label81.TabIndex = 3;
			this.label81.Text = "sram锁存数据：";
			// 
			// txt_sram0ltccnt
			// 
			this.txt_sram0ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_sram0ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_sram0ltccnt.Name = "txt_sram0ltccnt";
			this.txt_sram0ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_sram0ltccnt.TabIndex = 2;
			// 
			// listBox5
			// 
			this.listBox5.FormattingEnabled = true;
			this.listBox5.ItemHeight = 19;
			this.listBox5.Location = new System.Drawing.Point(15, 80);
			this.listBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox5.Name = "listBox5";
			this.listBox5.Size = new System.Drawing.Size(163, 118);
			this.listBox5.TabIndex = 0;
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(52, 5);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(106, 19);
			this.label78.TabIndex = 16;
			this.label78.Text = "sram锁存数：";
			// 
			// btn_sram0data
			// 
			this.btn_sram0data.Location = new System.Drawing.Point(81, 282);
			this.btn_sram0data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_sram0data.Name = "btn_sram0data";
			this.btn_sram0data.Size = new System.Drawing.Size(139, 42);
			this.btn_sram0data.TabIndex = 13;
			this.btn_sram0data.Text = "SRAM0锁存数据";
			this.btn_sram0data.UseVisualStyleBackColor = true;
			this.btn_sram0data.Click += new System.EventHandler(this.btn_sram0data_Click);
			// 
			// btn_getltc3data
			// 
			this.btn_getltc3data.Location = new System.Drawing.Point(773, 6);
			this.btn_getltc3data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_getltc3data.Name = "btn_getltc3data";
			this.btn_getltc3data.Size = new System.Drawing.Size(131, 42);
			this.btn_getltc3data.TabIndex = 11;
			this.btn_getltc3data.Text = "获取锁存3数据";
			this.btn_getltc3data.UseVisualStyleBackColor = true;
			this.btn_getltc3data.Click += new System.EventHandler(this.btn_getltc3data_Click);
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label75.Location = new System.Drawing.Point(700, 14);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(59, 19);
			this.label75.TabIndex = 10;
			this.label75.Text = "FIFO 3 ";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.panel4.Controls.Add(this.label76);
			this.panel4.Controls.Add(this.txt_fifo3ltccnt);
			this.panel4.Controls.Add(this.label77);
			this.panel4.Controls.Add(this.listBox4);
			this.panel4.Location = new System.Drawing.Point(707, 50);
			this.panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(200, 218);
			this.panel4.TabIndex = 9;
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(33, 56);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(125, 19);
			this.label76.TabIndex = 3;
			this.label76.Text = "fifo中锁存数据：";
			// 
			// txt_fifo3ltccnt
			// 
			this.txt_fifo3ltccnt.Location = new System.Drawing.Point(15, 26);
			this.txt_fifo3ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_fifo3ltccnt.Name = "txt_fifo3ltccnt";
			this.txt_fifo3ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_fifo3ltccnt.TabIndex = 2;
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(33, 4);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(125, 19);
			this.label77.TabIndex = 1;
			this.label77.Text = "fifo中锁存点数：";
			// 
			// listBox4
			// 
			this.listBox4.FormattingEnabled = true;
			this.listBox4.ItemHeight = 19;
			this.listBox4.Location = new System.Drawing.Point(15, 78);
			this.listBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox4.Name = "listBox4";
			this.listBox4.Size = new System.Drawing.Size(163, 118);
			this.listBox4.TabIndex = 0;
			// 
			// btn_getltc2data
			// 
			this.btn_getltc2data.Location = new System.Drawing.Point(540, 6);
			this.btn_getltc2data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_getltc2data.Name = "btn_getltc2data";
			this.btn_getltc2data.Size = new System.Drawing.Size(137, 42);
			this.btn_getltc2data.TabIndex = 8;
			this.btn_getltc2data.Text = "获取锁存2数据";
			this.btn_getltc2data.UseVisualStyleBackColor = true;
			this.btn_getltc2data.Click += new System.EventHandler(this.btn_getltc2data_Click);
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label72.Location = new System.Drawing.Point(473, 14);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(55, 19);
			this.label72.TabIndex = 7;
			this.label72.Text = "FIFO 2";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.panel3.Controls.Add(this.label73);
			this.panel3.Controls.Add(this.txt_fifo2ltccnt);
			this.panel3.Controls.Add(this.label74);
			this.panel3.Controls.Add(this.listBox3);
			this.panel3.Location = new System.Drawing.Point(479, 50);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(200, 218);
			this.panel3.TabIndex = 6;
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(33, 58);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(125, 19);
			this.label73.TabIndex = 3;
			this.label73.Text = "fifo中锁存数据：";
			// 
			// txt_fifo2ltccnt
			// 
			this.txt_fifo2ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_fifo2ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_fifo2ltccnt.Name = "txt_fifo2ltccnt";
			this.txt_fifo2ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_fifo2ltccnt.TabIndex = 2;
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(33, 4);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(125, 19);
			this.label74.TabIndex = 1;
			this.label74.Text = "fifo中锁存点数：";
			// 
			// listBox3
			// 
			this.listBox3.FormattingEnabled = true;
			this.listBox3.ItemHeight = 19;
			this.listBox3.Location = new System.Drawing.Point(15, 80);
			this.listBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox3.Name = "listBox3";
			this.listBox3.Size = new System.Drawing.Size(163, 118);
			this.listBox3.TabIndex = 0;
			// 
			// btn_getltc1data
			// 
			this.btn_getltc1data.Location = new System.Drawing.Point(311, 6);
			this.btn_getltc1data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_getltc1data.Name = "btn_getltc1data";
			this.btn_getltc1data.Size = new System.Drawing.Size(136, 42);
			this.btn_getltc1data.TabIndex = 5;
			this.btn_getltc1data.Text = "获取锁存1数据";
			this.btn_getltc1data.UseVisualStyleBackColor = true;
			this.btn_getltc1data.Click += new System.EventHandler(this.btn_getltc1data_Click);
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label69.Location = new System.Drawing.Point(243, 14);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(55, 19);
			this.label69.TabIndex = 4;
			this.label69.Text = "FIFO 1";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.panel2.Controls.Add(this.label70);
			this.panel2.Controls.Add(this.txt_fifo1ltccnt);
			this.panel2.Controls.Add(this.label71);
			this.panel2.Controls.Add(this.listBox2);
			this.panel2.Location = new System.Drawing.Point(248, 50);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(200, 218);
			this.panel2.TabIndex = 3;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(33, 58);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(125, 19);
			this.label70.TabIndex = 3;
			this.label70.Text = "fifo中锁存数据：";
			// 
			// txt_fifo1ltccnt
			// 
			this.txt_fifo1ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_fifo1ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_fifo1ltccnt.Name = "txt_fifo1ltccnt";
			this.txt_fifo1ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_fifo1ltccnt.TabIndex = 2;
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(33, 4);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(125, 19);
			this.label71.TabIndex = 1;
			this.label71.Text = "fifo中锁存点数：";
			// 
			// listBox2
			// 
			this.listBox2.FormattingEnabled = true;
			this.listBox2.ItemHeight = 19;
			this.listBox2.Location = new System.Drawing.Point(15, 80);
			this.listBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox2.Name = "listBox2";
			this.listBox2.Size = new System.Drawing.Size(163, 118);
			this.listBox2.TabIndex = 0;
			// 
			// btn_getltc0data
			// 
			this.btn_getltc0data.Location = new System.Drawing.Point(77, 6);
			this.btn_getltc0data.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_getltc0data.Name = "btn_getltc0data";
			this.btn_getltc0data.Size = new System.Drawing.Size(143, 42);
			this.btn_getltc0data.TabIndex = 2;
			this.btn_getltc0data.Text = "获取锁存0数据";
			this.btn_getltc0data.UseVisualStyleBackColor = true;
			this.btn_getltc0data.Click += new System.EventHandler(this.btn_getltc0data_Click);
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label66.Location = new System.Drawing.Point(12, 14);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(59, 19);
			this.label66.TabIndex = 1;
			this.label66.Text = "FIFO 0 ";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.panel1.Controls.Add(this.label68);
			this.panel1.Controls.Add(this.txt_fifo0ltccnt);
			this.panel1.Controls.Add(this.label67);
			this.panel1.Controls.Add(this.listBox1);
			this.panel1.Location = new System.Drawing.Point(19, 50);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(200, 218);
			this.panel1.TabIndex = 0;
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(33, 58);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(125, 19);
			this.label68.TabIndex = 3;
			this.label68.Text = "fifo中锁存数据：";
			// 
			// txt_fifo0ltccnt
			// 
			this.txt_fifo0ltccnt.Location = new System.Drawing.Point(15, 28);
			this.txt_fifo0ltccnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_fifo0ltccnt.Name = "txt_fifo0ltccnt";
			this.txt_fifo0ltccnt.Size = new System.Drawing.Size(163, 27);
			this.txt_fifo0ltccnt.TabIndex = 2;
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(33, 5);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(125, 19);
			this.label67.TabIndex = 1;
			this.label67.Text = "fifo中锁存点数：";
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 19;
			this.listBox1.Location = new System.Drawing.Point(15, 80);
			this.listBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(163, 118);
			this.listBox1.TabIndex = 0;
			// 
			// tabPage8
			// 
			this.tabPage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tabPage8.Controls.Add(this.label94);
			this.tabPage8.Controls.Add(this.label13);
			this.tabPage8.Controls.Add(this.label93);
			this.tabPage8.Controls.Add(this.label92);
			this.tabPage8.Controls.Add(this.label91);
			this.tabPage8.Controls.Add(this.label90);
			this.tabPage8.Controls.Add(this.txt_hsc3pw);
			this.tabPage8.Controls.Add(this.txt_hsc2pw);
			this.tabPage8.Controls.Add(this.txt_hsc1pw);
			this.tabPage8.Controls.Add(this.txt_hsc0pw);
			this.tabPage8.Controls.Add(this.txt_hsc2cnt);
			this.tabPage8.Controls.Add(this.txt_hsc3cnt);
			this.tabPage8.Controls.Add(this.txt_hsc1cnt);
			this.tabPage8.Controls.Add(this.txt_hsc0cnt);
			this.tabPage8.Location = new System.Drawing.Point(4, 28);
			this.tabPage8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(1196, 570);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "高速计数";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label94.Location = new System.Drawing.Point(123, 31);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(88, 26);
			this.label94.TabIndex = 15;
			this.label94.Text = "计数数值";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label13.Location = new System.Drawing.Point(325, 30);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(88, 26);
			this.label13.TabIndex = 14;
			this.label13.Text = "计数脉宽";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(27, 252);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(63, 19);
			this.label93.TabIndex = 13;
			this.label93.Text = "通道3：";
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(27, 196);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(63, 19);
			this.label92.TabIndex = 12;
			this.label92.Text = "通道2：";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(27, 142);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(63, 19);
			this.label91.TabIndex = 11;
			this.label91.Text = "通道1：";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(27, 90);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(63, 19);
			this.label90.TabIndex = 10;
			this.label90.Text = "通道0：";
			// 
			// txt_hsc3pw
			// 
			this.txt_hsc3pw.Location = new System.Drawing.Point(283, 250);
			this.txt_hsc3pw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc3pw.Name = "txt_hsc3pw";
			this.txt_hsc3pw.Size = new System.Drawing.Size(171, 27);
			this.txt_hsc3pw.TabIndex = 9;
			// 
			// txt_hsc2pw
			// 
			this.txt_hsc2pw.Location = new System.Drawing.Point(283, 192);
			this.txt_hsc2pw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc2pw.Name = "txt_hsc2pw";
			this.txt_hsc2pw.Size = new System.Drawing.Size(171, 27);
			this.txt_hsc2pw.TabIndex = 8;
			// 
			// txt_hsc1pw
			// 
			this.txt_hsc1pw.Location = new System.Drawing.Point(283, 140);
			this.txt_hsc1pw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc1pw.Name = "txt_hsc1pw";
			this.txt_hsc1pw.Size = new System.Drawing.Size(171, 27);
			this.txt_hsc1pw.TabIndex = 7;
			// 
			// txt_hsc0pw
			// 
			this.txt_hsc0pw.Location = new System.Drawing.Point(283, 88);
			this.txt_hsc0pw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc0pw.Name = "txt_hsc0pw";
			this.txt_hsc0pw.Size = new System.Drawing.Size(171, 27);
			this.txt_hsc0pw.TabIndex = 6;
			// 
			// txt_hsc2cnt
			// 
			this.txt_hsc2cnt.Location = new System.Drawing.Point(115, 192);
			this.txt_hsc2cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc2cnt.Name = "txt_hsc2cnt";
			this.txt_hsc2cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_hsc2cnt.TabIndex = 5;
			// 
			// txt_hsc3cnt
			// 
			this.txt_hsc3cnt.Location = new System.Drawing.Point(115, 250);
			this.txt_hsc3cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc3cnt.Name = "txt_hsc3cnt";
			this.txt_hsc3cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_hsc3cnt.TabIndex = 4;
			// 
			// txt_hsc1cnt
			// 
			this.txt_hsc1cnt.Location = new System.Drawing.Point(115, 140);
			this.txt_hsc1cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc1cnt.Name = "txt_hsc1cnt";
			this.txt_hsc1cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_hsc1cnt.TabIndex = 3;
			// 
			// txt_hsc0cnt
			// 
			this.txt_hsc0cnt.Location = new System.Drawing.Point(115, 88);
			this.txt_hsc0cnt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txt_hsc0cnt.Name = "txt_hsc0cnt";
			this.txt_hsc0cnt.Size = new System.Drawing.Size(100, 27);
			this.txt_hsc0cnt.TabIndex = 2;
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.label115);
			this.tabPage9.Controls.Add(this.label114);
			this.tabPage9.Controls.Add(this.label113);
			this.tabPage9.Controls.Add(this.label112);
			this.tabPage9.Controls.Add(this.label111);
			this.tabPage9.Controls.Add(this.label110);
			this.tabPage9.Controls.Add(this.label109);
			this.tabPage9.Controls.Add(this.label108);
			this.tabPage9.Controls.Add(this.label107);
			this.tabPage9.Controls.Add(this.numericUpDown1);
			this.tabPage9.Controls.Add(this.txt_fifo7);
			this.tabPage9.Controls.Add(this.txt_fifo6);
			this.tabPage9.Controls.Add(this.txt_fifo5);
			this.tabPage9.Controls.Add(this.txt_fifo4);
			this.tabPage9.Controls.Add(this.txt_fifo3);
			this.tabPage9.Controls.Add(this.txt_fifo2);
			this.tabPage9.Controls.Add(this.txt_fifo1);
			this.tabPage9.Controls.Add(this.txt_fifo0);
			this.tabPage9.Controls.Add(this.listBox16);
			this.tabPage9.Controls.Add(this.listBox15);
			this.tabPage9.Controls.Add(this.listBox14);
			this.tabPage9.Controls.Add(this.listBox13);
			this.tabPage9.Controls.Add(this.listBox12);
			this.tabPage9.Controls.Add(this.listBox11);
			this.tabPage9.Controls.Add(this.listBox10);
			this.tabPage9.Controls.Add(this.listBox9);
			this.tabPage9.Controls.Add(this.button1);
			this.tabPage9.Location = new System.Drawing.Point(4, 28);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(1196, 570);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "配方表数据";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(6, 99);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(108, 70);
			this.button1.TabIndex = 0;
			this.button1.Text = "读取配方表数据";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click_2);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 2;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// listBox9
			// 
			this.listBox9.FormattingEnabled = true;
			this.listBox9.ItemHeight = 19;
			this.listBox9.Location = new System.Drawing.Point(131, 90);
			this.listBox9.Name = "listBox9";
			this.listBox9.Size = new System.Drawing.Size(102, 460);
			this.listBox9.TabIndex = 1;
			// 
			// listBox10
			// 
			this.listBox10.FormattingEnabled = true;
			this.listBox10.ItemHeight = 19;
			this.listBox10.Location = new System.Drawing.Point(263, 90);
			this.listBox10.Name = "listBox10";
			this.listBox10.Size = new System.Drawing.Size(102, 460);
			this.listBox10.TabIndex = 1;
			// 
			// listBox11
			// 
			this.listBox11.FormattingEnabled = true;
			this.listBox11.ItemHeight = 19;
			this.listBox11.Location = new System.Drawing.Point(395, 90);
			this.listBox11.Name = "listBox11";
			this.listBox11.Size = new System.Drawing.Size(102, 460);
			this.listBox11.TabIndex = 1;
			// 
			// listBox12
			// 
			this.listBox12.FormattingEnabled = true;
			this.listBox12.ItemHeight = 19;
			this.listBox12.Location = new System.Drawing.Point(527, 90);
			this.listBox12.Name = "listBox12";
			this.listBox12.Size = new System.Drawing.Size(102, 460);
			this.listBox12.TabIndex = 1;
			// 
			// listBox13
			// 
			this.listBox13.FormattingEnabled = true;
			this.listBox13.ItemHeight = 19;
			this.listBox13.Location = new System.Drawing.Point(659, 90);
			this.listBox13.Name = "listBox13";
			this.listBox13.Size = new System.Drawing.Size(102, 460);
			this.listBox13.TabIndex = 1;
			// 
			// listBox14
			// 
			this.listBox14.FormattingEnabled = true;
			this.listBox14.ItemHeight = 19;
			this.listBox14.Location = new System.Drawing.Point(791, 90);
			this.listBox14.Name = "listBox14";
			this.listBox14.Size = new System.Drawing.Size(102, 460);
			this.listBox14.TabIndex = 1;
			// 
			// listBox15
			// 
			this.listBox15.FormattingEnabled = true;
			this.listBox15.ItemHeight = 19;
			this.listBox15.Location = new System.Drawing.Point(923, 90);
			this.listBox15.Name = "listBox15";
			this.listBox15.Size = new System.Drawing.Size(102, 460);
			this.listBox15.TabIndex = 1;
			// 
			// listBox16
			// 
			this.listBox16.FormattingEnabled = true;
			this.listBox16.ItemHeight = 19;
			this.listBox16.Location = new System.Drawing.Point(1055, 90);
			this.listBox16.Name = "listBox16";
			this.listBox16.Size = new System.Drawing.Size(102, 460);
			this.listBox16.TabIndex = 2;
			// 
			// txt_fifo0
			// 
			this.txt_fifo0.Location = new System.Drawing.Point(131, 52);
			this.txt_fifo0.Name = "txt_fifo0";
			this.txt_fifo0.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo0.TabIndex = 3;
			// 
			// txt_fifo1
			// 
			this.txt_fifo1.Location = new System.Drawing.Point(263, 52);
			this.txt_fifo1.Name = "txt_fifo1";
			this.txt_fifo1.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo1.TabIndex = 3;
			// 
			// txt_fifo2
			// 
			this.txt_fifo2.Location = new System.Drawing.Point(397, 52);
			this.txt_fifo2.Name = "txt_fifo2";
			this.txt_fifo2.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo2.TabIndex = 3;
			// 
			// txt_fifo3
			// 
			this.txt_fifo3.Location = new System.Drawing.Point(529, 52);
			this.txt_fifo3.Name = "txt_fifo3";
			this.txt_fifo3.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo3.TabIndex = 3;
			// 
			// txt_fifo4
			// 
			this.txt_fifo4.Location = new System.Drawing.Point(659, 52);
			this.txt_fifo4.Name = "txt_fifo4";
			this.txt_fifo4.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo4.TabIndex = 3;
			// 
			// txt_fifo5
			// 
			this.txt_fifo5.Location = new System.Drawing.Point(791, 52);
			this.txt_fifo5.Name = "txt_fifo5";
			this.txt_fifo5.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo5.TabIndex = 3;
			// 
			// txt_fifo6
			// 
			this.txt_fifo6.Location = new System.Drawing.Point(923, 52);
			this.txt_fifo6.Name = "txt_fifo6";
			this.txt_fifo6.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo6.TabIndex = 3;
			// 
			// txt_fifo7
			// 
			this.txt_fifo7.Location = new System.Drawing.Point(1055, 52);
			this.txt_fifo7.Name = "txt_fifo7";
			this.txt_fifo7.Size = new System.Drawing.Size(100, 27);
			this.txt_fifo7.TabIndex = 3;
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(9, 52);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(95, 27);
			this.numericUpDown1.TabIndex = 4;
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(6, 17);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(84, 19);
			this.label107.TabIndex = 5;
			this.label107.Text = "选择配方表";
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(127, 17);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(59, 19);
			this.label108.TabIndex = 5;
			this.label108.Text = "FIFO  0";
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(259, 17);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(59, 19);
			this.label109.TabIndex = 5;
			this.label109.Text = "FIFO  1";
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(393, 17);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(59, 19);
			this.label110.TabIndex = 5;
			this.label110.Text = "FIFO  2";
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(523, 17);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(59, 19);
			this.label111.TabIndex = 5;
			this.label111.Text = "FIFO  3";
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(655, 17);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(59, 19);
			this.label112.TabIndex = 5;
			this.label112.Text = "FIFO  4";
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(787, 17);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(59, 19);
			this.label113.TabIndex = 5;
			this.label113.Text = "FIFO  5";
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(919, 17);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(59, 19);
			this.label114.TabIndex = 5;
			this.label114.Text = "FIFO  6";
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(1051, 17);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(59, 19);
			this.label115.TabIndex = 5;
			this.label115.Text = "FIFO  7";
			// 
			// E4O4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1240, 804);
			this.Controls.Add(this.gpbx_ConfigManifest);
			this.Controls.Add(this.gpbx_RealDataManifest);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.MaximizeBox = false;
			this.Name = "E4O4";
			this.Text = "E4O4";
			this.Load += new System.EventHandler(this.E4O4_Load);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.E4O4_MouseDown);
			this.gpbx_RealDataManifest.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.gpbx_ConfigManifest.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.grp_E3.ResumeLayout(false);
			this.grp_E3.PerformLayout();
			this.grp_E2.ResumeLayout(false);
			this.grp_E2.PerformLayout();
			this.grp_E1.ResumeLayout(false);
			this.grp_E1.PerformLayout();
			this.grp_E0.ResumeLayout(false);
			this.grp_E0.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p3)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p2)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p1)).EndInit();
			this.grp_pre.ResumeLayout(false);
			this.grp_pre.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_p0)).EndInit();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.ResumeLayout(false);

        }
    }
}

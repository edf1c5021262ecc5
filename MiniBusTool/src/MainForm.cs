/*
 * When the window loads, it initialises the bus and adds one row per module the call reports. Each
 * row is tagged with its 1-based slave id, boxed as an int. A double-click builds an E4O4 window
 * with this form, hands it the selected row's tag and shows it without blocking, so several module
 * windows can be open at once.
 */
using lctdevice;
using System;
using System.Windows.Forms;

namespace MiniBusTool
{
    /// <summary>
    /// Main window: lists the modules the bus reports, one row per slave id; a double-click on a
    /// row opens that module's E4O4 window.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            int count = 0;
            MiniEcatLib.Mb_InitEcat(ref count, 0);
            // Ids run from 1 to count, so a count of 3 gives rows 1, 2 and 3; a count of 0 leaves
            // the list empty.
            for (int slaveid = 1; slaveid <= count; slaveid++)
            {
                ListViewItem item = new ListViewItem(slaveid.ToString());
                item.SubItems.Add("E4O4");
                item.Tag = slaveid;
                listView1.Items.Add(item);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            E4O4 module = new E4O4(this);
            module.Tag = listView1.SelectedItems[0].Tag;
            module.Show();
        }

        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "站号";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "模块";
            this.columnHeader2.Width = 200;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(300, 240);
            this.Controls.Add(this.listView1);
            this.Name = "MainForm";
            this.Text = "总线模块 (双击打开)";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Drives an encoder and trigger-output module through the MiniEcatLib device library from a
 * Windows Forms panel. The connect button initializes the library, sets the output mode and pulse
 * width on every device it finds, and starts a timer. Each timer tick reads four encoder counts
 * and four trigger counters from device 1 into read-only text boxes. The other buttons send a
 * manual pulse mask, set up, enable and disable a linear comparator or a point-table comparator,
 * and reset the encoders and counters. Every control is held in a property whose setter attaches
 * that control's handler, so the assignments in InitializeComponent are what wire up the events,
 * and connecting must come first because polling only starts after a successful connect.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using lctdevice;
using System.Runtime.CompilerServices;

namespace E4O4VBDEMO
{
    /// <summary>
    /// Designer-style form whose controls are exposed as properties rather than plain fields, so
    /// that replacing a control moves its Click or Tick handler to the new instance.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {
        /// <summary>
        /// Owns components created with it as container, here Timer1, so disposing this container
        /// also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent creates every control and assigns it through its property, and those
        /// property setters are where the event handlers get attached.
        /// </summary>
        public Form1() : base()
        {
            // Form1_Load has an empty body, so this subscription has no visible effect.
            Load += Form1_Load;
            //该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        //Form 重写 dispose 以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure base.Dispose still runs even if disposing the container
            // throws.
            try
            {
                // components is only disposed on an explicit Dispose call, not from the finalizer,
                // and the "is object" test skips it when InitializeComponent never created the
                // container.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }



        //Windows 窗体设计器所必需的
        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它
        //不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button1 = new System.Windows.Forms.Button();
            Timer1 = new System.Windows.Forms.Timer(components);
            txtEncoder0 = new System.Windows.Forms.TextBox();
            txtEncoder1 = new System.Windows.Forms.TextBox();
            txtEncoder2 = new System.Windows.Forms.TextBox();
            txtEncoder3 = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            txtTrigCount0 = new System.Windows.Forms.TextBox();
            txtTrigCount1 = new System.Windows.Forms.TextBox();
            txtTrigCount2 = new System.Windows.Forms.TextBox();
            txtTrigCount3 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button2 = new System.Windows.Forms.Button();
            cbxManualTrig0 = new System.Windows.Forms.CheckBox();
            cbxManualTrig1 = new System.Windows.Forms.CheckBox();
            cbxManualTrig2 = new System.Windows.Forms.CheckBox();
            cbxManualTrig3 = new System.Windows.Forms.CheckBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 12);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(139, 75);
            Button1.TabIndex = 0;
            Button1.Text = "连接并且初始化";
            Button1.UseVisualStyleBackColor = true;
            // 
            // txtEncoder0
            // 
            txtEncoder0.Location = new System.Drawing.Point(267, 21);
            txtEncoder0.Name = "txtEncoder0";
            txtEncoder0.ReadOnly = true;
            txtEncoder0.Size = new System.Drawing.Size(95, 25);
            txtEncoder0.TabIndex = 1;
            // 
            // txtEncoder1
            // 
            txtEncoder1.Location = new System.Drawing.Point(373, 21);
            txtEncoder1.Name = "txtEncoder1";
            txtEncoder1.ReadOnly = true;
            txtEncoder1.Size = new System.Drawing.Size(95, 25);
            txtEncoder1.TabIndex = 1;
            // 
            // txtEncoder2
            // 
            txtEncoder2.Location = new System.Drawing.Point(483, 21);
            txtEncoder2.Name = "txtEncoder2";
            txtEncoder2.ReadOnly = true;
            txtEncoder2.Size = new System.Drawing.Size(95, 25);
            txtEncoder2.TabIndex = 1;
            // 
            // txtEncoder3
            // 
            txtEncoder3.Location = new System.Drawing.Point(594, 21);
            txtEncoder3.Name = "txtEncoder3";
            txtEncoder3.ReadOnly = true;
            txtEncoder3.Size = new System.Drawing.Size(95, 25);
            txtEncoder3.TabIndex = 1;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(179, 24);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(82, 15);
            Label1.TabIndex = 2;
            Label1.Text = "编码器计数";
            // 
            // txtTrigCount0
            // 
            txtTrigCount0.Location = new System.Drawing.Point(267, 62);
            txtTrigCount0.Name = "txtTrigCount0";
            txtTrigCount0.ReadOnly = true;
            txtTrigCount0.Size = new System.Drawing.Size(95, 25);
            txtTrigCount0.TabIndex = 1;
            // 
            // txtTrigCount1
            // 
            txtTrigCount1.Location = new System.Drawing.Point(373, 62);
            txtTrigCount1.Name = "txtTrigCount1";
            txtTrigCount1.ReadOnly = true;
            txtTrigCount1.Size = new System.Drawing.Size(95, 25);
            txtTrigCount1.TabIndex = 1;
            // 
            // txtTrigCount2
            // 
            txtTrigCount2.Location = new System.Drawing.Point(483, 62);
            txtTrigCount2.Name = "txtTrigCount2";
            txtTrigCount2.ReadOnly = true;
            txtTrigCount2.Size = new System.Drawing.Size(95, 25);
            txtTrigCount2.TabIndex = 1;
            // 
            // txtTrigCount3
            // 
            txtTrigCount3.Location = new System.Drawing.Point(594, 62);
            txtTrigCount3.Name = "txtTrigCount3";
            txtTrigCount3.ReadOnly = true;
            txtTrigCount3.Size = new System.Drawing.Size(95, 25);
            txtTrigCount3.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(194, 65);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(67, 15);
            Label2.TabIndex = 2;
            Label2.Text = "触发计数";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(cbxManualTrig3);
            GroupBox1.Controls.Add(cbxManualTrig2);
            GroupBox1.Controls.Add(cbxManualTrig1);
            GroupBox1.Controls.Add(cbxManualTrig0);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Location = new System.Drawing.Point(12, 121);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(161, 308);
            GroupBox1.TabIndex = 3;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "手动触发";
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(21, 233);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(99, 31);
            Button2.TabIndex = 0;
            Button2.Text = "手动触发";
            Button2.UseVisualStyleBackColor = true;
            // 
            // cbxManualTrig0
            // 
            cbxManualTrig0.AutoSize = true;
            cbxManualTrig0.Location = new System.Drawing.Point(21, 41);
            cbxManualTrig0.Name = "cbxManualTrig0";
            cbxManualTrig0.Size = new System.Drawing.Size(127, 19);
            cbxManualTrig0.TabIndex = 1;
            cbxManualTrig0.Text = "手动触发通道0";
            cbxManualTrig0.UseVisualStyleBackColor = true;
            // 
            // cbxManualTrig1
            // 
            cbxManualTrig1.AutoSize = true;
            cbxManualTrig1.Location = new System.Drawing.Point(21, 84);
            cbxManualTrig1.Name = "cbxManualTrig1";
            cbxManualTrig1.Size = new System.Drawing.Size(127, 19);
            cbxManualTrig1.TabIndex = 2;
            cbxManualTrig1.Text = "手动触发通道1";
            cbxManualTrig1.UseVisualStyleBackColor = true;
            // 
            // cbxManualTrig2
            // 
            cbxManualTrig2.AutoSize = true;
            cbxManualTrig2.Location = new System.Drawing.Point(21, 128);
            cbxManualTrig2.Name = "cbxManualTrig2";
            cbxManualTrig2.Size = new System.Drawing.Size(127, 19);
            cbxManualTrig2.TabIndex = 3;
            cbxManualTrig2.Text = "手动触发通道2";
            cbxManualTrig2.UseVisualStyleBackColor = true;
            // 
            // cbxManualTrig3
            // 
            cbxManualTrig3.AutoSize = true;
            cbxManualTrig3.Location = new System.Drawing.Point(21, 170);
            cbxManualTrig3.Name = "cbxManualTrig3";
            cbxManualTrig3.Size = new System.Drawing.Size(127, 19);
            cbxManualTrig3.TabIndex = 4;
            cbxManualTrig3.Text = "手动触发通道3";
            cbxManualTrig3.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Button5);
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Controls.Add(Button3);
            GroupBox2.Location = new System.Drawing.Point(199, 121);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(287, 307);
            GroupBox2.TabIndex = 4;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "线性触发";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label4);
            GroupBox3.Controls.Add(Button8);
            GroupBox3.Controls.Add(Button9);
            GroupBox3.Controls.Add(Button10);
            GroupBox3.Location = new System.Drawing.Point(502, 121);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(267, 308);
            GroupBox3.TabIndex = 5;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "点表触发";
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(85, 55);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(121, 48);
            Button3.TabIndex = 0;
            Button3.Text = "设置线性比较器";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(38, 184);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(99, 31);
            Button4.TabIndex = 1;
            Button4.Text = "开始触发";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(158, 184);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(99, 31);
            Button5.TabIndex = 1;
            Button5.Text = "关闭触发";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Font = new System.Drawing.Font("宋体", 7.0f);
            Button6.Location = new System.Drawing.Point(695, 22);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(93, 23);
            Button6.TabIndex = 6;
            Button6.Text = "重置编码器";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Font = new System.Drawing.Font("宋体", 7.0f);
            Button7.Location = new System.Drawing.Point(695, 63);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(93, 23);
            Button7.TabIndex = 7;
            Button7.Text = "重置触发计数";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(22, 149);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(247, 15);
            Label3.TabIndex = 2;
            Label3.Text = "触发完成后需要重新关闭再开启触发";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(18, 149);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(247, 15);
            Label4.TabIndex = 6;
            Label4.Text = "触发完成后需要重新关闭再开启触发";
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(154, 184);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(99, 31);
            Button8.TabIndex = 4;
            Button8.Text = "关闭触发";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(34, 184);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(99, 31);
            Button9.TabIndex = 5;
            Button9.Text = "开始触发";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(81, 55);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(121, 48);
            Button10.TabIndex = 3;
            Button10.Text = "设置点表比较器";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 15.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(txtTrigCount3);
            Controls.Add(txtEncoder3);
            Controls.Add(txtTrigCount2);
            Controls.Add(txtEncoder2);
            Controls.Add(txtTrigCount1);
            Controls.Add(txtEncoder1);
            Controls.Add(txtTrigCount0);
            Controls.Add(txtEncoder0);
            Controls.Add(Button1);
            Name = "Form1";
            Text = "Form1";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Every handler-bearing control property follows this pattern: a synchronized setter
        /// removes the handler from the old control and adds it to the new one, so reassigning the
        /// property never leaves a handler on two controls or attached twice.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized locks on the form instance for the duration of the setter, so two
            // assignments cannot interleave their unhook and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, but -= still works because delegates to
                // the same method on the same target compare equal.
                EventHandler Button1_ClickEventHandler = Button1_Click;
                // On the first assignment from InitializeComponent the field is still null, so
                // there is nothing to unhook.
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern with Tick. InitializeComponent never sets Interval, so the timer ticks at
        /// the Windows Forms default of 100 ms and stays disabled until a connect succeeds.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Timer1_TickEventHandler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_TickEventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_TickEventHandler;
                }
            }
        }

        /// <summary>
        /// Display-only control: the setter just stores the field because no event of this box is
        /// handled.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox txtEncoder0
        {
            get
            {
                return _txtEncoder0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEncoder0 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtEncoder1
        {
            get
            {
                return _txtEncoder1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEncoder1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtEncoder2
        {
            get
            {
                return _txtEncoder2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEncoder2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtEncoder3
        {
            get
            {
                return _txtEncoder3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEncoder3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtTrigCount0
        {
            get
            {
                return _txtTrigCount0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTrigCount0 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtTrigCount1
        {
            get
            {
                return _txtTrigCount1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTrigCount1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtTrigCount2
        {
            get
            {
                return _txtTrigCount2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTrigCount2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtTrigCount3
        {
            get
            {
                return _txtTrigCount3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTrigCount3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        /// <summary>
        /// Container for the manual-trigger checkboxes and Button2; it has no handler, so the
        /// setter only stores the field.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        /// <summary>
        /// Assigning Button2 attaches Button2_Click, which builds the manual pulse mask.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button2_ClickEventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox cbxManualTrig3
        {
            get
            {
                return _cbxManualTrig3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxManualTrig3 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox cbxManualTrig2
        {
            get
            {
                return _cbxManualTrig2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxManualTrig2 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox cbxManualTrig1
        {
            get
            {
                return _cbxManualTrig1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxManualTrig1 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox cbxManualTrig0
        {
            get
            {
                return _cbxManualTrig0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxManualTrig0 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        /// <summary>
        /// Assigning Button3 attaches Button3_Click, which sets up the linear comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button3_ClickEventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_ClickEventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        /// <summary>
        /// Button5 is placed on the right of the linear group and disables the linear comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button5_ClickEventHandler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_ClickEventHandler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Button4 is placed on the left of the linear group and enables the linear comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button4_ClickEventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_ClickEventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Button6 clears all four encoder counts.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button6_ClickEventHandler = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_ClickEventHandler;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Button7 clears all four trigger counters.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button7_ClickEventHandler = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_ClickEventHandler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        /// <summary>
        /// Button8 is in the point-table group and disables the point-table comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button8_ClickEventHandler = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_ClickEventHandler;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Button9 is in the point-table group and enables the point-table comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button9_ClickEventHandler = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_ClickEventHandler;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Button10 loads the point table and binds the point-table comparator.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button10_ClickEventHandler = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_ClickEventHandler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// AccessedThroughProperty tells tools that read the type that this private field is
        /// reached through the Button1 property; every backing field below carries the same link to
        /// its property.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
        [AccessedThroughProperty("txtEncoder0")]
        private TextBox _txtEncoder0;

        [AccessedThroughProperty("txtEncoder1")]
        private TextBox _txtEncoder1;

        [AccessedThroughProperty("txtEncoder2")]
        private TextBox _txtEncoder2;

        [AccessedThroughProperty("txtEncoder3")]
        private TextBox _txtEncoder3;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("txtTrigCount0")]
        private TextBox _txtTrigCount0;

        [AccessedThroughProperty("txtTrigCount1")]
        private TextBox _txtTrigCount1;

        [AccessedThroughProperty("txtTrigCount2")]
        private TextBox _txtTrigCount2;

        [AccessedThroughProperty("txtTrigCount3")]
        private TextBox _txtTrigCount3;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("cbxManualTrig3")]
        private CheckBox _cbxManualTrig3;

        [AccessedThroughProperty("cbxManualTrig2")]
        private CheckBox _cbxManualTrig2;

        [AccessedThroughProperty("cbxManualTrig1")]
        private CheckBox _cbxManualTrig1;

        [AccessedThroughProperty("cbxManualTrig0")]
        private CheckBox _cbxManualTrig0;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;

        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        [AccessedThroughProperty("Button6")]
        private Button _Button6;

        [AccessedThroughProperty("Button7")]
        private Button _Button7;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Button8")]
        private Button _Button8;

        [AccessedThroughProperty("Button9")]
        private Button _Button9;

        [AccessedThroughProperty("Button10")]
        private Button _Button10;

        private void Form1_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Connects to the hardware and prepares each device found. The library writes the number
        /// of devices into devCount; a count of zero or less shows an error and leaves the timer
        /// off.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            int devCount = 0;

            // devCount is passed by reference so the library can fill it in; the second argument
            // is passed as 0.
            MiniEcatLib.Mb_InitEcat(ref devCount, 0);//初始化设备
            if (devCount <= 0)//未发现设备
                MessageBox.Show("连接失败");
            else
            {
                // Polling only starts here. If connecting fails, the tick handler never runs, so
                // the text boxes are never updated.
                Timer1.Enabled = true;
                Button1.BackColor = Color.YellowGreen;
            }

            // Devices are numbered from 1 up to devCount, and the loop is skipped when none were
            // found. Example: with devCount = 2, devices 1 and 2 each get mode 1 and four
            // pulse-width calls.
            for (int Index = 1; Index <= devCount; Index++)//初始化参数
            {
                MiniEcatLib.Mb_E4O4TrigOut_SetOutMode(Index, 1);
                // Channels are numbered 0 to 3, and each one gets the same pulse width of 100000
                // in the library's units.
                for (int ch = 0; ch <= 3; ch++)
                    MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(Index, ch, 100000);
            }

        }

        /// <summary>
        /// Called on every timer tick. It reads device 1 only, whatever devCount was, and shows
        /// encoder counts and trigger counters for channels 0 to 3. The library's return values are
        /// not checked.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)//定时器获取编码器数值并显示
        {
            // A single variable is reused for all four encoder reads; each read passes it by
            // reference for the library to overwrite.
            int dataout = 0;

            MiniEcatLib.Mb_E4O4Encoder_GetEncoderData(1, 0, ref dataout);
            txtEncoder0.Text = dataout.ToString();

            MiniEcatLib.Mb_E4O4Encoder_GetEncoderData(1, 1, ref dataout);
            txtEncoder1.Text = dataout.ToString();

            MiniEcatLib.Mb_E4O4Encoder_GetEncoderData(1, 2, ref dataout);
            txtEncoder2.Text = dataout.ToString();

            MiniEcatLib.Mb_E4O4Encoder_GetEncoderData(1, 3, ref dataout);
            txtEncoder3.Text = dataout.ToString();

            // The trigger counters get their own variable, reused in the same way for the four
            // channels.
            int trigCount = 0;
            MiniEcatLib.Mb_E4O4TrigOut_GetCounter(1, 0, ref trigCount);
            txtTrigCount0.Text = trigCount.ToString();

            MiniEcatLib.Mb_E4O4TrigOut_GetCounter(1, 1, ref trigCount);
            txtTrigCount1.Text = trigCount.ToString();

            MiniEcatLib.Mb_E4O4TrigOut_GetCounter(1, 2, ref trigCount);
            txtTrigCount2.Text = trigCount.ToString();

            MiniEcatLib.Mb_E4O4TrigOut_GetCounter(1, 3, ref trigCount);
            txtTrigCount3.Text = trigCount.ToString();
        }
        /// <summary>
        /// Builds one integer in which bit n is set when the checkbox for channel n is checked,
        /// then sends it as a single manual pulse command to device 1.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)//手动触发
        {
            int outValue = 0;

            // Convert.ToInt32 turns the checkbox into 0 or 1, and Math.Pow(2, n) gives that
            // channel's bit value as a double, which Math.Round and the cast bring back to an int.
            // Example: with channels 0 and 2 checked the mask is 1 + 4 = 5.
            outValue = (int)Math.Round(outValue + Math.Pow(2, 0) * Convert.ToInt32(cbxManualTrig0.Checked));
            outValue = (int)Math.Round(outValue + Math.Pow(2, 1) * Convert.ToInt32(cbxManualTrig1.Checked));
            outValue = (int)Math.Round(outValue + Math.Pow(2, 2) * Convert.ToInt32(cbxManualTrig2.Checked));
            outValue = (int)Math.Round(outValue + Math.Pow(2, 3) * Convert.ToInt32(cbxManualTrig3.Checked));

            // The mask goes out in one call, so all checked channels are pulsed by the same
            // command; with nothing checked, 0 is sent.
            MiniEcatLib.Mb_E4O4TrigOut_SetManualPulseOutput(1, outValue);
        }

        /// <summary>
        /// Sets up linear triggering on device 1. It routes output channel 0 to the linear
        /// comparator, binds comparator 0 to encoder 0, then loads the start, end and spacing.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)//绑定线性触发
        {
            int chIndex = 0;
            int trigMode = 1;
            // The third argument carries the 1 here, while Button10_Click puts its 1 in the fourth
            // argument. Per the existing comments, this argument order is how the call chooses the
            // linear comparator over the point table.
            MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(1, chIndex, (uint)trigMode, 0, 0);//切换为线性触发

            int chCmpIndex = 0;
            int encoderindex = 0;
            // Comparator 0 now follows encoder 0, so the positions below are measured on that
            // encoder.
            MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(1, chCmpIndex, encoderindex);//切换线性触发的脉冲通道

            int startPos = 1000;
            int endPos = 100000;
            int intervalPos = 100;
            // encoderindex and chCmpIndex are both 0, so this call addresses the same comparator
            // either way. The range from 1000 to 100000 with a step of 100 spans 99000 counts,
            // which is 990 steps of 100.
            MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(1, encoderindex, startPos, endPos, intervalPos);//设置线性触发参数。1000-100000，每100个触发一次
        }

        /// <summary>
        /// Enables linear comparator 0 on device 1. Per the label in this group, after a run
        /// finishes the comparator has to be disabled and enabled again before it triggers again.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)//开始触发
        {
            int chCmpIndex = 0;
            MiniEcatLib.Mb_E4O4LineCmp_SetEnable(1, chCmpIndex, 1);
        }

        /// <summary>
        /// Writing 0 to the same enable turns the linear comparator off, which is the first half of
        /// the disable-then-enable sequence the label asks for.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)//关闭触发
        {
            int chCmpIndex = 0;
            MiniEcatLib.Mb_E4O4LineCmp_SetEnable(1, chCmpIndex, 0);
        }

        /// <summary>
        /// Writes 0 as the current count of encoders 0 to 3 on device 1, so the next timer tick
        /// shows zeros unless the axes have moved.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)//清零编码器
        {
            for (int index = 0; index <= 3; index++)
                MiniEcatLib.Mb_E4O4Encoder_SetCurrentData(1, index, 0);
        }

        /// <summary>
        /// Clears the trigger counters of channels 0 to 3 on device 1 that the timer displays.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)//清零触发计数器
        {
            for (int index = 0; index <= 3; index++)
                MiniEcatLib.Mb_E4O4TrigOut_ResetCounter(1, index);
        }

        /// <summary>
        /// Sets up point-table triggering on device 1. It routes output channel 0 to the
        /// point-table comparator, binds that comparator to encoder 0, and loads a list of
        /// positions.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)//绑定点表比较器
        {
            int chIndex = 0;
            int trigMode = 1;
            // Here the 1 is in the fourth argument and the third is 0, the opposite of
            // Button3_Click, which per the existing comment switches channel 0 to the point table.
            MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(1, chIndex, 0, (uint)trigMode, 0); //切换为点表触发

            int chCmpIndex = 0;
            int encoderindex = 0;
            MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(1, chCmpIndex, encoderindex);//切换点表触发的脉冲通道

            // The positions are in ascending order. Passing Pos[0] by reference together with
            // Pos.Length (5) hands the whole array to the library in a single call.
            int[] Pos = { 1000, 2000, 3000, 5000, 8000 };
            //设置点表触发参数。本例为被绑定编码器值分别为1000、2000、3000、5000、8000时各进行一次脉冲。
            MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(1, encoderindex, ref Pos[0], Pos.Length);
        }

        /// <summary>
        /// Enables point-table comparator 0 on device 1. As the label in this group says, after the
        /// table has been used it must be disabled and enabled again.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)//开始触发
        {
            int chCmpIndex = 0;
            MiniEcatLib.Mb_E4O4PreCmp_SetEnable(1, chCmpIndex, 1);
        }

        /// <summary>
        /// Disables point-table comparator 0 by writing 0 to the same enable that Button9 sets to
        /// 1.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)//关闭触发
        {
            int chCmpIndex = 0;
            MiniEcatLib.Mb_E4O4PreCmp_SetEnable(1, chCmpIndex, 0);
        }
    }
}

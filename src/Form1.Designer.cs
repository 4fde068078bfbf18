using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DevManPro
{
    [DesignerGenerated]
    public class Form1 : Form
    {
        private IContainer components;
        private LinkLabel _LinkLabel1;
        private LinkLabel _LinkLabel2;
        private LinkLabel _LinkLabel3;
        private LinkLabel _LinkLabel4;

        // Methods
        [DebuggerNonUserCode]
        public Form1()
        {
            base.Load += new EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (Operators.CompareString(My.MyProject.Application.Info.Title, "", false) != 0)
            {
                this.Text = My.MyProject.Application.Info.Title;
            }
            else
            {
                this.Text = Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
            }
            this.Copyright.Text = My.MyProject.Application.Info.Copyright;
            this.Label1.Text = "Bitte wählen Sie aus dem Menu";
            this.Label2.Text = "\"Ansicht\"";
            this.Label3.Text = "die Option";
            this.Label4.Text = "\"Ausgeblendetet Objecte anzeigen\"";
            this.Label5.Text = "Please select ";
            this.Label6.Text = "\" Show hidden devices\"";
            this.Label7.Text = "from menu";
            this.Label8.Text = "\"View\"";
            try
            {
                object shell = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Wscript.Shell", ""));
                object environment = NewLateBinding.LateGet(shell, null, "Environment", new object[] { "process" }, null, null, null);
                NewLateBinding.LateIndexSetComplex(environment, new object[] { "DEVMGR_SHOW_DETAILS", 1 }, null, false, true);
                environment = NewLateBinding.LateGet(shell, null, "Environment", new object[] { "process" }, null, null, null);
                NewLateBinding.LateIndexSetComplex(environment, new object[] { "DEVMGR_SHOW_NONPRESENT_DEVICES", 1 }, null, false, true);
                NewLateBinding.LateCall(shell, null, "Run", new object[] { "Devmgmt.msc" }, null, null, null, true);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                MessageBox.Show(exception.Message, "Device Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ProjectData.EndApp();
                ProjectData.ClearProjectError();
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.StatusStrip1 = new StatusStrip();
            this.Label11 = new Label();
            this.Label10 = new Label();
            this.Label8 = new Label();
            this.Label7 = new Label();
            this.Label6 = new Label();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.Label3 = new Label();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.Copyright = new ToolStripStatusLabel();
            this.GroupBox1 = new GroupBox();
            this.GroupBox2 = new GroupBox();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.TabPage2 = new TabPage();
            this.LinkLabel1 = new LinkLabel();
            this.LinkLabel2 = new LinkLabel();
            this.ToolTip1 = new ToolTip(this.components);
            this.LinkLabel3 = new LinkLabel();
            this.LinkLabel4 = new LinkLabel();
            this.ToolStripSplitButton1 = new ToolStripSplitButton();

            this.StatusStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.SuspendLayout();

            // StatusStrip1
            this.StatusStrip1.Items.AddRange(new ToolStripItem[] { this.ToolStripSplitButton1, this.Copyright });
            this.StatusStrip1.Location = new Point(0, 0x105);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(0x19c, 0x16);
            this.StatusStrip1.TabIndex = 0;
            this.StatusStrip1.Text = "StatusStrip1";

            // Label11
            this.Label11.BackColor = Color.White;
            this.Label11.FlatStyle = FlatStyle.System;
            this.Label11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label11.ForeColor = Color.MediumSlateBlue;
            this.Label11.Location = new Point(0x4d, 0x10);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(0x100, 0x11);
            this.Label11.TabIndex = 0x39;
            this.Label11.Text = "Status:            All Devices will be displayed ";

            // Label10
            this.Label10.BackColor = Color.White;
            this.Label10.FlatStyle = FlatStyle.System;
            this.Label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label10.ForeColor = Color.MediumSlateBlue;
            this.Label10.Location = new Point(0x4d, 0x10);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(0x100, 0x11);
            this.Label10.TabIndex = 0x38;
            this.Label10.Text = "Status:      Es werden nun alle Devices angezeigt";

            // Label8
            this.Label8.BackColor = Color.White;
            this.Label8.FlatStyle = FlatStyle.System;
            this.Label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label8.ForeColor = Color.DarkViolet;
            this.Label8.Location = new Point(80, 0x58);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(0x100, 0x11);
            this.Label8.TabIndex = 0x36;
            this.Label8.Text = "123";
            this.Label8.TextAlign = ContentAlignment.TopCenter;

            // Label7
            this.Label7.BackColor = Color.White;
            this.Label7.FlatStyle = FlatStyle.System;
            this.Label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label7.ForeColor = SystemColors.ControlDarkDark;
            this.Label7.Location = new Point(80, 0x48);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(0x100, 0x11);
            this.Label7.TabIndex = 0x35;
            this.Label7.Text = "123";
            this.Label7.TextAlign = ContentAlignment.TopCenter;

            // Label6
            this.Label6.BackColor = Color.White;
            this.Label6.FlatStyle = FlatStyle.System;
            this.Label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label6.ForeColor = Color.DarkViolet;
            this.Label6.Location = new Point(80, 0x38);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(0x100, 0x11);
            this.Label6.TabIndex = 0x34;
            this.Label6.Text = "123";
            this.Label6.TextAlign = ContentAlignment.TopCenter;

            // Label5
            this.Label5.BackColor = Color.White;
            this.Label5.FlatStyle = FlatStyle.System;
            this.Label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label5.ForeColor = SystemColors.ControlDarkDark;
            this.Label5.Location = new Point(80, 40);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0x100, 0x11);
            this.Label5.TabIndex = 0x33;
            this.Label5.Text = "123";
            this.Label5.TextAlign = ContentAlignment.TopCenter;

            // Label4
            this.Label4.BackColor = Color.White;
            this.Label4.FlatStyle = FlatStyle.System;
            this.Label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label4.ForeColor = Color.DarkViolet;
            this.Label4.Location = new Point(0x4d, 0x55);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x100, 0x11);
            this.Label4.TabIndex = 50;
            this.Label4.Text = "123";
            this.Label4.TextAlign = ContentAlignment.TopCenter;

            // Label3
            this.Label3.BackColor = Color.White;
            this.Label3.FlatStyle = FlatStyle.System;
            this.Label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label3.ForeColor = SystemColors.ControlDarkDark;
            this.Label3.Location = new Point(0x4d, 0x45);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x100, 0x11);
            this.Label3.TabIndex = 0x31;
            this.Label3.Text = "123";
            this.Label3.TextAlign = ContentAlignment.TopCenter;

            // Label2
            this.Label2.BackColor = Color.White;
            this.Label2.FlatStyle = FlatStyle.System;
            this.Label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = Color.DarkViolet;
            this.Label2.Location = new Point(0x4d, 0x35);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x100, 0x11);
            this.Label2.TabIndex = 0x30;
            this.Label2.Text = "123";
            this.Label2.TextAlign = ContentAlignment.TopCenter;

            // Label1
            this.Label1.BackColor = Color.White;
            this.Label1.FlatStyle = FlatStyle.System;
            this.Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = Color.MediumPurple;
            this.Label1.Location = new Point(0x4d, 0x25);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x100, 0x11);
            this.Label1.TabIndex = 0x2f;
            this.Label1.Text = "123";
            this.Label1.TextAlign = ContentAlignment.TopCenter;

            // Copyright
            this.Copyright.Name = "Copyright";
            this.Copyright.Size = new Size(0x6f, 0x11);
            this.Copyright.Text = "ToolStripStatusLabel2";

            // GroupBox1
            this.GroupBox1.BackColor = Color.White;
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.ForeColor = Color.Black;
            this.GroupBox1.Location = new Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(390, 0x6c);
            this.GroupBox1.TabIndex = 0x3a;
            this.GroupBox1.TabStop = false;

            // GroupBox2
            this.GroupBox2.BackColor = Color.White;
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.ForeColor = Color.Black;
            this.GroupBox2.Location = new Point(6, 120);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(390, 0x6c);
            this.GroupBox2.TabIndex = 0x3b;
            this.GroupBox2.TabStop = false;

            // TabControl1
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Dock = DockStyle.Fill;
            this.TabControl1.Location = new Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(0x19c, 0x105);
            this.TabControl1.TabIndex = 60;

            // TabPage1
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Controls.Add(this.GroupBox2);
            this.TabPage1.Location = new Point(4, 0x16);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new Size(0x194, 0xeb);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "          Devicemanager          ";
            this.TabPage1.UseVisualStyleBackColor = true;

            // TabPage2
            this.TabPage2.Controls.Add(this.LinkLabel4);
            this.TabPage2.Controls.Add(this.LinkLabel3);
            this.TabPage2.Controls.Add(this.LinkLabel2);
            this.TabPage2.Controls.Add(this.LinkLabel1);
            this.TabPage2.Location = new Point(4, 0x16);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(0x194, 0xeb);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "          Weitere Software          ";
            this.TabPage2.UseVisualStyleBackColor = true;

            // LinkLabel1
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new Point(8, 0x39);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(0x39, 13);
            this.LinkLabel1.TabIndex = 0;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "IPCompiler";
            this.ToolTip1.SetToolTip(this.LinkLabel1, "Reichen dabei die bordeigenen Mittel des Betriebssystems nicht mehr aus, \r\nmüssen Sie - um Problemen auf die Spur zu kommen - schwerere \r\nGeschütze auffahren.\r\n\r\nTesten Sie IPCompiler");

            // LinkLabel2
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Location = new Point(8, 0x75);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(0x65, 13);
            this.LinkLabel2.TabIndex = 1;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "sync .NET 2007 R3";
            this.ToolTip1.SetToolTip(this.LinkLabel2, "Die kostengünstige BackUp-Lösung - \r\nnicht nur für Business-Kunden.");
            // LinkLabel3
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.Location = new Point(8, 0x57);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new Size(0x53, 13);
            this.LinkLabel3.TabIndex = 2;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "Installkey Finder";
            this.ToolTip1.SetToolTip(this.LinkLabel3, resources.GetString("LinkLabel3.ToolTip"));

            // LinkLabel4
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Location = new Point(8, 0x1b);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new Size(0x2c, 13);
            this.LinkLabel4.TabIndex = 3;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "CMAoD";
            this.ToolTip1.SetToolTip(this.LinkLabel4, "Change MAC-Address on Demand\r\n");

            // ToolStripSplitButton1
            this.ToolStripSplitButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ToolStripSplitButton1.Image = My.Resources.Resources.logo;
            this.ToolStripSplitButton1.ImageAlign = ContentAlignment.MiddleLeft;
            this.ToolStripSplitButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.ToolStripSplitButton1.ImageTransparentColor = Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new Size(0x4a, 0x14);
            this.ToolStripSplitButton1.Text = "ToolStripSplitButton1";

            // Form1
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x19c, 0x11b);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.StatusStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;

            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process process;
                process = new Process();
                this.TopMost = false;
                process.StartInfo.FileName = "IExplore.exe";
                process.StartInfo.Arguments = "http://www.toolvendor.example/ipcompiler/ipcompiler.htm";
                process.Start();
                process.Dispose();
                process = null;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process process;
                process = new Process();
                this.TopMost = false;
                process.StartInfo.FileName = "IExplore.exe";
                process.StartInfo.Arguments = "http://www.toolvendor.example/sy07demo/sync07demo.htm";
                process.Start();
                process.Dispose();
                process = null;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process process;
                process = new Process();
                this.TopMost = false;
                process.StartInfo.FileName = "IExplore.exe";
                process.StartInfo.Arguments = "http://www.toolvendor.example/ikf/ikf.htm";
                process.Start();
                process.Dispose();
                process = null;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process process;
                process = new Process();
                this.TopMost = false;
                process.StartInfo.FileName = "IExplore.exe";
                process.StartInfo.Arguments = "http://www.toolvendor.example/cmaod/cmaod.htm";
                process.Start();
                process.Dispose();
                process = null;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        // Properties
        internal virtual Label Label1 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual LinkLabel LinkLabel1
        {
            get { return this._LinkLabel1; }
            set
            {
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
                this._LinkLabel1 = value;
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
            }
        }

        internal virtual LinkLabel LinkLabel2
        {
            get { return this._LinkLabel2; }
            set
            {
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
                this._LinkLabel2 = value;
                if (this._LinkLabel2 != null)
                {
                    this._LinkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
            }
        }

        internal virtual LinkLabel LinkLabel3
        {
            get { return this._LinkLabel3; }
            set
            {
                if (this._LinkLabel3 != null)
                {
                    this._LinkLabel3.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
                this._LinkLabel3 = value;
                if (this._LinkLabel3 != null)
                {
                    this._LinkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
            }
        }

        internal virtual LinkLabel LinkLabel4
        {
            get { return this._LinkLabel4; }
            set
            {
                if (this._LinkLabel4 != null)
                {
                    this._LinkLabel4.LinkClicked -= new LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
                }
                this._LinkLabel4 = value;
                if (this._LinkLabel4 != null)
                {
                    this._LinkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
                }
            }
        }

        internal virtual StatusStrip StatusStrip1 { get; set; }
        internal virtual TabControl TabControl1 { get; set; }
        internal virtual TabPage TabPage1 { get; set; }
        internal virtual TabPage TabPage2 { get; set; }
        internal virtual ToolStripSplitButton ToolStripSplitButton1 { get; set; }
        internal virtual ToolStripStatusLabel Copyright { get; set; }
        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual GroupBox GroupBox2 { get; set; }
        internal virtual ToolTip ToolTip1 { get; set; }
    }
}

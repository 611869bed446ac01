/*
 * Shows and edits the GPI input and output assignments of one slot in a grid of ten port rows.
 * Each row holds an input level-1 and level-2 box, an output level-1 and level-2 box, and an
 * invert toggle. The constructor reads the slot's parameter object and which options are
 * installed, then builds lazy queries that group level-2 rows by level-1 id, keeping only rows
 * whose required options CheckRequireOption finds present. On load the level-1 boxes are bound,
 * and ResetComboBox and ResetCheckBox copy the stored values into the grid; picking a level-1
 * entry rebinds that row's level-2 box. Apply writes the grid back into the parameter object and
 * sends it, Cancel reloads the grid from it, and RefreshValue re-marks level-2 names and rebinds
 * the input level-2 boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FenveLia.RALRODEX.Misc;
using FenveLia.RALRODEX.Misc.Gpi;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// A form which is used to edit the GPI/O settings of a selected slot
    /// </summary>
    internal class GpiSetting : ControlFormBase
    {
        /// <summary>
        /// Number of port rows; grid rows 2 to 11 hold ports 0 to 9, so a port's row is always port
        /// + 2.
        /// </summary>
        private const int PortCount = 10;
        private IContainer components;
        TableLayoutPanel tableSettings;
        TableLayoutPanel tableMaster;
        GroupBox groupSettings;
        Label label17;
        private readonly bool hasPs;
        /// <summary>
        /// Indexed by slot 0 to 3; the entry for the slot being edited always stays false.
        /// </summary>
        private readonly bool[] hasAes = new bool[4];
        private readonly bool hasAnalog;
        /// <summary>
        /// Per-port flags, replaced by MainForm.CanBypass in RefreshValue; a false entry puts an
        /// asterisk on that port's bypass entry.
        /// </summary>
        private IList<bool> canBypass = new bool[PortCount];
        private GpioParameter gpi;
        /// <summary>
        /// Deferred LINQ queries: every ToArray call runs the join, the option filter and the
        /// grouping again. Code that uses them takes the n-th group for the n-th level-1 entry, so
        /// both lists must keep the same order and filtering.
        /// </summary>
        private IEnumerable<IGrouping<int, InputLevel2Row>> InputLevel2;
        private IEnumerable<IGrouping<int, OutputLevel2Row>> OutputLevel2;

        /// <summary>
        /// The method that is called to clean up the resources
        /// </summary>
        /// <param name="disposing">Indicate that managed resources shall be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tableSettings = new TableLayoutPanel();
            label17 = new Label();
            tableMaster = new TableLayoutPanel();
            groupSettings = new GroupBox();
            Button buttonClose = new Button();
            Label label1 = new Label();
            Label label2 = new Label();
            Label label3 = new Label();
            Label label4 = new Label();
            Label label5 = new Label();
            Label label6 = new Label();
            Label label7 = new Label();
            Label label8 = new Label();
            Label label9 = new Label();
            Label label10 = new Label();
            Label label11 = new Label();
            Label label12 = new Label();
            Label label13 = new Label();
            Label label14 = new Label();
            Label label15 = new Label();
            Label label16 = new Label();
            ComboBox comboBox1 = new ComboBox();
            ComboBox comboBox2 = new ComboBox();
            ComboBox comboBox3 = new ComboBox();
            ComboBox comboBox4 = new ComboBox();
            ComboBox comboBox5 = new ComboBox();
            ComboBox comboBox6 = new ComboBox();
            ComboBox comboBox7 = new ComboBox();
            ComboBox comboBox8 = new ComboBox();
            ComboBox comboBox9 = new ComboBox();
            ComboBox comboBox10 = new ComboBox();
            ComboBox comboBox11 = new ComboBox();
            ComboBox comboBox12 = new ComboBox();
            ComboBox comboBox13 = new ComboBox();
            ComboBox comboBox14 = new ComboBox();
            ComboBox comboBox15 = new ComboBox();
            ComboBox comboBox16 = new ComboBox();
            ComboBox comboBox17 = new ComboBox();
            ComboBox comboBox18 = new ComboBox();
            ComboBox comboBox19 = new ComboBox();
            ComboBox comboBox20 = new ComboBox();
            ComboBox comboBox21 = new ComboBox();
            ComboBox comboBox22 = new ComboBox();
            ComboBox comboBox23 = new ComboBox();
            ComboBox comboBox24 = new ComboBox();
            ComboBox comboBox25 = new ComboBox();
            ComboBox comboBox26 = new ComboBox();
            ComboBox comboBox27 = new ComboBox();
            ComboBox comboBox28 = new ComboBox();
            ComboBox comboBox29 = new ComboBox();
            ComboBox comboBox30 = new ComboBox();
            ComboBox comboBox31 = new ComboBox();
            ComboBox comboBox32 = new ComboBox();
            ComboBox comboBox33 = new ComboBox();
            ComboBox comboBox34 = new ComboBox();
            ComboBox comboBox35 = new ComboBox();
            ComboBox comboBox36 = new ComboBox();
            ComboBox comboBox37 = new ComboBox();
            ComboBox comboBox38 = new ComboBox();
            ComboBox comboBox39 = new ComboBox();
            ComboBox comboBox40 = new ComboBox();
            TableLayoutPanel tblButtons = new TableLayoutPanel();
            Button btnApply = new Button();
            Button btnCancel = new Button();
            CheckBox checkBox1 = new CheckBox();
            CheckBox checkBox2 = new CheckBox();
            CheckBox checkBox3 = new CheckBox();
            CheckBox checkBox4 = new CheckBox();
            CheckBox checkBox5 = new CheckBox();
            CheckBox checkBox6 = new CheckBox();
            CheckBox checkBox7 = new CheckBox();
            CheckBox checkBox8 = new CheckBox();
            CheckBox checkBox9 = new CheckBox();
            CheckBox checkBox10 = new CheckBox();
            tblButtons.SuspendLayout();
            this.tableSettings.SuspendLayout();
            this.tableMaster.SuspendLayout();
            this.groupSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = AnchorStyles.None;
            buttonClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.ForeColor = Settings.Default.ButtonForeColor;
            buttonClose.Location = new Point(387, 390);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(75, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += CloseButtonClick;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.FromArgb(110, 110, 110);
            this.tableSettings.SetColumnSpan(label1, 2);
            label1.Dock = DockStyle.Fill;
            label1.Location = new Point(51, 3);
            label1.Margin = new Padding(3);
            label1.Name = "label1";
            label1.Size = new Size(400, 12);
            label1.TabIndex = 0;
            label1.Text = "Input";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.FromArgb(110, 110, 110);
            this.tableSettings.SetColumnSpan(label2, 3);
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(467, 3);
            label2.Margin = new Padding(3);
            label2.Name = "label2";
            label2.Size = new Size(361, 12);
            label2.TabIndex = 1;
            label2.Text = "Output";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.FromArgb(110, 110, 110);
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(51, 21);
            label3.Margin = new Padding(3);
            label3.Name = "label3";
            label3.Size = new Size(200, 12);
            label3.TabIndex = 2;
            label3.Text = "Level 1";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.FromArgb(110, 110, 110);
            label4.Dock = DockStyle.Fill;
            label4.Location = new Point(257, 21);
            label4.Margin = new Padding(3);
            label4.Name = "label4";
            label4.Size = new Size(194, 12);
            label4.TabIndex = 3;
            label4.Text = "Level 2";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.FromArgb(110, 110, 110);
            label5.Dock = DockStyle.Fill;
            label5.Location = new Point(467, 21);
            label5.Margin = new Padding(3);
            label5.Name = "label5";
            label5.Size = new Size(121, 12);
            label5.TabIndex = 4;
            label5.Text = "Level 1";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.FromArgb(110, 110, 110);
            label6.Dock = DockStyle.Fill;
            label6.Location = new Point(594, 21);
            label6.Margin = new Padding(3);
            label6.Name = "label6";
            label6.Size = new Size(174, 12);
            label6.TabIndex = 5;
            label6.Text = "Level 2";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label7.AutoSize = true;
            label7.Location = new Point(3, 44);
            label7.Name = "label7";
            label7.Size = new Size(36, 12);
            label7.TabIndex = 7;
            label7.Text = "Port 1";
            // 
            // label8
            // 
            label8.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label8.AutoSize = true;
            label8.Location = new Point(3, 72);
            label8.Name = "label8";
            label8.Size = new Size(36, 12);
            label8.TabIndex = 13;
            label8.Text = "Port 2";
            // 
            // label9
            // 
            label9.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label9.AutoSize = true;
            label9.Location = new Point(3, 100);
            label9.Name = "label9";
            label9.Size = new Size(36, 12);
            label9.TabIndex = 19;
            label9.Text = "Port 3";
            // 
            // label10
            // 
            label10.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label10.AutoSize = true;
            label10.Location = new Point(3, 128);
            label10.Name = "label10";
            label10.Size = new Size(36, 12);
            label10.TabIndex = 25;
            label10.Text = "Port 4";
            // 
            // label11
            // 
            label11.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label11.AutoSize = true;
            label11.Location = new Point(3, 156);
            label11.Name = "label11";
            label11.Size = new Size(36, 12);
            label11.TabIndex = 31;
            label11.Text = "Port 5";
            // 
            // label12
            // 
            label12.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label12.AutoSize = true;
            label12.Location = new Point(3, 184);
            label12.Name = "label12";
            label12.Size = new Size(36, 12);
            label12.TabIndex = 37;
            label12.Text = "Port 6";
            // 
            // label13
            // 
            label13.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label13.AutoSize = true;
            label13.Location = new Point(3, 212);
            label13.Name = "label13";
            label13.Size = new Size(36, 12);
            label13.TabIndex = 43;
            label13.Text = "Port 7";
            // 
            // label14
            // 
            label14.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label14.AutoSize = true;
            label14.Location = new Point(3, 240);
            label14.Name = "label14";
            label14.Size = new Size(36, 12);
            label14.TabIndex = 49;
            label14.Text = "Port 8";
            // 
            // label15
            // 
            label15.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label15.AutoSize = true;
            label15.Location = new Point(3, 268);
            label15.Name = "label15";
            label15.Size = new Size(36, 12);
            label15.TabIndex = 55;
            label15.Text = "Port 9";
            // 
            // label16
            // 
            label16.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            label16.AutoSize = true;
            label16.Location = new Point(3, 296);
            label16.Name = "label16";
            label16.Size = new Size(42, 12);
            label16.TabIndex = 61;
            label16.Text = "Port 10";
            // 
            // comboBox1
            // 
            comboBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(51, 40);
            comboBox1.MaxDropDownItems = 15;
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(200, 20);
            comboBox1.TabIndex = 8;
            // 
            // comboBox2
            // 
            comboBox2.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(257, 40);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(194, 20);
            comboBox2.TabIndex = 9;
            // 
            // comboBox3
            // 
            comboBox3.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(467, 40);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(121, 20);
            comboBox3.TabIndex = 10;
            // 
            // comboBox4
            // 
            comboBox4.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(594, 40);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(174, 20);
            comboBox4.TabIndex = 11;
            // 
            // comboBox5
            // 
            comboBox5.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new Point(51, 68);
            comboBox5.MaxDropDownItems = 15;
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new Size(200, 20);
            comboBox5.TabIndex = 14;
            // 
            // comboBox6
            // 
            comboBox6.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new Point(257, 68);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new Size(194, 20);
            comboBox6.TabIndex = 15;
            // 
            // comboBox7
            // 
            comboBox7.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new Point(467, 68);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new Size(121, 20);
            comboBox7.TabIndex = 16;
            // 
            // comboBox8
            // 
            comboBox8.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new Point(594, 68);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new Size(174, 20);
            comboBox8.TabIndex = 17;
            // 
            // comboBox9
            // 
            comboBox9.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new Point(51, 96);
            comboBox9.MaxDropDownItems = 15;
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new Size(200, 20);
            comboBox9.TabIndex = 20;
            // 
            // comboBox10
            // 
            comboBox10.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new Point(257, 96);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new Size(194, 20);
            comboBox10.TabIndex = 21;
            // 
            // comboBox11
            // 
            comboBox11.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new Point(467, 96);
            comboBox11.Name = "comboBox11";
            comboBox11.Size = new Size(121, 20);
            comboBox11.TabIndex = 22;
            // 
            // comboBox12
            // 
            comboBox12.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new Point(594, 96);
            comboBox12.Name = "comboBox12";
            comboBox12.Size = new Size(174, 20);
            comboBox12.TabIndex = 23;
            // 
            // comboBox13
            // 
            comboBox13.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox13.FormattingEnabled = true;
            comboBox13.Location = new Point(51, 124);
            comboBox13.MaxDropDownItems = 15;
            comboBox13.Name = "comboBox13";
            comboBox13.Size = new Size(200, 20);
            comboBox13.TabIndex = 26;
            // 
            // comboBox14
            // 
            comboBox14.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox14.FormattingEnabled = true;
            comboBox14.Location = new Point(257, 124);
            comboBox14.Name = "comboBox14";
            comboBox14.Size = new Size(194, 20);
            comboBox14.TabIndex = 27;
            // 
            // comboBox15
            // 
            comboBox15.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox15.FormattingEnabled = true;
            comboBox15.Location = new Point(467, 124);
            comboBox15.Name = "comboBox15";
            comboBox15.Size = new Size(121, 20);
            comboBox15.TabIndex = 28;
            // 
            // comboBox16
            // 
            comboBox16.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox16.FormattingEnabled = true;
            comboBox16.Location = new Point(594, 124);
            comboBox16.Name = "comboBox16";
            comboBox16.Size = new Size(174, 20);
            comboBox16.TabIndex = 29;
            // 
            // comboBox17
            // 
            comboBox17.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox17.FormattingEnabled = true;
            comboBox17.Location = new Point(51, 152);
            comboBox17.MaxDropDownItems = 15;
            comboBox17.Name = "comboBox17";
            comboBox17.Size = new Size(200, 20);
            comboBox17.TabIndex = 32;
            // 
            // comboBox18
            // 
            comboBox18.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox18.FormattingEnabled = true;
            comboBox18.Location = new Point(257, 152);
            comboBox18.Name = "comboBox18";
            comboBox18.Size = new Size(194, 20);
            comboBox18.TabIndex = 33;
            // 
            // comboBox19
            // 
            comboBox19.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox19.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox19.FormattingEnabled = true;
            comboBox19.Location = new Point(467, 152);
            comboBox19.Name = "comboBox19";
            comboBox19.Size = new Size(121, 20);
            comboBox19.TabIndex = 34;
            // 
            // comboBox20
            // 
            comboBox20.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox20.FormattingEnabled = true;
            comboBox20.Location = new Point(594, 152);
            comboBox20.Name = "comboBox20";
            comboBox20.Size = new Size(174, 20);
            comboBox20.TabIndex = 35;
            // 
            // comboBox21
            // 
            comboBox21.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox21.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox21.FormattingEnabled = true;
            comboBox21.Location = new Point(51, 180);
            comboBox21.MaxDropDownItems = 15;
            comboBox21.Name = "comboBox21";
            comboBox21.Size = new Size(200, 20);
            comboBox21.TabIndex = 38;
            // 
            // comboBox22
            // 
            comboBox22.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox22.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox22.FormattingEnabled = true;
            comboBox22.Location = new Point(257, 180);
            comboBox22.Name = "comboBox22";
            comboBox22.Size = new Size(194, 20);
            comboBox22.TabIndex = 39;
            // 
            // comboBox23
            // 
            comboBox23.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox23.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox23.FormattingEnabled = true;
            comboBox23.Location = new Point(467, 180);
            comboBox23.Name = "comboBox23";
            comboBox23.Size = new Size(121, 20);
            comboBox23.TabIndex = 40;
            // 
            // comboBox24
            // 
            comboBox24.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox24.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox24.FormattingEnabled = true;
            comboBox24.Location = new Point(594, 180);
            comboBox24.Name = "comboBox24";
            comboBox24.Size = new Size(174, 20);
            comboBox24.TabIndex = 41;
            // 
            // comboBox25
            // 
            comboBox25.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox25.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox25.FormattingEnabled = true;
            comboBox25.Location = new Point(51, 208);
            comboBox25.MaxDropDownItems = 15;
            comboBox25.Name = "comboBox25";
            comboBox25.Size = new Size(200, 20);
            comboBox25.TabIndex = 44;
            // 
            // comboBox26
            // 
            comboBox26.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox26.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox26.FormattingEnabled = true;
            comboBox26.Location = new Point(257, 208);
            comboBox26.Name = "comboBox26";
            comboBox26.Size = new Size(194, 20);
            comboBox26.TabIndex = 45;
            // 
            // comboBox27
            // 
            comboBox27.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox27.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox27.FormattingEnabled = true;
            comboBox27.Location = new Point(467, 208);
            comboBox27.Name = "comboBox27";
            comboBox27.Size = new Size(121, 20);
            comboBox27.TabIndex = 46;
            // 
            // comboBox28
            // 
            comboBox28.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox28.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox28.FormattingEnabled = true;
            comboBox28.Location = new Point(594, 208);
            comboBox28.Name = "comboBox28";
            comboBox28.Size = new Size(174, 20);
            comboBox28.TabIndex = 47;
            // 
            // comboBox29
            // 
            comboBox29.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox29.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox29.FormattingEnabled = true;
            comboBox29.Location = new Point(51, 236);
            comboBox29.MaxDropDownItems = 15;
            comboBox29.Name = "comboBox29";
            comboBox29.Size = new Size(200, 20);
            comboBox29.TabIndex = 50;
            // 
            // comboBox30
            // 
            comboBox30.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox30.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox30.FormattingEnabled = true;
            comboBox30.Location = new Point(257, 236);
            comboBox30.Name = "comboBox30";
            comboBox30.Size = new Size(194, 20);
            comboBox30.TabIndex = 51;
            // 
            // comboBox31
            // 
            comboBox31.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox31.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox31.FormattingEnabled = true;
            comboBox31.Location = new Point(467, 236);
            comboBox31.Name = "comboBox31";
            comboBox31.Size = new Size(121, 20);
            comboBox31.TabIndex = 52;
            // 
            // comboBox32
            // 
            comboBox32.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox32.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox32.FormattingEnabled = true;
            comboBox32.Location = new Point(594, 236);
            comboBox32.Name = "comboBox32";
            comboBox32.Size = new Size(174, 20);
            comboBox32.TabIndex = 53;
            // 
            // comboBox33
            // 
            comboBox33.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox33.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox33.FormattingEnabled = true;
            comboBox33.Location = new Point(51, 264);
            comboBox33.MaxDropDownItems = 15;
            comboBox33.Name = "comboBox33";
            comboBox33.Size = new Size(200, 20);
            comboBox33.TabIndex = 56;
            // 
            // comboBox34
            // 
            comboBox34.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox34.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox34.FormattingEnabled = true;
            comboBox34.Location = new Point(257, 264);
            comboBox34.Name = "comboBox34";
            comboBox34.Size = new Size(194, 20);
            comboBox34.TabIndex = 57;
            // 
            // comboBox35
            // 
            comboBox35.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox35.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox35.FormattingEnabled = true;
            comboBox35.Location = new Point(467, 264);
            comboBox35.Name = "comboBox35";
            comboBox35.Size = new Size(121, 20);
            comboBox35.TabIndex = 58;
            // 
            // comboBox36
            // 
            comboBox36.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox36.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox36.FormattingEnabled = true;
            comboBox36.Location = new Point(594, 264);
            comboBox36.Name = "comboBox36";
            comboBox36.Size = new Size(174, 20);
            comboBox36.TabIndex = 59;
            // 
            // comboBox37
            // 
            comboBox37.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox37.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox37.FormattingEnabled = true;
            comboBox37.Location = new Point(51, 292);
            comboBox37.MaxDropDownItems = 15;
            comboBox37.Name = "comboBox37";
            comboBox37.Size = new Size(200, 20);
            comboBox37.TabIndex = 62;
            // 
            // comboBox38
            // 
            comboBox38.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox38.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox38.FormattingEnabled = true;
            comboBox38.Location = new Point(257, 292);
            comboBox38.Name = "comboBox38";
            comboBox38.Size = new Size(194, 20);
            comboBox38.TabIndex = 63;
            // 
            // comboBox39
            // 
            comboBox39.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox39.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox39.FormattingEnabled = true;
            comboBox39.Location = new Point(467, 292);
            comboBox39.Name = "comboBox39";
            comboBox39.Size = new Size(121, 20);
            comboBox39.TabIndex = 64;
            // 
            // comboBox40
            // 
            comboBox40.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            comboBox40.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox40.FormattingEnabled = true;
            comboBox40.Location = new Point(594, 292);
            comboBox40.Name = "comboBox40";
            comboBox40.Size = new Size(174, 20);
            comboBox40.TabIndex = 65;
            // 
            // tblButtons
            // 
            tblButtons.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            tblButtons.AutoSize = true;
            tblButtons.ColumnCount = 5;
            tableSettings.SetColumnSpan(tblButtons, 7);
            tblButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            tblButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16F));
            tblButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4F));
            tblButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16F));
            tblButtons.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32F));
            tblButtons.Controls.Add(btnApply, 1, 0);
            tblButtons.Controls.Add(btnCancel, 3, 0);
            tblButtons.Location = new Point(0, 316);
            tblButtons.Margin = new Padding(0);
            tblButtons.Name = "tblButtons";
            tblButtons.RowCount = 1;
            tblButtons.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tblButtons.Size = new Size(831, 29);
            tblButtons.TabIndex = 67;
            // 
            // btnApply
            // 
            btnApply.Anchor = AnchorStyles.None;
            btnApply.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            btnApply.FlatStyle = FlatStyle.Flat;
            btnApply.ForeColor = Settings.Default.ButtonForeColor;
            btnApply.Location = new Point(293, 3);
            btnApply.Name = "btnApply";
            btnApply.Size = new Size(75, 23);
            btnApply.TabIndex = 0;
            btnApply.Text = "Apply";
            btnApply.UseVisualStyleBackColor = false;
            btnApply.Click += ApplyButtonClick;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.None;
            btnCancel.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.ForeColor = Settings.Default.ButtonForeColor;
            btnCancel.Location = new Point(458, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += CancelButtonClick;
            // 
            // checkBox1
            // 
            checkBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox1.Appearance = Appearance.Button;
            checkBox1.AutoSize = true;
            checkBox1.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox1.FlatStyle = FlatStyle.Flat;
            checkBox1.ForeColor = Settings.Default.ButtonForeColor;
            checkBox1.Location = new Point(774, 39);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(54, 22);
            checkBox1.TabIndex = 12;
            checkBox1.Text = "checkBox1";
            checkBox1.TextAlign = ContentAlignment.MiddleCenter;
            checkBox1.UseVisualStyleBackColor = false;
            checkBox1.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox2
            // 
            checkBox2.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox2.Appearance = Appearance.Button;
            checkBox2.AutoSize = true;
            checkBox2.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox2.FlatStyle = FlatStyle.Flat;
            checkBox2.ForeColor = Settings.Default.ButtonForeColor;
            checkBox2.Location = new Point(774, 67);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(54, 22);
            checkBox2.TabIndex = 18;
            checkBox2.Text = "checkBox2";
            checkBox2.TextAlign = ContentAlignment.MiddleCenter;
            checkBox2.UseVisualStyleBackColor = false;
            checkBox2.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox3
            // 
            checkBox3.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox3.Appearance = Appearance.Button;
            checkBox3.AutoSize = true;
            checkBox3.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox3.FlatStyle = FlatStyle.Flat;
            checkBox3.ForeColor = Settings.Default.ButtonForeColor;
            checkBox3.Location = new Point(774, 95);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(54, 22);
            checkBox3.TabIndex = 24;
            checkBox3.Text = "checkBox3";
            checkBox3.TextAlign = ContentAlignment.MiddleCenter;
            checkBox3.UseVisualStyleBackColor = false;
            checkBox3.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox4
            // 
            checkBox4.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox4.Appearance = Appearance.Button;
            checkBox4.AutoSize = true;
            checkBox4.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox4.FlatStyle = FlatStyle.Flat;
            checkBox4.ForeColor = Settings.Default.ButtonForeColor;
            checkBox4.Location = new Point(774, 123);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new Size(54, 22);
            checkBox4.TabIndex = 30;
            checkBox4.Text = "checkBox4";
            checkBox4.TextAlign = ContentAlignment.MiddleCenter;
            checkBox4.UseVisualStyleBackColor = false;
            checkBox4.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox5
            // 
            checkBox5.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox5.Appearance = Appearance.Button;
            checkBox5.AutoSize = true;
            checkBox5.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox5.FlatStyle = FlatStyle.Flat;
            checkBox5.ForeColor = Settings.Default.ButtonForeColor;
            checkBox5.Location = new Point(774, 151);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new Size(54, 22);
            checkBox5.TabIndex = 36;
            checkBox5.Text = "checkBox5";
            checkBox5.TextAlign = ContentAlignment.MiddleCenter;
            checkBox5.UseVisualStyleBackColor = false;
            checkBox5.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox6
            // 
            checkBox6.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox6.Appearance = Appearance.Button;
            checkBox6.AutoSize = true;
            checkBox6.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox6.FlatStyle = FlatStyle.Flat;
            checkBox6.ForeColor = Settings.Default.ButtonForeColor;
            checkBox6.Location = new Point(774, 179);
            checkBox6.Name = "checkBox6";
            checkBox6.Size = new Size(54, 22);
            checkBox6.TabIndex = 42;
            checkBox6.Text = "checkBox6";
            checkBox6.TextAlign = ContentAlignment.MiddleCenter;
            checkBox6.UseVisualStyleBackColor = false;
            checkBox6.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox7
            // 
            checkBox7.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox7.Appearance = Appearance.Button;
            checkBox7.AutoSize = true;
            checkBox7.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox7.FlatStyle = FlatStyle.Flat;
            checkBox7.ForeColor = Settings.Default.ButtonForeColor;
            checkBox7.Location = new Point(774, 207);
            checkBox7.Name = "checkBox7";
            checkBox7.Size = new Size(54, 22);
            checkBox7.TabIndex = 48;
            checkBox7.Text = "checkBox7";
            checkBox7.TextAlign = ContentAlignment.MiddleCenter;
            checkBox7.UseVisualStyleBackColor = false;
            checkBox7.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox8
            // 
            checkBox8.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox8.Appearance = Appearance.Button;
            checkBox8.AutoSize = true;
            checkBox8.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox8.FlatStyle = FlatStyle.Flat;
            checkBox8.ForeColor = Settings.Default.ButtonForeColor;
            checkBox8.Location = new Point(774, 235);
            checkBox8.Name = "checkBox8";
            checkBox8.Size = new Size(54, 22);
            checkBox8.TabIndex = 54;
            checkBox8.Text = "checkBox8";
            checkBox8.TextAlign = ContentAlignment.MiddleCenter;
            checkBox8.UseVisualStyleBackColor = false;
            checkBox8.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox9
            // 
            checkBox9.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox9.Appearance = Appearance.Button;
            checkBox9.AutoSize = true;
            checkBox9.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox9.FlatStyle = FlatStyle.Flat;
            checkBox9.ForeColor = Settings.Default.ButtonForeColor;
            checkBox9.Location = new Point(774, 263);
            checkBox9.Name = "checkBox9";
            checkBox9.Size = new Size(54, 22);
            checkBox9.TabIndex = 60;
            checkBox9.Text = "Invert";
            checkBox9.TextAlign = ContentAlignment.MiddleCenter;
            checkBox9.UseVisualStyleBackColor = false;
            checkBox9.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // checkBox10
            // 
            checkBox10.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            checkBox10.Appearance = Appearance.Button;
            checkBox10.AutoSize = true;
            checkBox10.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            checkBox10.FlatStyle = FlatStyle.Flat;
            checkBox10.ForeColor = Settings.Default.ButtonForeColor;
            checkBox10.Location = new Point(774, 291);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new Size(54, 22);
            checkBox10.TabIndex = 66;
            checkBox10.Text = "Normal";
            checkBox10.TextAlign = ContentAlignment.MiddleCenter;
            checkBox10.UseVisualStyleBackColor = false;
            checkBox10.CheckedChanged += this.CheckInvertCheckedChanged;
            // 
            // tableSettings
            // 
            this.tableSettings.AutoSize = true;
            this.tableSettings.ColumnCount = 7;
            this.tableSettings.ColumnStyles.Add(new ColumnStyle());
            this.tableSettings.ColumnStyles.Add(new ColumnStyle());
            this.tableSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tableSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.tableSettings.ColumnStyles.Add(new ColumnStyle());
            this.tableSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.tableSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tableSettings.Controls.Add(label1, 1, 0);
            this.tableSettings.Controls.Add(label2, 4, 0);
            this.tableSettings.Controls.Add(label3, 1, 1);
            this.tableSettings.Controls.Add(label4, 2, 1);
            this.tableSettings.Controls.Add(label5, 4, 1);
            this.tableSettings.Controls.Add(label6, 5, 1);
            this.tableSettings.Controls.Add(label17, 6, 1);
            this.tableSettings.Controls.Add(label7, 0, 2);
            this.tableSettings.Controls.Add(comboBox1, 1, 2);
            this.tableSettings.Controls.Add(comboBox2, 2, 2);
            this.tableSettings.Controls.Add(comboBox3, 4, 2);
            this.tableSettings.Controls.Add(comboBox4, 5, 2);
            this.tableSettings.Controls.Add(checkBox1, 6, 2);
            this.tableSettings.Controls.Add(label8, 0, 3);
            this.tableSettings.Controls.Add(comboBox5, 1, 3);
            this.tableSettings.Controls.Add(comboBox6, 2, 3);
            this.tableSettings.Controls.Add(comboBox7, 4, 3);
            this.tableSettings.Controls.Add(comboBox8, 5, 3);
            this.tableSettings.Controls.Add(checkBox2, 6, 3);
            this.tableSettings.Controls.Add(label9, 0, 4);
            this.tableSettings.Controls.Add(comboBox9, 1, 4);
            this.tableSettings.Controls.Add(comboBox10, 2, 4);
            this.tableSettings.Controls.Add(comboBox11, 4, 4);
            this.tableSettings.Controls.Add(comboBox12, 5, 4);
            this.tableSettings.Controls.Add(checkBox3, 6, 4);
            this.tableSettings.Controls.Add(label10, 0, 5);
            this.tableSettings.Controls.Add(comboBox13, 1, 5);
            this.tableSettings.Controls.Add(comboBox14, 2, 5);
            this.tableSettings.Controls.Add(comboBox15, 4, 5);
            this.tableSettings.Controls.Add(comboBox16, 5, 5);
            this.tableSettings.Controls.Add(checkBox4, 6, 5);
            this.tableSettings.Controls.Add(label11, 0, 6);
            this.tableSettings.Controls.Add(comboBox17, 1, 6);
            this.tableSettings.Controls.Add(comboBox18, 2, 6);
            this.tableSettings.Controls.Add(comboBox19, 4, 6);
            this.tableSettings.Controls.Add(comboBox20, 5, 6);
            this.tableSettings.Controls.Add(checkBox5, 6, 6);
            this.tableSettings.Controls.Add(label12, 0, 7);
            this.tableSettings.Controls.Add(comboBox21, 1, 7);
            this.tableSettings.Controls.Add(comboBox22, 2, 7);
            this.tableSettings.Controls.Add(comboBox23, 4, 7);
            this.tableSettings.Controls.Add(comboBox24, 5, 7);
            this.tableSettings.Controls.Add(checkBox6, 6, 7);
            this.tableSettings.Controls.Add(label13, 0, 8);
            this.tableSettings.Controls.Add(comboBox25, 1, 8);
            this.tableSettings.Controls.Add(comboBox26, 2, 8);
            this.tableSettings.Controls.Add(comboBox27, 4, 8);
            this.tableSettings.Controls.Add(comboBox28, 5, 8);
            this.tableSettings.Controls.Add(checkBox7, 6, 8);
            this.tableSettings.Controls.Add(label14, 0, 9);
            this.tableSettings.Controls.Add(comboBox29, 1, 9);
            this.tableSettings.Controls.Add(comboBox30, 2, 9);
            this.tableSettings.Controls.Add(comboBox31, 4, 9);
            this.tableSettings.Controls.Add(comboBox32, 5, 9);
            this.tableSettings.Controls.Add(checkBox8, 6, 9);
            this.tableSettings.Controls.Add(label15, 0, 10);
            this.tableSettings.Controls.Add(comboBox33, 1, 10);
            this.tableSettings.Controls.Add(comboBox34, 2, 10);
            this.tableSettings.Controls.Add(comboBox35, 4, 10);
            this.tableSettings.Controls.Add(comboBox36, 5, 10);
            this.tableSettings.Controls.Add(checkBox9, 6, 10);
            this.tableSettings.Controls.Add(label16, 0, 11);
            this.tableSettings.Controls.Add(comboBox37, 1, 11);
            this.tableSettings.Controls.Add(comboBox38, 2, 11);
            this.tableSettings.Controls.Add(comboBox39, 4, 11);
            this.tableSettings.Controls.Add(comboBox40, 5, 11);
            this.tableSettings.Controls.Add(checkBox10, 6, 11);
            this.tableSettings.Controls.Add(tblButtons, 0, 12);
            this.tableSettings.Location = new Point(6, 18);
            this.tableSettings.Name = "tableSettings";
            this.tableSettings.RowCount = 13;
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.RowStyles.Add(new RowStyle());
            this.tableSettings.Size = new Size(831, 345);
            this.tableSettings.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = Color.FromArgb(110, 110, 110);
            label17.Dock = DockStyle.Fill;
            label17.Location = new Point(774, 21);
            label17.Margin = new Padding(3);
            label17.Name = "label17";
            label17.Size = new Size(54, 12);
            label17.TabIndex = 6;
            label17.Text = "Invert";
            label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableMaster
            // 
            this.tableMaster.AutoSize = true;
            this.tableMaster.ColumnCount = 1;
            this.tableMaster.ColumnStyles.Add(new ColumnStyle());
            this.tableMaster.Controls.Add(this.groupSettings, 0, 0);
            this.tableMaster.Controls.Add(buttonClose, 0, 1);
            this.tableMaster.Location = new Point(15, 11);
            this.tableMaster.Name = "tableMaster";
            this.tableMaster.RowCount = 2;
            this.tableMaster.RowStyles.Add(new RowStyle());
            this.tableMaster.RowStyles.Add(new RowStyle());
            this.tableMaster.Size = new Size(849, 416);
            this.tableMaster.TabIndex = 0;
            // 
            // groupSettings
            // 
            this.groupSettings.AutoSize = true;
            this.groupSettings.Controls.Add(this.tableSettings);
            this.groupSettings.ForeColor = Color.White;
            this.groupSettings.Location = new Point(3, 3);
            this.groupSettings.Name = "groupSettings";
            this.groupSettings.Size = new Size(843, 381);
            this.groupSettings.TabIndex = 0;
            this.groupSettings.TabStop = false;
            this.groupSettings.Text = "GPI Settings";
            // 
            // GpiSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(89, 89, 89);
            this.ClientSize = new Size(896, 441);
            this.Controls.Add(this.tableMaster);
            this.Name = "GpiSetting";
            this.Text = "GPI Settings";
            this.Load += new EventHandler(this.FormLoad);
            tblButtons.ResumeLayout(false);
            this.tableSettings.ResumeLayout(false);
            this.tableSettings.PerformLayout();
            this.tableMaster.ResumeLayout(false);
            this.tableMaster.PerformLayout();
            this.groupSettings.ResumeLayout(false);
            this.groupSettings.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal GpiSetting(int slot)
        {
            // Must run first, because every control reached through tableSettings below and in
            // later handlers is created here.
            this.InitializeComponent();

            #region Stopwatch start

            Stopwatch swatch = null;
            swatch = Stopwatch.StartNew();

            #endregion

            this.tableMaster.Font = new Font(this.Font, FontStyle.Bold);
            this.IsDialogMode = true;

            // The form edits this object in place, so Apply's changes reach it before SendCommand
            // runs, and Cancel restores from it.
            this.gpi = Parameter.Slots[slot].Gpi;

            this.hasPs = Parameter.Status.IsInstalledRps;
            // Only the option card in slot index 3 is checked for the analog requirement.
            this.hasAnalog = Parameter.Status.Slots[3].OptionType == OptionType.FA10ANA_AUD;
            for (int i = 0; i < 4; i++)
            {
                bool has = false;

                // The slot being edited never counts as an AES provider, so an element that needs
                // only this slot's digital card is filtered out.
                if (i != slot)
                {
                    switch (Parameter.Status.Slots[i].OptionType)
                    {
                        case OptionType.FA10AES_BL:
                        case OptionType.FA10AES_UBL:
                        case OptionType.FA10AES_UBLC:
                            has = true;
                            break;
                    }
                }

                this.hasAes[i] = has;
            }

            // Slot 0 gives "[ Slot A ]", slot 2 gives "[ Slot C ]".
            this.Text += " [ Slot " + (char)('A' + slot) + " ]";

            var qInput1 = from x in Utility.GpiInputLevel1
                          join y in Utility.GpiInputLevel2
                              on x.InputLevel1_Id equals y.InputLevel1_Id
                          select new { x, y };

            // Both the level-1 row and the level-2 row must pass the option check; a level-2 row
            // under a hidden level-1 row drops out with it.
            var qInput2 = from e in qInput1
                          where this.CheckRequireOption(e.x)
                          where this.CheckRequireOption(e.y)
                          group e.y by e.y.InputLevel1_Id;

            this.InputLevel2 = qInput2;

            var qOutput1 = from x in Utility.GpiOutputLevel1
                           join y in Utility.GpiOutputLevel2
                           on x.OutputLevel1_Id equals y.OutputLevel1_Id
                           select new { x, y };

            var qOutput2 = from e in qOutput1
                           where this.CheckRequireOption(e.x)
                           where this.CheckRequireOption(e.y)
                           group e.y by e.y.OutputLevel1_Id;

            this.OutputLevel2 = qOutput2;

            #region Stopwatch stop

            swatch.Stop();
            // Logs the elapsed time with the method name and the file, line and column read from a
            // new stack trace; this affects only debug output.
            Debug.WriteLine(string.Format(
                "[method in {3}-{0} ({1}...{2})] elapsed: {4}",
                MethodBase.GetCurrentMethod().Name,
                new StackTrace(true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(true).GetFrame(0).GetFileColumnNumber(),
                Path.GetFileName(
                    new StackTrace(true).GetFrame(0).GetFileName()),
                swatch.Elapsed.ToString()));

            #endregion
        }

        private void FormLoad(object sender, EventArgs e)
        {
            #region Stopwatch start

            Stopwatch swatch = null;
            swatch = Stopwatch.StartNew();

            #endregion

            // The invert toggles sit in column 6 of each port row; these colours set how a checked
            // or hovered toggle looks.
            for (int i = 0; i < PortCount; i++)
            {
                CheckBox checkbox = this.tableSettings.GetControlFromPosition(6, 2 + i) as CheckBox;

                checkbox.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                checkbox.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
            }

            #region Stopwatch stop

            swatch.Stop();
            Debug.WriteLine(string.Format(
                "[method in {3}-{0} ({1}...{2})] elapsed: {4}",
                MethodBase.GetCurrentMethod().Name,
                new StackTrace(true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(true).GetFrame(0).GetFileColumnNumber(),
                Path.GetFileName(
                    new StackTrace(true).GetFrame(0).GetFileName()),
                swatch.Elapsed.ToString()));
            // Restart resets the count, so each later log line times only one step.
            swatch.Restart();

            #endregion

            // Must come before ResetComboBox: it binds the level-1 boxes and hooks the handlers
            // that fill the level-2 boxes when ResetComboBox selects an index.
            this.InitializeComboBox();

            #region Stopwatch stop

            swatch.Stop();
            Debug.WriteLine(string.Format(
                "[method in {3}-{0} ({1}...{2})] elapsed: {4}",
                MethodBase.GetCurrentMethod().Name,
                new StackTrace(true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(true).GetFrame(0).GetFileColumnNumber(),
                Path.GetFileName(
                    new StackTrace(true).GetFrame(0).GetFileName()),
                swatch.Elapsed.ToString()));
            swatch.Restart();

            #endregion

            this.ResetComboBox();

            #region Stopwatch stop

            swatch.Stop();
            Debug.WriteLine(string.Format(
                "[method in {3}-{0} ({1}...{2})] elapsed: {4}",
                MethodBase.GetCurrentMethod().Name,
                new StackTrace(true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(true).GetFrame(0).GetFileColumnNumber(),
                Path.GetFileName(
                    new StackTrace(true).GetFrame(0).GetFileName()),
                swatch.Elapsed.ToString()));
            swatch.Restart();

            #endregion

            // Sets the enabled state and text of each toggle from the output category stored for
            // its port.
            for (int i = 0; i < PortCount; i++)
            {
                this.ResetCheckBox(this.gpi.OutputLevel1[i], i);
            }

            #region Stopwatch stop

            swatch.Stop();
            Debug.WriteLine(string.Format(
                "[method in {3}-{0} ({1}...{2})] elapsed: {4}",
                MethodBase.GetCurrentMethod().Name,
                new StackTrace(true).GetFrame(0).GetFileLineNumber(),
                new StackTrace(true).GetFrame(0).GetFileColumnNumber(),
                Path.GetFileName(
                    new StackTrace(true).GetFrame(0).GetFileName()),
                swatch.Elapsed.ToString()));

            #endregion
        }

        private void InputLevel1SelectedChanged(object sender, EventArgs e)
        {
            ComboBox combo1 = sender as ComboBox;
            if (combo1 != null && combo1.SelectedIndex != -1)
            {
                // The row gives the port (row − 2) and the level-2 box in column 2 of that row.
                int iRow = this.tableSettings.GetPositionFromControl(combo1).Row;
                int id = combo1.SelectedIndex;

                ComboBox combo2 =
                    this.tableSettings.GetControlFromPosition(2, iRow) as ComboBox;

                if (combo2 != null)
                {
                    // The selected index picks the group by position. The level-2 box gets a fresh
                    // list built from the re-run query.
                    var source = this.InputLevel2.ToArray()[id].ToList();
                    combo2.DataSource = source;
                    // Index 0 has no level-2 choice, so the second box is hidden for it.
                    combo2.Visible = id > 0;

                    if (id > 0)
                    {
                        // One level-2 value is stored per port for each non-zero level-1 choice.
                        // For example, row 4 (port 2) with level-1 index 3 reads
                        // InputLevel2[2][2].
                        int value = this.gpi.InputLevel2[iRow - 2][id - 1];

                        // FindIndex gives −1 when the stored value is not in the filtered list,
                        // which leaves the box with no selection.
                        combo2.SelectedIndex = source.FindIndex(x => x.Value == value);
                    }
                }
            }
        }

        private void OutputLevel1SelectedChanged(object sender, EventArgs e)
        {
            ComboBox combo1 = sender as ComboBox;
            if (combo1 != null && combo1.SelectedIndex != -1)
            {
                int iRow = this.tableSettings.GetPositionFromControl(combo1).Row;
                int id = combo1.SelectedIndex;

                ComboBox combo2 =
                    this.tableSettings.GetControlFromPosition(5, iRow) as ComboBox;

                if (combo2 != null)
                {
                    var source = this.OutputLevel2.ToArray()[id].ToList();
                    combo2.DataSource = source;
                    combo2.Visible = id > 0;

                    if (id > 0)
                    {
                        int value = this.gpi.OutputLevel2[iRow - 2][id - 1];

                        combo2.SelectedIndex = source.FindIndex(x => x.Value == value);
                    }

                    // The invert toggle follows the new output category, so changing the output
                    // type can enable, disable or recheck it.
                    this.ResetCheckBox(id, iRow - 2);
                }
            }
        }

        private void ApplyButtonClick(object sender, EventArgs e)
        {
            bool success = true;
            // Starts from the current mask, so ports whose toggle is disabled or whose output is
            // index 0 keep their stored bit.
            int invert = (int)this.gpi.OutputInvert;

            for (int iPort = 0; iPort < PortCount; iPort++)
            {
                ComboBox combo1;
                ComboBox combo2;
                CheckBox check;

                combo1 = this.tableSettings.GetControlFromPosition(1, iPort + 2) as
                    ComboBox;
                combo2 = this.tableSettings.GetControlFromPosition(2, iPort + 2) as
                    ComboBox;
                this.gpi.InputLevel1[iPort] = combo1.SelectedIndex;
                // A level-2 value is written only for a non-zero level-1 choice that has a
                // selection; otherwise the stored value for that slot stays.
                if (combo1.SelectedIndex != 0 && combo2.SelectedValue != null)
                {
                    this.gpi.InputLevel2[iPort][combo1.SelectedIndex - 1] =
                        Convert.ToInt32(combo2.SelectedValue);
                }

                combo1 = this.tableSettings.GetControlFromPosition(4, iPort + 2) as
                    ComboBox;
                combo2 = this.tableSettings.GetControlFromPosition(5, iPort + 2) as
                    ComboBox;
                check = this.tableSettings.GetControlFromPosition(6, iPort + 2) as
                    CheckBox;
                this.gpi.OutputLevel1[iPort] = combo1.SelectedIndex;
                if (combo1.SelectedIndex != 0)
                {
                    // A level-2 box with no selection keeps the stored value.
                    if (combo2.SelectedValue != null)
                    {
                        this.gpi.OutputLevel2[iPort][combo1.SelectedIndex - 1] =
                            Convert.ToInt32(combo2.SelectedValue);
                    }

                    if (check.Enabled)
                    {
                        // Clears this port's bit, then sets it from the toggle. For example, port
                        // 3 checked gives invert |= 8.
                        invert &= ~(1 << iPort);
                        invert |= (check.Checked ? 1 : 0) << iPort;
                    }
                }

                // Called once for each port; success stays true only if every call returns true.
                success &= this.SendCommand();
            }

            // A changed invert mask needs one more send after the port loop.
            if ((int)this.gpi.OutputInvert != invert)
            {
                this.gpi.OutputInvert = (GpioParameter.GpiPort)invert;

                success &= this.SendCommand();
            }

            // Nothing is shown when any send fails.
            if (success)
            {
                MessageBox.Show(Messages.GpiAssignChangeSucceeded);
            }
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            // Rebuilds the grid from the parameter object, discarding edits not yet applied.
            this.ResetComboBox();

            for (int i = 0; i < PortCount; i++)
            {
                this.ResetCheckBox(this.gpi.OutputLevel1[i], i);
            }
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CheckInvertCheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = sender as CheckBox;

            if (check != null)
            {
                UpdateButtonStyle(check);
                // Replaces the placeholder designer texts with INV or NORM once the state is set.
                check.Text = check.Checked ? "INV" : "NORM";
            }
        }

        public override void RefreshValue()
        {
            string name = string.Empty;

            // Read again on every refresh so the bypass markers follow the current flags.
            this.canBypass = MainForm.CanBypass;

            for (int iPort = 0; iPort < 10; iPort++)
            {
                try
                {
                    // Database rows 4+port and 15+port carry per-port names. The leading spaces
                    // and asterisks are stripped before the "* " is added again, so repeated
                    // refreshes give "* X", not "* * X".
                    name = Utility.DataBase.InputLevel2[4 + iPort]
                        .Field<string>("Name").TrimStart(' ', '*');
                    // A channel not in frame sync mode gets its entry marked with an asterisk.
                    if (Parameter.Channels[iPort].SyncMode != SyncMode.Frame) name = "* " + name;
                    Utility.DataBase.InputLevel2[4 + iPort]
                        .SetField<string>("Name", name);

                    name = Utility.DataBase.InputLevel2[15 + iPort]
                        .Field<string>("Name").TrimStart(' ', '*');
                    if (!this.canBypass[iPort]) name = "* " + name;
                    Utility.DataBase.InputLevel2[15 + iPort]
                        .SetField<string>("Name", name);
                }
                catch { }
            }

            for (int iPort = 0; iPort < PortCount; iPort++)
            {
                try
                {
                    ComboBox combo1 = (ComboBox)this.tableSettings.GetControlFromPosition(1, iPort + 2);
                    ComboBox combo2 = (ComboBox)this.tableSettings.GetControlFromPosition(2, iPort + 2);

                    // Skips a row whose list is open, so a rebind does not disturb the user's
                    // choice.
                    if (!combo1.DroppedDown && !combo2.DroppedDown)
                    {
                        int index = combo2.SelectedIndex;
                        // Re-running the deferred query picks up the renamed rows; the old
                        // selected index is put back afterwards.
                        combo2.DataSource =
                            this.InputLevel2.ToArray()[combo1.SelectedIndex].ToArray();
                        combo2.SelectedIndex = index;
                    }
                }
                catch (Exception) { }
            }
        }

        private void InitializeComboBox()
        {
            // Filtering here must match the filtering inside the grouped queries, since level-1
            // positions are used as group positions.
            var inputLevel1 = Utility.GpiInputLevel1
                .Where(x => this.CheckRequireOption(x))
                .ToArray();

            var outputLevel1 = Utility.GpiOutputLevel1
                .Where(x => this.CheckRequireOption(x))
                .ToArray();

            for (int i = 0; i < PortCount; i++)
            {
                ComboBox combo =
                    this.tableSettings.GetControlFromPosition(1, i + 2) as ComboBox;
                combo.DisplayMember = "Name";
                combo.SuspendLayout();
                // Each box gets its own array copy. WinForms controls bound to the same list in
                // one binding context share a currency manager, and would otherwise change their
                // selections together.
                combo.DataSource = inputLevel1.ToArray();
                // Hooked after DataSource is set, so the first bind does not run the handler
                // before the stored values are loaded.
                combo.TextChanged += this.InputLevel1SelectedChanged;
                combo.SelectionChangeCommitted += this.InputLevel1SelectedChanged;
                combo.ResumeLayout();

                combo = this.tableSettings.GetControlFromPosition(2, i + 2) as ComboBox;
                combo.DisplayMember = "Name";
                // ValueMember lets Apply read the stored number through SelectedValue; these boxes
                // get their list only when the level-1 handler runs.
                combo.ValueMember = "Value";

                combo = this.tableSettings.GetControlFromPosition(4, i + 2) as ComboBox;
                combo.DisplayMember = "Name";
                combo.DataSource = outputLevel1.ToArray();
                combo.TextChanged += this.OutputLevel1SelectedChanged;
                combo.SelectionChangeCommitted += this.OutputLevel1SelectedChanged;

                combo = this.tableSettings.GetControlFromPosition(5, i + 2) as ComboBox;
                combo.DisplayMember = "Name";
                combo.ValueMember = "Value";
            }
        }

        private void ResetComboBox()
        {
            for (int i = 0; i < PortCount; i++)
            {
                ComboBox combo1, combo2;
                int index;

                combo1 = this.tableSettings.GetControlFromPosition(1, i + 2) as ComboBox;
                combo2 = this.tableSettings.GetControlFromPosition(2, i + 2) as ComboBox;
                index = this.gpi.InputLevel1[i];
                // Setting the index changes the text, which runs the level-1 handler and binds the
                // level-2 box before its selection is set below.
                combo1.SelectedIndex = index;
                combo2.Visible = index != 0;
                if (index != 0)
                {
                    int value = this.gpi.InputLevel2[i][index - 1];
                    // Same lookup as the handler: the stored value for this port and category,
                    // found by position in the matching group, or −1 when missing.
                    combo2.SelectedIndex =
                        this.InputLevel2.ToArray()[index].ToList()
                        .FindIndex(x => x.Value == value);
                }

                combo1 = this.tableSettings.GetControlFromPosition(4, i + 2) as ComboBox;
                combo2 = this.tableSettings.GetControlFromPosition(5, i + 2) as ComboBox;
                index = this.gpi.OutputLevel1[i];
                combo1.SelectedIndex = index;
                combo2.Visible = index != 0;
                if (index != 0)
                {
                    int value = this.gpi.OutputLevel2[i][index - 1];
                    combo2.SelectedIndex =
                        this.OutputLevel2.ToArray()[index].ToList()
                        .FindIndex(x => x.Value == value);
                }
            }
        }

        private void ResetCheckBox(int category, int port)
        {
            bool enabled = true;
            bool check;

            var invertBox = this.tableSettings.GetControlFromPosition(
                6, 2 + port) as CheckBox;
            // Bit for this port in the invert mask; port 2 gives 4.
            GpioParameter.GpiPort bit = (GpioParameter.GpiPort)(1 << port);

            // The toggle is enabled only when the category's CanInvert is present and true; a null
            // counts as not invertible.
            enabled &= enabled && !Utility.DataBase.OutputLevel1[category].IsCanInvertNull();
            enabled &= enabled && Utility.DataBase.OutputLevel1[category].CanInvert;
            invertBox.Enabled = enabled;

            // The checked state always comes from the stored mask, even when the toggle is
            // disabled.
            check = this.gpi.OutputInvert.HasFlag(bit);
            invertBox.Checked = check;
            invertBox.Text = check ? "INV" : "NORM";
        }

        /// <summary>
        /// Returns true if any requirement marked true is met by an installed option: 10PS needs
        /// hasPs, 10ANA needs hasAnalog, and 10AES-A to 10AES-D need the matching hasAes entry. If
        /// none is met, returns true only when nothing is required at all; an empty dictionary also
        /// gives true.
        /// </summary>
        private bool CheckRequireOption(Dictionary<string, bool> x)
        {
            if (x.Contains(new KeyValuePair<string, bool>("10PS", true)) &&
                this.hasPs == true)
            {
                return true;
            }
            else if (x.Contains(new KeyValuePair<string, bool>("10ANA", true)) &&
                this.hasAnalog == true)
            {
                return true;
            }

            for (int i = 0; i < 4; i++)
            {
                string name = "10AES-" + (char)('A' + i);

                if (x.Contains(new KeyValuePair<string, bool>(
                    name, true)) && this.hasAes[i] == true)
                {
                    return true;
                }
            }

            // For example, an element needing only 10AES-B, with hasAes[1] false, reaches here
            // with one true value and is excluded.
            return x.All(elem => !elem.Value);
        }

        private bool CheckRequireOption(IGpiElement item)
        {
            // A null requirement flag counts as not required.
            Dictionary<string, bool> dic = new Dictionary<string, bool>()
                {
                    { "10PS", !item.IsRequirePsNull() && item.RequirePs },
                    { "10ANA", !item.IsRequireAnalogNull() && item.RequireAnalog },
                };
            foreach (char c in "ABCD".ToCharArray())
            {
                // RequireDigital names at most one slot: "slotB" sets only 10AES-B to true, and
                // "none" or null leaves all four false.
                if (item.IsRequireDigitalNull() || item.RequireDigital == "none")
                {
                    dic["10AES-" + c] = false;
                }
                else
                {
                    dic["10AES-" + c] = item.RequireDigital == "slot" + c;
                }
            }

            return this.CheckRequireOption(dic);
        }
    }
}

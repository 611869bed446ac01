namespace FenveLia.RALRODEX.Video
{
    partial class BypassSplit
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TableLayoutPanel tblGroup;
            System.Windows.Forms.GroupBox grpBypass;
            System.Windows.Forms.TableLayoutPanel tblBypass;
            System.Windows.Forms.GroupBox grpSplit;
            System.Windows.Forms.TableLayoutPanel tblSplit;
            System.Windows.Forms.ImageList ilLegend;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BypassSplit));
            this.rbOperate = new System.Windows.Forms.RadioButton();
            this.rbBypass = new System.Windows.Forms.RadioButton();
            this.rbOff = new System.Windows.Forms.RadioButton();
            this.rbMode1 = new System.Windows.Forms.RadioButton();
            this.rbMode2 = new System.Windows.Forms.RadioButton();
            this.rbMode3 = new System.Windows.Forms.RadioButton();
            this.bindSplit = new System.Windows.Forms.BindingSource(this.components);
            tblGroup = new System.Windows.Forms.TableLayoutPanel();
            grpBypass = new System.Windows.Forms.GroupBox();
            tblBypass = new System.Windows.Forms.TableLayoutPanel();
            grpSplit = new System.Windows.Forms.GroupBox();
            tblSplit = new System.Windows.Forms.TableLayoutPanel();
            ilLegend = new System.Windows.Forms.ImageList(this.components);
            tblGroup.SuspendLayout();
            grpBypass.SuspendLayout();
            tblBypass.SuspendLayout();
            grpSplit.SuspendLayout();
            tblSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindSplit)).BeginInit();
            this.SuspendLayout();
            // 
            // tblGroup
            // 
            tblGroup.AutoSize = true;
            tblGroup.ColumnCount = 1;
            tblGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblGroup.Controls.Add(grpBypass, 0, 0);
            tblGroup.Controls.Add(grpSplit, 0, 1);
            tblGroup.Location = new System.Drawing.Point(0, 0);
            tblGroup.Margin = new System.Windows.Forms.Padding(0);
            tblGroup.Name = "tblGroup";
            tblGroup.RowCount = 2;
            tblGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblGroup.Size = new System.Drawing.Size(160, 231);
            tblGroup.TabIndex = 0;
            // 
            // grpBypass
            // 
            grpBypass.AutoSize = true;
            grpBypass.Controls.Add(tblBypass);
            grpBypass.Dock = System.Windows.Forms.DockStyle.Top;
            grpBypass.ForeColor = System.Drawing.Color.White;
            grpBypass.Location = new System.Drawing.Point(0, 0);
            grpBypass.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            grpBypass.Name = "grpBypass";
            grpBypass.Size = new System.Drawing.Size(160, 48);
            grpBypass.TabIndex = 0;
            grpBypass.TabStop = false;
            grpBypass.Text = "Operate / By-pass";
            // 
            // tblBypass
            // 
            tblBypass.AutoSize = true;
            tblBypass.ColumnCount = 2;
            tblBypass.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblBypass.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblBypass.Controls.Add(this.rbOperate, 0, 0);
            tblBypass.Controls.Add(this.rbBypass, 1, 0);
            tblBypass.Dock = System.Windows.Forms.DockStyle.Top;
            tblBypass.Location = new System.Drawing.Point(3, 15);
            tblBypass.Name = "tblBypass";
            tblBypass.RowCount = 1;
            tblBypass.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblBypass.Size = new System.Drawing.Size(154, 30);
            tblBypass.TabIndex = 0;
            // 
            // rbOperate
            // 
            this.rbOperate.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOperate.AutoSize = true;
            this.rbOperate.Checked = true;
            this.rbOperate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindSplit, "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rbOperate.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbOperate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOperate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOperate.ForeColor = System.Drawing.Color.White;
            this.rbOperate.Location = new System.Drawing.Point(3, 3);
            this.rbOperate.Name = "rbOperate";
            this.rbOperate.Size = new System.Drawing.Size(71, 24);
            this.rbOperate.TabIndex = 1;
            this.rbOperate.TabStop = true;
            this.rbOperate.Text = "Operate";
            this.rbOperate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOperate.UseVisualStyleBackColor = true;
            this.rbOperate.CheckedChanged += new System.EventHandler(this.OperateCheckedChanged);
            // 
            // rbBypass
            // 
            this.rbBypass.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbBypass.AutoSize = true;
            this.rbBypass.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbBypass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbBypass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbBypass.ForeColor = System.Drawing.Color.White;
            this.rbBypass.Location = new System.Drawing.Point(80, 3);
            this.rbBypass.Name = "rbBypass";
            this.rbBypass.Size = new System.Drawing.Size(71, 24);
            this.rbBypass.TabIndex = 2;
            this.rbBypass.Text = "By-pass";
            this.rbBypass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbBypass.UseVisualStyleBackColor = true;
            this.rbBypass.CheckedChanged += new System.EventHandler(this.OperateCheckedChanged);
            // 
            // grpSplit
            // 
            grpSplit.AutoSize = true;
            grpSplit.Controls.Add(tblSplit);
            grpSplit.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bindSplit, "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            grpSplit.Dock = System.Windows.Forms.DockStyle.Top;
            grpSplit.ForeColor = System.Drawing.Color.White;
            grpSplit.Location = new System.Drawing.Point(0, 54);
            grpSplit.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            grpSplit.Name = "grpSplit";
            grpSplit.Size = new System.Drawing.Size(160, 174);
            grpSplit.TabIndex = 1;
            grpSplit.TabStop = false;
            grpSplit.Text = "Split";
            // 
            // tblSplit
            // 
            tblSplit.AutoSize = true;
            tblSplit.ColumnCount = 2;
            tblSplit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblSplit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblSplit.Controls.Add(this.rbOff, 0, 0);
            tblSplit.Controls.Add(this.rbMode1, 1, 0);
            tblSplit.Controls.Add(this.rbMode2, 0, 1);
            tblSplit.Controls.Add(this.rbMode3, 1, 1);
            tblSplit.Dock = System.Windows.Forms.DockStyle.Top;
            tblSplit.Location = new System.Drawing.Point(3, 15);
            tblSplit.Name = "tblSplit";
            tblSplit.RowCount = 2;
            tblSplit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblSplit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblSplit.Size = new System.Drawing.Size(154, 156);
            tblSplit.TabIndex = 0;
            // 
            // rbOff
            // 
            this.rbOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOff.AutoSize = true;
            this.rbOff.Checked = true;
            this.rbOff.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOff.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOff.ForeColor = System.Drawing.Color.White;
            this.rbOff.ImageIndex = 0;
            this.rbOff.ImageList = ilLegend;
            this.rbOff.Location = new System.Drawing.Point(3, 3);
            this.rbOff.Name = "rbOff";
            this.rbOff.Size = new System.Drawing.Size(71, 72);
            this.rbOff.TabIndex = 0;
            this.rbOff.TabStop = true;
            this.rbOff.Text = "OFF";
            this.rbOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbOff.UseVisualStyleBackColor = true;
            this.rbOff.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            // 
            // ilLegend
            // 
            ilLegend.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLegend.ImageStream")));
            ilLegend.TransparentColor = System.Drawing.Color.Transparent;
            ilLegend.Images.SetKeyName(0, "Off");
            ilLegend.Images.SetKeyName(1, "Mode1");
            ilLegend.Images.SetKeyName(2, "Mode2");
            ilLegend.Images.SetKeyName(3, "Mode3");
            // 
            // rbMode1
            // 
            this.rbMode1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMode1.AutoSize = true;
            this.rbMode1.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMode1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbMode1.ForeColor = System.Drawing.Color.White;
            this.rbMode1.ImageIndex = 1;
            this.rbMode1.ImageList = ilLegend;
            this.rbMode1.Location = new System.Drawing.Point(80, 3);
            this.rbMode1.Name = "rbMode1";
            this.rbMode1.Size = new System.Drawing.Size(71, 72);
            this.rbMode1.TabIndex = 1;
            this.rbMode1.Text = "Mode 1";
            this.rbMode1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMode1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode1.UseVisualStyleBackColor = true;
            this.rbMode1.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            // 
            // rbMode2
            // 
            this.rbMode2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMode2.AutoSize = true;
            this.rbMode2.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMode2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbMode2.ForeColor = System.Drawing.Color.White;
            this.rbMode2.ImageIndex = 2;
            this.rbMode2.ImageList = ilLegend;
            this.rbMode2.Location = new System.Drawing.Point(3, 81);
            this.rbMode2.Name = "rbMode2";
            this.rbMode2.Size = new System.Drawing.Size(71, 72);
            this.rbMode2.TabIndex = 2;
            this.rbMode2.Text = "Mode 2";
            this.rbMode2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMode2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode2.UseVisualStyleBackColor = true;
            this.rbMode2.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            // 
            // rbMode3
            // 
            this.rbMode3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMode3.AutoSize = true;
            this.rbMode3.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMode3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbMode3.ForeColor = System.Drawing.Color.White;
            this.rbMode3.ImageIndex = 3;
            this.rbMode3.ImageList = ilLegend;
            this.rbMode3.Location = new System.Drawing.Point(80, 81);
            this.rbMode3.Name = "rbMode3";
            this.rbMode3.Size = new System.Drawing.Size(71, 72);
            this.rbMode3.TabIndex = 3;
            this.rbMode3.Text = "Mode 3";
            this.rbMode3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMode3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode3.UseVisualStyleBackColor = true;
            this.rbMode3.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            // 
            // bindSplit
            // 
            this.bindSplit.DataSource = typeof(FenveLia.RALRODEX.Binder.BooleanBinder);
            // 
            // BypassSplit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(tblGroup);
            this.Name = "BypassSplit";
            this.Size = new System.Drawing.Size(162, 240);
            tblGroup.ResumeLayout(false);
            tblGroup.PerformLayout();
            grpBypass.ResumeLayout(false);
            grpBypass.PerformLayout();
            tblBypass.ResumeLayout(false);
            tblBypass.PerformLayout();
            grpSplit.ResumeLayout(false);
            grpSplit.PerformLayout();
            tblSplit.ResumeLayout(false);
            tblSplit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindSplit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbOperate;
        private System.Windows.Forms.RadioButton rbBypass;
        private System.Windows.Forms.RadioButton rbMode1;
        private System.Windows.Forms.RadioButton rbMode2;
        private System.Windows.Forms.RadioButton rbMode3;
        private System.Windows.Forms.BindingSource bindSplit;
        private System.Windows.Forms.RadioButton rbOff;
    }
}

namespace FenveLia.RALRODEX.Video
{
    partial class LossModeForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LossModeControl lossModeSelect1;
        private LossModeControl lossModeSelect2;
        private LossModeControl lossModeSelect3;
        private LossModeControl lossModeSelect4;
        private LossModeControl lossModeSelect5;
        private LossModeControl lossModeSelect6;
        private LossModeControl lossModeSelect7;
        private LossModeControl lossModeSelect8;
        private LossModeControl lossModeSelect9;
        private LossModeControl lossModeSelect10;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lossModeSelect1 = new LossModeControl();
            this.lossModeSelect2 = new LossModeControl();
            this.lossModeSelect3 = new LossModeControl();
            this.lossModeSelect4 = new LossModeControl();
            this.lossModeSelect5 = new LossModeControl();
            this.lossModeSelect6 = new LossModeControl();
            this.lossModeSelect7 = new LossModeControl();
            this.lossModeSelect8 = new LossModeControl();
            this.lossModeSelect9 = new LossModeControl();
            this.lossModeSelect10 = new LossModeControl();
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.TableLayoutPanel tblMaster;
            System.Windows.Forms.Label lblCaption;
            tblMaster = new System.Windows.Forms.TableLayoutPanel();
            lblCaption = new System.Windows.Forms.Label();
            buttonClose = new System.Windows.Forms.Button();
            tblMaster.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(478, 384);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 11;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 1;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblMaster.Controls.Add(lblCaption, 0, 0);
            tblMaster.Controls.Add(this.lossModeSelect1, 0, 1);
            tblMaster.Controls.Add(this.lossModeSelect2, 0, 2);
            tblMaster.Controls.Add(this.lossModeSelect3, 0, 3);
            tblMaster.Controls.Add(this.lossModeSelect4, 0, 4);
            tblMaster.Controls.Add(this.lossModeSelect5, 0, 5);
            tblMaster.Controls.Add(this.lossModeSelect6, 0, 6);
            tblMaster.Controls.Add(this.lossModeSelect7, 0, 7);
            tblMaster.Controls.Add(this.lossModeSelect8, 0, 8);
            tblMaster.Controls.Add(this.lossModeSelect9, 0, 9);
            tblMaster.Controls.Add(this.lossModeSelect10, 0, 10);
            tblMaster.Controls.Add(buttonClose, 0, 11);
            tblMaster.Location = new System.Drawing.Point(12, 12);
            tblMaster.Name = "tblMaster";
            tblMaster.Padding = new System.Windows.Forms.Padding(3);
            tblMaster.RowCount = 12;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(1032, 413);
            tblMaster.TabIndex = 0;
            // 
            // lblCaption
            // 
            lblCaption.AutoSize = true;
            lblCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCaption.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblCaption.Location = new System.Drawing.Point(6, 6);
            lblCaption.Margin = new System.Windows.Forms.Padding(3);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(1020, 12);
            lblCaption.TabIndex = 0;
            lblCaption.Text = "Loss Mode";
            lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lossModeSelect1
            // 
            this.lossModeSelect1.AutoSize = true;
            this.lossModeSelect1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect1.Location = new System.Drawing.Point(6, 24);
            this.lossModeSelect1.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect1.Name = "lossModeSelect1";
            this.lossModeSelect1.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect1.TabIndex = 1;
            this.lossModeSelect1.Title = "label1";
            // 
            // lossModeSelect2
            // 
            this.lossModeSelect2.AutoSize = true;
            this.lossModeSelect2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect2.Location = new System.Drawing.Point(6, 60);
            this.lossModeSelect2.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect2.Name = "lossModeSelect2";
            this.lossModeSelect2.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect2.TabIndex = 2;
            this.lossModeSelect2.Title = "label1";
            // 
            // lossModeSelect3
            // 
            this.lossModeSelect3.AutoSize = true;
            this.lossModeSelect3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect3.Location = new System.Drawing.Point(6, 96);
            this.lossModeSelect3.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect3.Name = "lossModeSelect3";
            this.lossModeSelect3.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect3.TabIndex = 3;
            this.lossModeSelect3.Title = "label1";
            // 
            // lossModeSelect4
            // 
            this.lossModeSelect4.AutoSize = true;
            this.lossModeSelect4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect4.Location = new System.Drawing.Point(6, 132);
            this.lossModeSelect4.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect4.Name = "lossModeSelect4";
            this.lossModeSelect4.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect4.TabIndex = 4;
            this.lossModeSelect4.Title = "label1";
            // 
            // lossModeSelect5
            // 
            this.lossModeSelect5.AutoSize = true;
            this.lossModeSelect5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect5.Location = new System.Drawing.Point(6, 168);
            this.lossModeSelect5.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect5.Name = "lossModeSelect5";
            this.lossModeSelect5.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect5.TabIndex = 5;
            this.lossModeSelect5.Title = "label1";
            // 
            // lossModeSelect6
            // 
            this.lossModeSelect6.AutoSize = true;
            this.lossModeSelect6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect6.Location = new System.Drawing.Point(6, 204);
            this.lossModeSelect6.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect6.Name = "lossModeSelect6";
            this.lossModeSelect6.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect6.TabIndex = 6;
            this.lossModeSelect6.Title = "label1";
            // 
            // lossModeSelect7
            // 
            this.lossModeSelect7.AutoSize = true;
            this.lossModeSelect7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect7.Location = new System.Drawing.Point(6, 240);
            this.lossModeSelect7.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect7.Name = "lossModeSelect7";
            this.lossModeSelect7.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect7.TabIndex = 7;
            this.lossModeSelect7.Title = "label1";
            // 
            // lossModeSelect8
            // 
            this.lossModeSelect8.AutoSize = true;
            this.lossModeSelect8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect8.Location = new System.Drawing.Point(6, 276);
            this.lossModeSelect8.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect8.Name = "lossModeSelect8";
            this.lossModeSelect8.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect8.TabIndex = 8;
            this.lossModeSelect8.Title = "label1";
            // 
            // lossModeSelect9
            // 
            this.lossModeSelect9.AutoSize = true;
            this.lossModeSelect9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect9.Location = new System.Drawing.Point(6, 312);
            this.lossModeSelect9.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect9.Name = "lossModeSelect9";
            this.lossModeSelect9.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect9.TabIndex = 9;
            this.lossModeSelect9.Title = "label1";
            // 
            // lossModeSelect10
            // 
            this.lossModeSelect10.AutoSize = true;
            this.lossModeSelect10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect10.Location = new System.Drawing.Point(6, 348);
            this.lossModeSelect10.LossMode = FenveLia.RALRODEX.LossMode.Black;
            this.lossModeSelect10.Name = "lossModeSelect10";
            this.lossModeSelect10.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect10.TabIndex = 10;
            this.lossModeSelect10.Title = "label1";
            // 
            // LossModeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1052, 435);
            this.Controls.Add(tblMaster);
            this.Name = "LossModeForm";
            this.Text = "Video Loss Mode";
            this.Load += new System.EventHandler(this.FormLoad);
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

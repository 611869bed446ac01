namespace FenveLia.RALRODEX.Video
{
    partial class PayloadIdStatusForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tblPayloadId = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpPayloadId = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            PayloadIdView payloadIdView1 = new PayloadIdView();
            PayloadIdView payloadIdView2 = new PayloadIdView();
            PayloadIdView payloadIdView3 = new PayloadIdView();
            PayloadIdView payloadIdView4 = new PayloadIdView();
            PayloadIdView payloadIdView5 = new PayloadIdView();
            PayloadIdView payloadIdView6 = new PayloadIdView();
            PayloadIdView payloadIdView7 = new PayloadIdView();
            PayloadIdView payloadIdView8 = new PayloadIdView();
            PayloadIdView payloadIdView9 = new PayloadIdView();
            PayloadIdView payloadIdView10 = new PayloadIdView();
            System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
            tblMaster.SuspendLayout();
            grpPayloadId.SuspendLayout();
            this.tblPayloadId.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 1;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.Controls.Add(grpPayloadId, 0, 0);
            tblMaster.Controls.Add(btnClose, 0, 1);
            tblMaster.Location = new System.Drawing.Point(15, 11);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 2;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(702, 443);
            tblMaster.TabIndex = 0;
            // 
            // grpPayloadId
            // 
            grpPayloadId.AutoSize = true;
            grpPayloadId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpPayloadId.Controls.Add(this.tblPayloadId);
            grpPayloadId.ForeColor = System.Drawing.Color.White;
            grpPayloadId.Location = new System.Drawing.Point(3, 3);
            grpPayloadId.Name = "grpPayloadId";
            grpPayloadId.Size = new System.Drawing.Size(696, 408);
            grpPayloadId.TabIndex = 0;
            grpPayloadId.TabStop = false;
            grpPayloadId.Text = "Input Video Payload ID";
            // 
            // tblPayloadId
            // 
            this.tblPayloadId.AutoSize = true;
            this.tblPayloadId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.ColumnCount = 6;
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tblPayloadId.Controls.Add(label2, 2, 0);
            this.tblPayloadId.Controls.Add(label1, 1, 0);
            this.tblPayloadId.Controls.Add(label3, 3, 0);
            this.tblPayloadId.Controls.Add(label4, 4, 0);
            this.tblPayloadId.Controls.Add(label5, 5, 0);
            this.tblPayloadId.Controls.Add(payloadIdView1, 0, 1);
            this.tblPayloadId.Controls.Add(payloadIdView2, 0, 2);
            this.tblPayloadId.Controls.Add(payloadIdView3, 0, 3);
            this.tblPayloadId.Controls.Add(payloadIdView4, 0, 4);
            this.tblPayloadId.Controls.Add(payloadIdView5, 0, 5);
            this.tblPayloadId.Controls.Add(payloadIdView6, 0, 6);
            this.tblPayloadId.Controls.Add(payloadIdView7, 0, 7);
            this.tblPayloadId.Controls.Add(payloadIdView8, 0, 8);
            this.tblPayloadId.Controls.Add(payloadIdView9, 0, 9);
            this.tblPayloadId.Controls.Add(payloadIdView10, 0, 10);
            this.tblPayloadId.Location = new System.Drawing.Point(6, 18);
            this.tblPayloadId.Name = "tblPayloadId";
            this.tblPayloadId.RowCount = 11;
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.Size = new System.Drawing.Size(684, 372);
            this.tblPayloadId.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Location = new System.Drawing.Point(359, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(76, 12);
            label2.TabIndex = 1;
            label2.Text = "Byte 2";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(277, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(76, 12);
            label1.TabIndex = 0;
            label1.Text = "Byte 1";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Location = new System.Drawing.Point(441, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 12);
            label3.TabIndex = 2;
            label3.Text = "Byte 3";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Location = new System.Drawing.Point(523, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(76, 12);
            label4.TabIndex = 3;
            label4.Text = "Byte 4";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Location = new System.Drawing.Point(605, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 12);
            label5.TabIndex = 4;
            label5.Text = "Check Sum";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // payloadIdView1
            // 
            payloadIdView1.AutoSize = true;
            payloadIdView1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView1, 6);
            payloadIdView1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView1.Location = new System.Drawing.Point(4, 15);
            payloadIdView1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView1.Name = "payloadIdView1";
            payloadIdView1.Size = new System.Drawing.Size(676, 30);
            payloadIdView1.TabIndex = 5;
            payloadIdView1.Text = "FS 1";
            // 
            // payloadIdView2
            // 
            payloadIdView2.AutoSize = true;
            payloadIdView2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView2, 6);
            payloadIdView2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView2.Location = new System.Drawing.Point(4, 51);
            payloadIdView2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView2.Name = "payloadIdView2";
            payloadIdView2.Size = new System.Drawing.Size(676, 30);
            payloadIdView2.TabIndex = 6;
            payloadIdView2.Text = "FS 2";
            // 
            // payloadIdView3
            // 
            payloadIdView3.AutoSize = true;
            payloadIdView3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView3, 6);
            payloadIdView3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView3.Location = new System.Drawing.Point(4, 87);
            payloadIdView3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView3.Name = "payloadIdView3";
            payloadIdView3.Size = new System.Drawing.Size(676, 30);
            payloadIdView3.TabIndex = 7;
            payloadIdView3.Text = "FS 3";
            // 
            // payloadIdView4
            // 
            payloadIdView4.AutoSize = true;
            payloadIdView4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView4, 6);
            payloadIdView4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView4.Location = new System.Drawing.Point(4, 123);
            payloadIdView4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView4.Name = "payloadIdView4";
            payloadIdView4.Size = new System.Drawing.Size(676, 30);
            payloadIdView4.TabIndex = 8;
            payloadIdView4.Text = "FS 4";
            // 
            // payloadIdView5
            // 
            payloadIdView5.AutoSize = true;
            payloadIdView5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView5, 6);
            payloadIdView5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView5.Location = new System.Drawing.Point(4, 159);
            payloadIdView5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView5.Name = "payloadIdView5";
            payloadIdView5.Size = new System.Drawing.Size(676, 30);
            payloadIdView5.TabIndex = 9;
            payloadIdView5.Text = "FS 5";
            // 
            // payloadIdView6
            // 
            payloadIdView6.AutoSize = true;
            payloadIdView6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView6, 6);
            payloadIdView6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView6.Location = new System.Drawing.Point(4, 195);
            payloadIdView6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView6.Name = "payloadIdView6";
            payloadIdView6.Size = new System.Drawing.Size(676, 30);
            payloadIdView6.TabIndex = 10;
            payloadIdView6.Text = "FS 6";
            // 
            // payloadIdView7
            // 
            payloadIdView7.AutoSize = true;
            payloadIdView7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView7, 6);
            payloadIdView7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView7.Location = new System.Drawing.Point(4, 231);
            payloadIdView7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView7.Name = "payloadIdView7";
            payloadIdView7.Size = new System.Drawing.Size(676, 30);
            payloadIdView7.TabIndex = 11;
            payloadIdView7.Text = "FS 7";
            // 
            // payloadIdView8
            // 
            payloadIdView8.AutoSize = true;
            payloadIdView8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView8, 6);
            payloadIdView8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView8.Location = new System.Drawing.Point(4, 267);
            payloadIdView8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView8.Name = "payloadIdView8";
            payloadIdView8.Size = new System.Drawing.Size(676, 30);
            payloadIdView8.TabIndex = 12;
            payloadIdView8.Text = "FS 8";
            // 
            // payloadIdView9
            // 
            payloadIdView9.AutoSize = true;
            payloadIdView9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView9, 6);
            payloadIdView9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView9.Location = new System.Drawing.Point(4, 303);
            payloadIdView9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView9.Name = "payloadIdView9";
            payloadIdView9.Size = new System.Drawing.Size(676, 30);
            payloadIdView9.TabIndex = 13;
            payloadIdView9.Text = "FS 9";
            // 
            // payloadIdView10
            // 
            payloadIdView10.AutoSize = true;
            payloadIdView10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView10, 6);
            payloadIdView10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView10.Location = new System.Drawing.Point(4, 339);
            payloadIdView10.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView10.Name = "payloadIdView10";
            payloadIdView10.Size = new System.Drawing.Size(676, 30);
            payloadIdView10.TabIndex = 14;
            payloadIdView10.Text = "FS 10";
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnClose.BackColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            btnClose.Location = new System.Drawing.Point(313, 417);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 1;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PayloadIdStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(730, 471);
            this.Controls.Add(tblMaster);
            this.Name = "PayloadIdStatusForm";
            this.Text = "Input Video Payload ID";
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            grpPayloadId.ResumeLayout(false);
            grpPayloadId.PerformLayout();
            this.tblPayloadId.ResumeLayout(false);
            this.tblPayloadId.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tblPayloadId;
    }
}

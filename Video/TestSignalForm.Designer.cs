namespace FenveLia.RALRODEX.Video
{
	partial class TestSignalForm
	{
		#region このメソッドは、デザイナでの表示に必要です。コード エディタで変更しないでください。
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.tblMaster = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Button closeButton = new System.Windows.Forms.Button();
			this.lblAll = new System.Windows.Forms.Label();
			this.testSignalControlAll = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS1 = new System.Windows.Forms.Label();
			this.testSignalControl1 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS2 = new System.Windows.Forms.Label();
			this.testSignalControl2 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS3 = new System.Windows.Forms.Label();
			this.testSignalControl3 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS4 = new System.Windows.Forms.Label();
			this.testSignalControl4 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS5 = new System.Windows.Forms.Label();
			this.testSignalControl5 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS6 = new System.Windows.Forms.Label();
			this.testSignalControl6 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS7 = new System.Windows.Forms.Label();
			this.testSignalControl7 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.lblFS8 = new System.Windows.Forms.Label();
			this.testSignalControl8 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.testSignalControl9 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.testSignalControl10 = new FenveLia.RALRODEX.Video.TestSignalControl();
			this.tblMaster.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblCaption
			// 
			label1.AutoSize = true;
			label1.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
			this.tblMaster.SetColumnSpan(label1, 2);
			label1.Dock = System.Windows.Forms.DockStyle.Fill;
			label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label1.ForeColor = System.Drawing.Color.White;
			label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label1.Location = new System.Drawing.Point(3, 3);
			label1.Margin = new System.Windows.Forms.Padding(3);
			label1.Name = "lblCaption";
			label1.Size = new System.Drawing.Size(689, 14);
			label1.TabIndex = 0;
			label1.Text = "Video Test Signal";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label9
			// 
			label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label9.AutoSize = true;
			label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label9.Location = new System.Drawing.Point(3, 384);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(33, 12);
			label9.TabIndex = 19;
			label9.Text = "FS 9";
			// 
			// label10
			// 
			label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label10.AutoSize = true;
			label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label10.Location = new System.Drawing.Point(3, 423);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(40, 12);
			label10.TabIndex = 21;
			label10.Text = "FS 10";
			// 
			// tblMaster
			// 
			this.tblMaster.AutoSize = true;
			this.tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblMaster.ColumnCount = 2;
			this.tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMaster.Controls.Add(label1, 0, 0);
			this.tblMaster.Controls.Add(this.lblAll, 0, 1);
			this.tblMaster.Controls.Add(this.testSignalControlAll, 1, 1);
			this.tblMaster.Controls.Add(this.lblFS1, 0, 2);
			this.tblMaster.Controls.Add(this.testSignalControl1, 1, 2);
			this.tblMaster.Controls.Add(this.lblFS2, 0, 3);
			this.tblMaster.Controls.Add(this.testSignalControl2, 1, 3);
			this.tblMaster.Controls.Add(this.lblFS3, 0, 4);
			this.tblMaster.Controls.Add(this.testSignalControl3, 1, 4);
			this.tblMaster.Controls.Add(this.lblFS4, 0, 5);
			this.tblMaster.Controls.Add(this.testSignalControl4, 1, 5);
			this.tblMaster.Controls.Add(this.lblFS5, 0, 6);
			this.tblMaster.Controls.Add(this.testSignalControl5, 1, 6);
			this.tblMaster.Controls.Add(this.lblFS6, 0, 7);
			this.tblMaster.Controls.Add(this.testSignalControl6, 1, 7);
			this.tblMaster.Controls.Add(this.lblFS7, 0, 8);
			this.tblMaster.Controls.Add(this.testSignalControl7, 1, 8);
			this.tblMaster.Controls.Add(this.lblFS8, 0, 9);
			this.tblMaster.Controls.Add(this.testSignalControl8, 1, 9);
			this.tblMaster.Controls.Add(label9, 0, 10);
			this.tblMaster.Controls.Add(this.testSignalControl9, 1, 10);
			this.tblMaster.Controls.Add(label10, 0, 11);
			this.tblMaster.Controls.Add(this.testSignalControl10, 1, 11);
			this.tblMaster.Controls.Add(closeButton, 0, 12);
			this.tblMaster.Location = new System.Drawing.Point(10, 10);
			this.tblMaster.Name = "tblMaster";
			this.tblMaster.RowCount = 13;
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMaster.Size = new System.Drawing.Size(695, 478);
			this.tblMaster.TabIndex = 0;
			// 
			// lblAll
			// 
			this.lblAll.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblAll.AutoSize = true;
			this.lblAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAll.Location = new System.Drawing.Point(3, 33);
			this.lblAll.Name = "lblAll";
			this.lblAll.Size = new System.Drawing.Size(22, 12);
			this.lblAll.TabIndex = 1;
			this.lblAll.Text = "All";
			// 
			// testSignalControlAll
			// 
			this.testSignalControlAll.AutoSize = true;
			this.testSignalControlAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControlAll.Location = new System.Drawing.Point(49, 23);
			this.testSignalControlAll.Name = "testSignalControlAll";
			this.testSignalControlAll.Size = new System.Drawing.Size(643, 33);
			this.testSignalControlAll.TabIndex = 2;
			this.testSignalControlAll.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS1
			// 
			this.lblFS1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS1.AutoSize = true;
			this.lblFS1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS1.Location = new System.Drawing.Point(3, 72);
			this.lblFS1.Name = "lblFS1";
			this.lblFS1.Size = new System.Drawing.Size(33, 12);
			this.lblFS1.TabIndex = 3;
			this.lblFS1.Text = "FS 1";
			// 
			// testSignalControl1
			// 
			this.testSignalControl1.AutoSize = true;
			this.testSignalControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl1.Location = new System.Drawing.Point(49, 62);
			this.testSignalControl1.Name = "testSignalControl1";
			this.testSignalControl1.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl1.TabIndex = 4;
			this.testSignalControl1.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS2
			// 
			this.lblFS2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS2.AutoSize = true;
			this.lblFS2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS2.Location = new System.Drawing.Point(3, 111);
			this.lblFS2.Name = "lblFS2";
			this.lblFS2.Size = new System.Drawing.Size(33, 12);
			this.lblFS2.TabIndex = 5;
			this.lblFS2.Text = "FS 2";
			// 
			// testSignalControl2
			// 
			this.testSignalControl2.AutoSize = true;
			this.testSignalControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl2.Location = new System.Drawing.Point(49, 101);
			this.testSignalControl2.Name = "testSignalControl2";
			this.testSignalControl2.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl2.TabIndex = 6;
			this.testSignalControl2.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS3
			// 
			this.lblFS3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS3.AutoSize = true;
			this.lblFS3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS3.Location = new System.Drawing.Point(3, 150);
			this.lblFS3.Name = "lblFS3";
			this.lblFS3.Size = new System.Drawing.Size(33, 12);
			this.lblFS3.TabIndex = 7;
			this.lblFS3.Text = "FS 3";
			// 
			// testSignalControl3
			// 
			this.testSignalControl3.AutoSize = true;
			this.testSignalControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl3.Location = new System.Drawing.Point(49, 140);
			this.testSignalControl3.Name = "testSignalControl3";
			this.testSignalControl3.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl3.TabIndex = 8;
			this.testSignalControl3.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS4
			// 
			this.lblFS4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS4.AutoSize = true;
			this.lblFS4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS4.Location = new System.Drawing.Point(3, 189);
			this.lblFS4.Name = "lblFS4";
			this.lblFS4.Size = new System.Drawing.Size(33, 12);
			this.lblFS4.TabIndex = 9;
			this.lblFS4.Text = "FS 4";
			// 
			// testSignalControl4
			// 
			this.testSignalControl4.AutoSize = true;
			this.testSignalControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl4.Location = new System.Drawing.Point(49, 179);
			this.testSignalControl4.Name = "testSignalControl4";
			this.testSignalControl4.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl4.TabIndex = 10;
			this.testSignalControl4.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS5
			// 
			this.lblFS5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS5.AutoSize = true;
			this.lblFS5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS5.Location = new System.Drawing.Point(3, 228);
			this.lblFS5.Name = "lblFS5";
			this.lblFS5.Size = new System.Drawing.Size(33, 12);
			this.lblFS5.TabIndex = 11;
			this.lblFS5.Text = "FS 5";
			// 
			// testSignalControl5
			// 
			this.testSignalControl5.AutoSize = true;
			this.testSignalControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl5.Location = new System.Drawing.Point(49, 218);
			this.testSignalControl5.Name = "testSignalControl5";
			this.testSignalControl5.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl5.TabIndex = 12;
			this.testSignalControl5.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS6
			// 
			this.lblFS6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS6.AutoSize = true;
			this.lblFS6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS6.Location = new System.Drawing.Point(3, 267);
			this.lblFS6.Name = "lblFS6";
			this.lblFS6.Size = new System.Drawing.Size(33, 12);
			this.lblFS6.TabIndex = 13;
			this.lblFS6.Text = "FS 6";
			// 
			// testSignalControl6
			// 
			this.testSignalControl6.AutoSize = true;
			this.testSignalControl6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl6.Location = new System.Drawing.Point(49, 257);
			this.testSignalControl6.Name = "testSignalControl6";
			this.testSignalControl6.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl6.TabIndex = 14;
			this.testSignalControl6.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS7
			// 
			this.lblFS7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS7.AutoSize = true;
			this.lblFS7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS7.Location = new System.Drawing.Point(3, 306);
			this.lblFS7.Name = "lblFS7";
			this.lblFS7.Size = new System.Drawing.Size(33, 12);
			this.lblFS7.TabIndex = 15;
			this.lblFS7.Text = "FS 7";
			// 
			// testSignalControl7
			// 
			this.testSignalControl7.AutoSize = true;
			this.testSignalControl7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl7.Location = new System.Drawing.Point(49, 296);
			this.testSignalControl7.Name = "testSignalControl7";
			this.testSignalControl7.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl7.TabIndex = 16;
			this.testSignalControl7.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// lblFS8
			// 
			this.lblFS8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblFS8.AutoSize = true;
			this.lblFS8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFS8.Location = new System.Drawing.Point(3, 345);
			this.lblFS8.Name = "lblFS8";
			this.lblFS8.Size = new System.Drawing.Size(33, 12);
			this.lblFS8.TabIndex = 17;
			this.lblFS8.Text = "FS 8";
			// 
			// testSignalControl8
			// 
			this.testSignalControl8.AutoSize = true;
			this.testSignalControl8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl8.Location = new System.Drawing.Point(49, 335);
			this.testSignalControl8.Name = "testSignalControl8";
			this.testSignalControl8.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl8.TabIndex = 18;
			this.testSignalControl8.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// testSignalControl9
			// 
			this.testSignalControl9.AutoSize = true;
			this.testSignalControl9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl9.Location = new System.Drawing.Point(49, 374);
			this.testSignalControl9.Name = "testSignalControl9";
			this.testSignalControl9.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl9.TabIndex = 20;
			this.testSignalControl9.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// testSignalControl10
			// 
			this.testSignalControl10.AutoSize = true;
			this.testSignalControl10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.testSignalControl10.Location = new System.Drawing.Point(49, 413);
			this.testSignalControl10.Name = "testSignalControl10";
			this.testSignalControl10.Size = new System.Drawing.Size(643, 33);
			this.testSignalControl10.TabIndex = 22;
			this.testSignalControl10.VideoTestSignal = FenveLia.RALRODEX.VideoTestSignal.Off;
			// 
			// button1
			// 
			closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
			closeButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblMaster.SetColumnSpan(closeButton, 2);
			closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			closeButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			closeButton.Location = new System.Drawing.Point(310, 452);
			closeButton.Name = "button1";
			closeButton.Size = new System.Drawing.Size(75, 23);
			closeButton.TabIndex = 23;
			closeButton.Text = "Close";
			closeButton.UseVisualStyleBackColor = true;
			closeButton.Click += new System.EventHandler(this.CloseButtonClick);
			// 
			// TestSignalForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(720, 501);
			this.Controls.Add(this.tblMaster);
			this.Name = "TestSignalForm";
			this.Text = "Video Test Signal";
			this.VisibleChanged += new System.EventHandler(this.FormVisibleChanged);
			this.tblMaster.ResumeLayout(false);
			this.tblMaster.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (this.components != null))
				this.components.Dispose();
			base.Dispose(disposing);
		}

		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl1;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl2;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl3;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl4;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl5;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl6;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl7;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl8;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl9;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControl10;
		private FenveLia.RALRODEX.Video.TestSignalControl testSignalControlAll;
		private System.Windows.Forms.Label lblAll;
		private System.Windows.Forms.Label lblFS1;
		private System.Windows.Forms.Label lblFS2;
		private System.Windows.Forms.Label lblFS3;
		private System.Windows.Forms.Label lblFS4;
		private System.Windows.Forms.Label lblFS5;
		private System.Windows.Forms.Label lblFS6;
		private System.Windows.Forms.Label lblFS7;
		private System.Windows.Forms.Label lblFS8;
		private System.Windows.Forms.TableLayoutPanel tblMaster;
	}
}

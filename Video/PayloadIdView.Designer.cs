namespace FenveLia.RALRODEX.Video
{
    partial class PayloadIdView
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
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
            this.tblView = new System.Windows.Forms.TableLayoutPanel();
            this.lblName = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            this.tblView.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(43, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(38, 12);
            label2.TabIndex = 1;
            label2.Text = "Link A";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(131, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(17, 12);
            label3.TabIndex = 2;
            label3.Text = "--";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(211, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(17, 12);
            label4.TabIndex = 3;
            label4.Text = "--";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(291, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(17, 12);
            label5.TabIndex = 4;
            label5.Text = "--";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.AutoSize = true;
            label6.ForeColor = System.Drawing.Color.White;
            label6.Location = new System.Drawing.Point(371, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(17, 12);
            label6.TabIndex = 5;
            label6.Text = "--";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.Color.White;
            label7.Location = new System.Drawing.Point(451, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(17, 12);
            label7.TabIndex = 6;
            label7.Text = "--";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.ForeColor = System.Drawing.Color.White;
            label8.Location = new System.Drawing.Point(43, 12);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(38, 12);
            label8.TabIndex = 7;
            label8.Text = "Link B";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            label9.AutoSize = true;
            label9.ForeColor = System.Drawing.Color.White;
            label9.Location = new System.Drawing.Point(131, 12);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(17, 12);
            label9.TabIndex = 8;
            label9.Text = "--";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            label10.AutoSize = true;
            label10.ForeColor = System.Drawing.Color.White;
            label10.Location = new System.Drawing.Point(211, 12);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(17, 12);
            label10.TabIndex = 9;
            label10.Text = "--";
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            label11.AutoSize = true;
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(291, 12);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(17, 12);
            label11.TabIndex = 10;
            label11.Text = "--";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.White;
            label12.Location = new System.Drawing.Point(371, 12);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(17, 12);
            label12.TabIndex = 11;
            label12.Text = "--";
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.AutoSize = true;
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(451, 12);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 12);
            label13.TabIndex = 12;
            label13.Text = "--";
            // 
            // tblView
            // 
            this.tblView.AutoSize = true;
            this.tblView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.tblView.ColumnCount = 7;
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblView.Controls.Add(this.lblName, 0, 0);
            this.tblView.Controls.Add(label2, 1, 0);
            this.tblView.Controls.Add(label3, 2, 0);
            this.tblView.Controls.Add(label4, 3, 0);
            this.tblView.Controls.Add(label5, 4, 0);
            this.tblView.Controls.Add(label6, 5, 0);
            this.tblView.Controls.Add(label7, 6, 0);
            this.tblView.Controls.Add(label8, 1, 1);
            this.tblView.Controls.Add(label9, 2, 1);
            this.tblView.Controls.Add(label10, 3, 1);
            this.tblView.Controls.Add(label11, 4, 1);
            this.tblView.Controls.Add(label12, 5, 1);
            this.tblView.Controls.Add(label13, 6, 1);
            this.tblView.Location = new System.Drawing.Point(3, 3);
            this.tblView.Name = "tblView";
            this.tblView.RowCount = 2;
            this.tblView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblView.Size = new System.Drawing.Size(500, 24);
            this.tblView.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblName.AutoSize = true;
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(3, 0);
            this.lblName.Name = "lblName";
            this.tblView.SetRowSpan(this.lblName, 2);
            this.lblName.Size = new System.Drawing.Size(29, 24);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "label1";
            // 
            // PayloadIdView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tblView);
            this.Name = "PayloadIdView";
            this.Size = new System.Drawing.Size(506, 30);
            this.tblView.ResumeLayout(false);
            this.tblView.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblView;
        private System.Windows.Forms.Label lblName;
    }
}

namespace FenveLia.RALRODEX.Video {
    partial class GammaCurveSelect {
        /// <summary> 
        /// 必要なデザイン変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rbSepia = new System.Windows.Forms.RadioButton();
            this.rbDiffelential = new System.Windows.Forms.RadioButton();
            this.rbBalance = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.rbSepia, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.rbDiffelential, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rbBalance, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(189, 30);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // rbSepia
            // 
            this.rbSepia.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbSepia.AutoSize = true;
            this.rbSepia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbSepia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbSepia.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbSepia.Location = new System.Drawing.Point(129, 3);
            this.rbSepia.Name = "rbSepia";
            this.rbSepia.Size = new System.Drawing.Size(57, 24);
            this.rbSepia.TabIndex = 2;
            this.rbSepia.Text = "White";
            this.rbSepia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbSepia.UseVisualStyleBackColor = true;
            this.rbSepia.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
            // 
            // rbDiffelential
            // 
            this.rbDiffelential.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbDiffelential.AutoSize = true;
            this.rbDiffelential.Checked = true;
            this.rbDiffelential.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbDiffelential.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDiffelential.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbDiffelential.Location = new System.Drawing.Point(3, 3);
            this.rbDiffelential.Name = "rbDiffelential";
            this.rbDiffelential.Size = new System.Drawing.Size(57, 24);
            this.rbDiffelential.TabIndex = 0;
            this.rbDiffelential.TabStop = true;
            this.rbDiffelential.Text = "Center";
            this.rbDiffelential.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDiffelential.UseVisualStyleBackColor = true;
            this.rbDiffelential.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
            // 
            // rbBalance
            // 
            this.rbBalance.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbBalance.AutoSize = true;
            this.rbBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbBalance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbBalance.Location = new System.Drawing.Point(66, 3);
            this.rbBalance.Name = "rbBalance";
            this.rbBalance.Size = new System.Drawing.Size(57, 24);
            this.rbBalance.TabIndex = 1;
            this.rbBalance.Text = "Black";
            this.rbBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbBalance.UseVisualStyleBackColor = true;
            this.rbBalance.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
            // 
            // GammaCurveSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GammaCurveSelect";
            this.Size = new System.Drawing.Size(189, 30);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.RadioButton rbBalance;
        private System.Windows.Forms.RadioButton rbSepia;
        private System.Windows.Forms.RadioButton rbDiffelential;
    }
}

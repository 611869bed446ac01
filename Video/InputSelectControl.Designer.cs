namespace FenveLia.RALRODEX.Video
{
    using System.Drawing;

    partial class InputSelectControl
    {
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
            this.radioSdi1 = new System.Windows.Forms.RadioButton();
            this.radioSdi2 = new System.Windows.Forms.RadioButton();
            this.radioSdi3 = new System.Windows.Forms.RadioButton();
            this.radioSdi4 = new System.Windows.Forms.RadioButton();
            this.radioSdi5 = new System.Windows.Forms.RadioButton();
            this.radioSdi6 = new System.Windows.Forms.RadioButton();
            this.radioSdi7 = new System.Windows.Forms.RadioButton();
            this.radioSdi8 = new System.Windows.Forms.RadioButton();
            this.radioSdi9 = new System.Windows.Forms.RadioButton();
            this.radioSdi10 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 10;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(this.radioSdi1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi2, 1, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi3, 2, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi4, 3, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi5, 4, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi6, 5, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi7, 6, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi8, 7, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi9, 8, 0);
            tableLayoutPanel1.Controls.Add(this.radioSdi10, 9, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(630, 30);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // radioSdi1
            // 
            this.radioSdi1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi1.AutoSize = true;
            this.radioSdi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi1.Location = new System.Drawing.Point(3, 3);
            this.radioSdi1.Name = "radioSdi1";
            this.radioSdi1.Size = new System.Drawing.Size(57, 24);
            this.radioSdi1.TabIndex = 0;
            this.radioSdi1.TabStop = true;
            this.radioSdi1.Text = "SDI 1";
            this.radioSdi1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi1.UseVisualStyleBackColor = false;
            // 
            // radioSdi2
            // 
            this.radioSdi2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi2.AutoSize = true;
            this.radioSdi2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi2.Location = new System.Drawing.Point(66, 3);
            this.radioSdi2.Name = "radioSdi2";
            this.radioSdi2.Size = new System.Drawing.Size(57, 24);
            this.radioSdi2.TabIndex = 1;
            this.radioSdi2.TabStop = true;
            this.radioSdi2.Text = "SDI 2";
            this.radioSdi2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi2.UseVisualStyleBackColor = false;
            // 
            // radioSdi3
            // 
            this.radioSdi3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi3.AutoSize = true;
            this.radioSdi3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi3.Location = new System.Drawing.Point(129, 3);
            this.radioSdi3.Name = "radioSdi3";
            this.radioSdi3.Size = new System.Drawing.Size(57, 24);
            this.radioSdi3.TabIndex = 2;
            this.radioSdi3.TabStop = true;
            this.radioSdi3.Text = "SDI 3";
            this.radioSdi3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi3.UseVisualStyleBackColor = true;
            // 
            // radioSdi4
            // 
            this.radioSdi4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi4.AutoSize = true;
            this.radioSdi4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi4.Location = new System.Drawing.Point(192, 3);
            this.radioSdi4.Name = "radioSdi4";
            this.radioSdi4.Size = new System.Drawing.Size(57, 24);
            this.radioSdi4.TabIndex = 3;
            this.radioSdi4.TabStop = true;
            this.radioSdi4.Text = "SDI 4";
            this.radioSdi4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi4.UseVisualStyleBackColor = true;
            // 
            // radioSdi5
            // 
            this.radioSdi5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi5.AutoSize = true;
            this.radioSdi5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi5.Location = new System.Drawing.Point(255, 3);
            this.radioSdi5.Name = "radioSdi5";
            this.radioSdi5.Size = new System.Drawing.Size(57, 24);
            this.radioSdi5.TabIndex = 4;
            this.radioSdi5.TabStop = true;
            this.radioSdi5.Text = "SDI 5";
            this.radioSdi5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi5.UseVisualStyleBackColor = true;
            // 
            // radioSdi6
            // 
            this.radioSdi6.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi6.AutoSize = true;
            this.radioSdi6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi6.Location = new System.Drawing.Point(318, 3);
            this.radioSdi6.Name = "radioSdi6";
            this.radioSdi6.Size = new System.Drawing.Size(57, 24);
            this.radioSdi6.TabIndex = 5;
            this.radioSdi6.TabStop = true;
            this.radioSdi6.Text = "SDI 6";
            this.radioSdi6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi6.UseVisualStyleBackColor = true;
            // 
            // radioSdi7
            // 
            this.radioSdi7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi7.AutoSize = true;
            this.radioSdi7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi7.Location = new System.Drawing.Point(381, 3);
            this.radioSdi7.Name = "radioSdi7";
            this.radioSdi7.Size = new System.Drawing.Size(57, 24);
            this.radioSdi7.TabIndex = 6;
            this.radioSdi7.TabStop = true;
            this.radioSdi7.Text = "SDI 7";
            this.radioSdi7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi7.UseVisualStyleBackColor = true;
            // 
            // radioSdi8
            // 
            this.radioSdi8.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi8.AutoSize = true;
            this.radioSdi8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi8.Location = new System.Drawing.Point(444, 3);
            this.radioSdi8.Name = "radioSdi8";
            this.radioSdi8.Size = new System.Drawing.Size(57, 24);
            this.radioSdi8.TabIndex = 7;
            this.radioSdi8.TabStop = true;
            this.radioSdi8.Text = "SDI 8";
            this.radioSdi8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi8.UseVisualStyleBackColor = true;
            // 
            // radioSdi9
            // 
            this.radioSdi9.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi9.AutoSize = true;
            this.radioSdi9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi9.Location = new System.Drawing.Point(507, 3);
            this.radioSdi9.Name = "radioSdi9";
            this.radioSdi9.Size = new System.Drawing.Size(57, 24);
            this.radioSdi9.TabIndex = 8;
            this.radioSdi9.TabStop = true;
            this.radioSdi9.Text = "SDI 9";
            this.radioSdi9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi9.UseVisualStyleBackColor = true;
            // 
            // radioSdi10
            // 
            this.radioSdi10.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioSdi10.AutoSize = true;
            this.radioSdi10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSdi10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioSdi10.Location = new System.Drawing.Point(570, 3);
            this.radioSdi10.Name = "radioSdi10";
            this.radioSdi10.Size = new System.Drawing.Size(57, 24);
            this.radioSdi10.TabIndex = 9;
            this.radioSdi10.TabStop = true;
            this.radioSdi10.Text = "SDI 10";
            this.radioSdi10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioSdi10.UseVisualStyleBackColor = true;
            // 
            // InputSelectControl
            // 
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(tableLayoutPanel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "InputSelectControl";
            this.Size = new System.Drawing.Size(630, 30);
            this.Load += new System.EventHandler(this.VideoInputSelector_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioSdi1;
        private System.Windows.Forms.RadioButton radioSdi2;
        private System.Windows.Forms.RadioButton radioSdi3;
        private System.Windows.Forms.RadioButton radioSdi4;
        private System.Windows.Forms.RadioButton radioSdi5;
        private System.Windows.Forms.RadioButton radioSdi6;
        private System.Windows.Forms.RadioButton radioSdi7;
        private System.Windows.Forms.RadioButton radioSdi8;
        private System.Windows.Forms.RadioButton radioSdi9;
        private System.Windows.Forms.RadioButton radioSdi10;
    }
}

namespace FenveLia.RALRODEX
{
    partial class ControlFormBase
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlFormBase));
            this.timerCloseCheck = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerCloseCheck
            // 
            this.timerCloseCheck.Tick += new System.EventHandler(this.timerCloseCheck_Tick);
            // 
            // ControlFormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ClientSize = new System.Drawing.Size(294, 275);
            this.ForeColor = global::FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ControlFormBase";
            this.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.Text = "ControlFormBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ControlFormBase_FormClosing);
            this.Load += new System.EventHandler(this.ControlFormBase_Load);
            this.VisibleChanged += new System.EventHandler(this.ControlFormBase_VisibleChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timerCloseCheck;
    }
}

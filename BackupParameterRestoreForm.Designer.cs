namespace FenveLia.RALRODEX {
    partial class BackupParameterRestoreForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.timerOneShot = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.progbarWait = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // timerOneShot
            // 
            this.timerOneShot.Interval = 500;
            this.timerOneShot.Tick += new System.EventHandler(this.timerOneShot_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(51, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(259, 24);
            this.label1.TabIndex = 1;
            this.label1.Text = "Wait a moment, please.";
            // 
            // progbarWait
            // 
            this.progbarWait.BackColor = System.Drawing.Color.White;
            this.progbarWait.ForeColor = System.Drawing.Color.DarkOrange;
            this.progbarWait.Location = new System.Drawing.Point(53, 71);
            this.progbarWait.Name = "progbarWait";
            this.progbarWait.Size = new System.Drawing.Size(255, 16);
            this.progbarWait.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progbarWait.TabIndex = 2;
            // 
            // BackupParameterRestoreForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.progbarWait);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "BackupParameterRestoreForm";
            this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Restore Parameters";
            this.Load += new System.EventHandler(this.BackupParameterRestoreForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer timerOneShot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progbarWait;
    }
}

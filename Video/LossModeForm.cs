/*
 * A form that shows ten loss-mode selectors, one per channel, kept in step with
 * Parameter.Channels. On load it titles them FS 1 to FS 10, subscribes to their changes and calls
 * RefreshValue to copy each channel's LossMode in. A user change writes the selector's value back
 * to its channel and then calls SendCommand.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
	/// <summary>
	/// Loss Mode 設定フォーム
	/// </summary>
	public partial class LossModeForm : ControlFormBase
	{
        private LossModeControl[] lossModeSelect = new LossModeControl[10];

		public LossModeForm() {
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
            lossModeSelect[0] = this.lossModeSelect1;
            lossModeSelect[1] = this.lossModeSelect2;
            lossModeSelect[2] = this.lossModeSelect3;
            lossModeSelect[3] = this.lossModeSelect4;
            lossModeSelect[4] = this.lossModeSelect5;
            lossModeSelect[5] = this.lossModeSelect6;
            lossModeSelect[6] = this.lossModeSelect7;
            lossModeSelect[7] = this.lossModeSelect8;
            lossModeSelect[8] = this.lossModeSelect9;
            lossModeSelect[9] = this.lossModeSelect10;
		}

        private void FormLoad(object sender, EventArgs e) {
            for(int i = 0; i < 10; i++){
                lossModeSelect[i].Title = "FS " + (i + 1);
                lossModeSelect[i].SelectedChanged += new EventHandler(ModeSelectedChanged);
            }
            RefreshValue();
        }

        public void ModeSelectedChanged(object sender, EventArgs e) {
            // The sender's array position is the channel index. For example, lossModeSelect3 sits
            // at index 2 and updates Parameter.Channels[2]. A sender not in the array gives -1 and
            // is ignored.
            int no = Array.IndexOf<object>(lossModeSelect, sender);
            if(no != -1){
                Parameter.Channels[no].LossMode = lossModeSelect[no].LossMode;
                SendCommand();
            }
        }

        private void CloseButtonClick(object sender, EventArgs e) {
            Hide();
        }

        public override void RefreshValue() {
            // In dual-green mode the first eight selectors are hidden, so only FS 9 and FS 10 stay
            // visible. All ten values are still refreshed.
            bool showFirstEight = !(Parameter.Status.IsDualGreenMode);
            for(int i = 0; i < 8; i++){
                lossModeSelect[i].Visible = showFirstEight;
            }
            for(int i = 0; i < lossModeSelect.Length; i++){
                lossModeSelect[i].LossMode = Parameter.Channels[i].LossMode;
            }
        }
    }
}

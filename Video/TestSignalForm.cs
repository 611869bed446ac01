/*
 * Keeps the shared ControlFormBase.Parameter and ten per-channel selectors plus one all-channel
 * selector in step. User changes are written into Parameter and followed by SendCommand, but only
 * when the value actually differs; RefreshValue copies Parameter back into the controls.
 */
using System;
using System.Windows.Forms;
using FenveLia.RALRODEX;
namespace FenveLia.RALRODEX.Video
{
	public partial class TestSignalForm : ControlFormBase
	{
		/// <summary>
		/// Slot i serves Parameter.Channels[i], so this order must match the channel order.
		/// </summary>
		private TestSignalControl[] testSignalSelect = new TestSignalControl[10];

		public TestSignalForm()
		{
			this.InitializeComponent();

			this.testSignalSelect[0] = this.testSignalControl1;
			this.testSignalSelect[1] = this.testSignalControl2;
			this.testSignalSelect[2] = this.testSignalControl3;
			this.testSignalSelect[3] = this.testSignalControl4;
			this.testSignalSelect[4] = this.testSignalControl5;
			this.testSignalSelect[5] = this.testSignalControl6;
			this.testSignalSelect[6] = this.testSignalControl7;
			this.testSignalSelect[7] = this.testSignalControl8;
			this.testSignalSelect[8] = this.testSignalControl9;
			this.testSignalSelect[9] = this.testSignalControl10;

			foreach(var t in this.testSignalSelect)
				t.SelectedIndexChanged += new EventHandler(this.TestSignalSelectChanged);
			this.testSignalControlAll.SelectedIndexChanged += new EventHandler(this.TestSignalAllSelectChanged);
		}

		// TestSignalForm 表示／非表示切り替え
		private void FormVisibleChanged(object sender, EventArgs e)
		{
			if(this.Visible)	// TestSignalForm 表示切り替え
			{
				var showFirstEight =	!ControlFormBase.Parameter.Status.IsDualGreenMode;
				// Rows 2 to 9 hold FS 1 to FS 8, so i = 0 reaches row 2, whose column 0 holds
				// lblFS1.
				for(var i = 0;i < 8;++ i)
				{
					this.testSignalSelect[i].Visible = showFirstEight;
					this.tblMaster.GetControlFromPosition(0, 2 + i).Visible = showFirstEight;
				}
			}
		}

		// Closeボタン
		private void CloseButtonClick(object sender, EventArgs e)
		{
			// Hiding keeps the form and its handlers alive for the next show.
			this.Hide();
		}

		// TestSignalAll選択 変更
		private void TestSignalAllSelectChanged(object sender, EventArgs e)
		{
			var s = sender as TestSignalControl;
			if(s != null && ControlFormBase.Parameter.System.AllVideoTestSignal != s.VideoTestSignal)
			{
				ControlFormBase.Parameter.System.AllVideoTestSignal = s.VideoTestSignal;
				this.SendCommand();
			}
		}

		// TestSignal選択 変更
		private void TestSignalSelectChanged(object sender, EventArgs e)
		{
			// IndexOf gives -1 for any sender outside the array, which then does nothing.
			var i = Array.IndexOf(this.testSignalSelect, sender);
			var s = sender as TestSignalControl;
			if(i != -1 && s != null)
			{
				var c = ControlFormBase.Parameter.Channels[i];
				if(c.VideoTestSignal != s.VideoTestSignal)
				{
					c.VideoTestSignal = s.VideoTestSignal;
					this.SendCommand();
				}
			}
		}

		/// <summary>
		/// If setting a value raises SelectedIndexChanged, the handlers find it equal to Parameter
		/// and send no command.
		/// </summary>
		public override void RefreshValue()
		{
			if(ControlFormBase.Parameter != null)
			{
				for(var i = 0;i < this.testSignalSelect.Length;i++)
					this.testSignalSelect[i].VideoTestSignal = ControlFormBase.Parameter.Channels[i].VideoTestSignal;
				this.testSignalControlAll.VideoTestSignal = ControlFormBase.Parameter.System.AllVideoTestSignal;
			}
		}
	}
}

#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;
#endregion

namespace FenveLia.RALRODEX.Video
{
	/// <summary>
	/// FSセレクター
	/// </summary>
	internal sealed partial class FSSelector : UserControl
	{
		#region Field
		/// <summary>
		/// 選択FS
		/// </summary>
		private static int selectedIndex = 0;
		
		/// <summary>
		/// FS1グループ化状態
		/// </summary>
		private static bool isGrouped1 = false;
		
		/// <summary>
		/// FS2グループ化状態
		/// </summary>
		private static bool isGrouped2 = false;
		
		/// <summary>
		/// グループ１の色
		/// </summary>
		private static readonly Brush group1Brush = Brushes.Goldenrod;

		/// <summary>
		/// グループ２の色
		/// </summary>
		private static readonly Brush group2Brush = Brushes.PaleGreen;
		
		#endregion
		
		#region Event
		/// <summary>
		/// 選択FS変更
		/// </summary>
		public event EventHandler SelectChannelChanged;
		
		/// <summary>
		/// グループ化FS変更
		/// </summary>
		private static Action groupChanged;
		
		/// <summary>
		/// グローバルなFS変更
		/// </summary>
		private static event EventHandler InternalSelectChanged;
		#endregion
		
		#region Property
		/// <summary>
		/// 現在選択されているチャンネル
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.Category("Data")]
		public int SelectedChannel
		{
			get { return selectedIndex; }
		}
		#endregion

		#region private field
		/// <summary>
		/// ラジオボタンのリスト化
		/// </summary>
		private RadioButton[] rbChannels = new RadioButton[10];
		#endregion
		
		#region ctor
		/// <summary>
		/// FsSelectorのコンストラクタです
		/// </summary>
		public FSSelector()
		{
			InitializeComponent();
			
			// グループ化が変更された時
			groupChanged += OnGroupedChanged;
			// A disposed panel leaves both shared events, so nothing keeps it alive.
			Disposed += delegate { groupChanged -= OnGroupedChanged; InternalSelectChanged -= SelectedChannelChanged; };
			
			// 各ラジオボタンにイベントハンドラを登録
			rbChannels[0] = radioFs1;
			// Array order defines the index: radioFs7 is 6, which is the value stored in
			// selectedIndex.
			rbChannels[1] = radioFs2;
			rbChannels[2] = radioFs3;
			rbChannels[3] = radioFs4;
			rbChannels[4] = radioFs5;
			rbChannels[5] = radioFs6;
			rbChannels[6] = radioFs7;
			rbChannels[7] = radioFs8;
			rbChannels[8] = radioFs9;
			rbChannels[9] = radioFs10;
			
			foreach (RadioButton rbChannel in rbChannels) {
				rbChannel.CheckedChanged += ChannelCheckedChanged;
			}
		}
		#endregion
		
		#region UI Event
		
		/// <summary>
		/// 選択チャンネルの変化
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Arguments</param>
		private void ChannelCheckedChanged(object sender, EventArgs e)
		{
			RadioButton rb = sender as RadioButton;
			// Unchecking the old button also fires CheckedChanged; only the newly checked one
			// updates the shared index.
			if (rb != null && rb.Checked)
			{
				selectedIndex = Array.IndexOf(rbChannels, rb);

				// The static event reaches every loaded panel, this one included, so each checks
				// its own matching button and raises SelectChannelChanged.
				if (InternalSelectChanged != null)
					InternalSelectChanged(this, e);
			}
		}

		/// <summary>
		/// セルの描画
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Argument</param>
		private void ListTableCellPaint(object sender, TableLayoutCellPaintEventArgs e)
		{
			// Columns 2–5 hold FS 3–FS 6 (group 1) and columns 6–9 hold FS 7–FS 10 (group 2); FS 1
			// and FS 2 are never coloured.
			if (2 <= e.Column && e.Column < 6)
			{
				// FS1
				if (isGrouped1)
				{
					e.Graphics.FillRectangle(group1Brush, e.CellBounds);
				}
			}
			else if (6 <= e.Column)
			{
				// FS2
				if (isGrouped2)
				{
					e.Graphics.FillRectangle(group2Brush, e.CellBounds);
				}
			}
		}
		
		/// <summary>
		/// SelectChannelの変更を通知
		/// </summary>
		/// <param name="e">Arguments</param>
		private void OnSelectChannelChanged(EventArgs e)
		{
			EventHandler handler = SelectChannelChanged;
			if (handler != null)
				handler(this, e);
		}
		
		/// <summary>
		/// SelectをUIに反映する。
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Arguments.</param>
		private void SelectedChannelChanged(object sender, EventArgs e)
		{
			if (selectedIndex != -1) {
				// The Checked test ends the chain: setting Checked re-enters
				// ChannelCheckedChanged, which raises the shared event again, and it stops once
				// every panel already shows the button.
				if (!rbChannels[selectedIndex].Checked) {
					rbChannels[selectedIndex].Checked = true;
				}
				OnSelectChannelChanged(e);
			}
		}
		
		/// <param name="e">Arguments</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			
			InternalSelectChanged += SelectedChannelChanged;
			// A new panel shows the selection already shared by other panels, not the designer
			// default of FS 1.
			rbChannels[selectedIndex].Checked = true;
		}
		
		/// <summary>
		/// FS1のグループ化を設定する。
		/// </summary>
		/// <param name="enable">グループ化するか</param>
		public static void Set4KGroup1(bool enable)
		{
			// Panels are notified only on a real change; the call reaches every constructed panel.
			if (isGrouped1 != enable) {
				isGrouped1 = enable;
				if (groupChanged != null)
					groupChanged();
			}
		}
		
		/// <summary>
		/// FS2のグループ化を設定する。
		/// </summary>
		/// <param name="enable">グループ化するか</param>
		public static void Set4KGroup2(bool enable)
		{
			if (isGrouped2 != enable) {
				isGrouped2 = enable;
				if (groupChanged != null)
					groupChanged();
			}
		}
		
		/// <summary>
		/// グループ化が変更された
		/// </summary>
		private void OnGroupedChanged()
		{
			// Refresh repaints at once so CellPaint reads the new group flags.
			tblNormal.Refresh();
		}
		#endregion
	}
}

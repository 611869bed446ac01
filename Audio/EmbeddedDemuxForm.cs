/*
 * Shows and edits four settings for each of ten embedded audio entries held in
 * ControlFormBase.Parameter.Generic, one table row per entry. The constructor gathers the designer
 * combos into four parallel arrays indexed 0 to 9 and fills their item lists. RefreshValue copies
 * parameter values into the combos, and the two selection handlers copy user choices back and call
 * SendCommand. The shared flag bEventDisable separates these directions, so changes made by code
 * are not written back as if the user made them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FenveLia.RALRODEX.Audio;

namespace FenveLia.RALRODEX.Audio
{
	public class EmbeddedDemuxForm : ControlFormBase
	{ // class EmbeddedDemuxForm
		#region field 

		/// <summary>
		/// True while code, not the user, changes selections; both handlers do nothing while it is
		/// set.
		/// </summary>
		private bool bEventDisable;
		private System.ComponentModel.IContainer components;

		#region for control

		private GroupBox groupBox1;

		private ComboBox cbCh10ES;
		private ComboBox cbCh10AC;
		private ComboBox cbCh10GA;
		private ComboBox cbCh09ES;
		private ComboBox cbCh09AC;
		private ComboBox cbCh09GA;
		private ComboBox cbCh08ES;
		private ComboBox cbCh08AC;
		private ComboBox cbCh08GA;
		private ComboBox cbCh07ES;
		private ComboBox cbCh07AC;
		private ComboBox cbCh01GA;
		private ComboBox cbCh07GA;
		private ComboBox cbCh01AC;
		private ComboBox cbCh01ES;
		private ComboBox cbCh06ES;
		private ComboBox cbCh06AC;
		private ComboBox cbCh02GA;
		private ComboBox cbCh06GA;
		private ComboBox cbCh02AC;
		private ComboBox cbCh02ES;
		private ComboBox cbCh05ES;
		private ComboBox cbCh05AC;
		private ComboBox cbCh03GA;
		private ComboBox cbCh05GA;
		private ComboBox cbCh03AC;
		private ComboBox cbCh03ES;
		private ComboBox cbCh04ES;
		private ComboBox cbCh04AC;
		private ComboBox cbCh04GA;

		private Label label14;
		private ComboBox comboFade01;
		private ComboBox comboFade02;
		private ComboBox comboFade03;
		private ComboBox comboFade04;
		private ComboBox comboFade05;
		private ComboBox comboFade06;
		private ComboBox comboFade07;
		private ComboBox comboFade08;
		private ComboBox comboFade09;
		private ComboBox comboFade10;

		#endregion

		#region アクセス
		/// <summary>
		/// Element i holds the combo of row i+1, so index i matches GetEmbeddedAudio(i) in
		/// RefreshValue and in the fade handler's Array.IndexOf lookup.
		/// </summary>
		private ComboBox[] acbGa = new ComboBox[10];
		private ComboBox[] acbAc = new ComboBox[10];
		private ComboBox[] acbEs = new ComboBox[10];

		private ComboBox[] comboFade = new ComboBox[10];
		#endregion

		#endregion

		#region constructor
		public EmbeddedDemuxForm()
		{ // EmbeddedDemuxForm
			// Must run before the array block, or every array element would be null.
			this.InitializeComponent();

			#region Array

			this.acbGa[0] = this.cbCh01GA;
			this.acbGa[1] = this.cbCh02GA;
			this.acbGa[2] = this.cbCh03GA;
			this.acbGa[3] = this.cbCh04GA;
			this.acbGa[4] = this.cbCh05GA;
			this.acbGa[5] = this.cbCh06GA;
			this.acbGa[6] = this.cbCh07GA;
			this.acbGa[7] = this.cbCh08GA;
			this.acbGa[8] = this.cbCh09GA;
			this.acbGa[9] = this.cbCh10GA;

			this.acbAc[0] = this.cbCh01AC;
			this.acbAc[1] = this.cbCh02AC;
			this.acbAc[2] = this.cbCh03AC;
			this.acbAc[3] = this.cbCh04AC;
			this.acbAc[4] = this.cbCh05AC;
			this.acbAc[5] = this.cbCh06AC;
			this.acbAc[6] = this.cbCh07AC;
			this.acbAc[7] = this.cbCh08AC;
			this.acbAc[8] = this.cbCh09AC;
			this.acbAc[9] = this.cbCh10AC;

			this.acbEs[0] = this.cbCh01ES;
			this.acbEs[1] = this.cbCh02ES;
			this.acbEs[2] = this.cbCh03ES;
			this.acbEs[3] = this.cbCh04ES;
			this.acbEs[4] = this.cbCh05ES;
			this.acbEs[5] = this.cbCh06ES;
			this.acbEs[6] = this.cbCh07ES;
			this.acbEs[7] = this.cbCh08ES;
			this.acbEs[8] = this.cbCh09ES;
			this.acbEs[9] = this.cbCh10ES;

			this.comboFade[0] = this.comboFade01;
			this.comboFade[1] = this.comboFade02;
			this.comboFade[2] = this.comboFade03;
			this.comboFade[3] = this.comboFade04;
			this.comboFade[4] = this.comboFade05;
			this.comboFade[5] = this.comboFade06;
			this.comboFade[6] = this.comboFade07;
			this.comboFade[7] = this.comboFade08;
			this.comboFade[8] = this.comboFade09;
			this.comboFade[9] = this.comboFade10;
		
			#endregion

			// Setting SelectedIndex raises SelectedIndexChanged, so without the flag each default
			// selection would be written into the parameters and sent.
			bEventDisable = true;
			{
				foreach (ComboBox cb in this.acbGa)
				{
					cb.Items.Add("Disable");
					cb.Items.Add("Enable");
					cb.SelectedIndex = 0;
				}

				foreach (ComboBox cb in this.acbAc)
				{
					cb.Items.Add("Auto");
					cb.Items.Add("Sync SDI");
					cb.Items.Add("Audio Clock");
					cb.SelectedIndex = 0;
				}

				foreach (ComboBox cb in this.acbEs)
				{
					cb.Items.Add("Disable");
					cb.Items.Add("Normal");
					cb.Items.Add("Sensitive");
					cb.SelectedIndex = 0;
				}
			
				string[] fadeItems = new string[]{"Disable","Enable"};
				foreach(var combo in comboFade )
				{
					// The designer has already added Disable and Enable to the fade combos, so
					// clearing first keeps each list at two items instead of four.
					combo.Items.Clear();
					combo.Items.AddRange(fadeItems);
					combo.SelectedIndex = 0;
				}
				
			}
			bEventDisable = false;

		}
		#endregion

		#region method

		#region public override void RefreshValue()
		/// <summary>
		/// Walks indexes 0 to 9 under the guard and skips any combo whose list is dropped down, so
		/// a choice the user is still making is not overwritten. The finally block resets the flag
		/// even when an exception ends the loop early.
		/// </summary>
		public override void RefreshValue()
		{ // RefreshValue
			try
			{ // try
				this.bEventDisable = true;
				for (int index = 0; index < 10; index++)
				{ // for
					var embAudio = ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index);
					if (this.acbGa[index].DroppedDown == false)
					{
						if (ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).InputAlign == true)
						{
							this.acbGa[index].SelectedIndex = 1;
						}
						else
						{
							this.acbGa[index].SelectedIndex = 0;
						}
					}

					if (this.acbAc[index].DroppedDown == false)
					{
						// The stored value is used directly as the item index: 0 Auto, 1 Sync SDI,
						// 2 Audio Clock. A value outside 0 to 2 throws; the empty catch then stops
						// the whole loop, so later rows keep their previous selections.
						this.acbAc[index].SelectedIndex = ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioClockHD;
					}

					if (this.acbEs[index].DroppedDown == false)
					{
						// An enum value not listed here leaves the current selection unchanged.
						switch (ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioErrorCorrect)
						{ // switch
							case AudioErrorCorrect.Disable: this.acbEs[index].SelectedIndex = 0; break;
							case AudioErrorCorrect.Normal: this.acbEs[index].SelectedIndex = 1; break;
							case AudioErrorCorrect.Sensitive: this.acbEs[index].SelectedIndex = 2; break;
						} // switch
					}

					if (this.comboFade[index].DroppedDown == false)
					{
						this.comboFade[index].SelectedIndex = embAudio.CrossFade ? 1 : 0;
					}
				} // for
			} // try
			catch { } // catch
			finally { this.bEventDisable = false; } // finally
		} // RefreshValue
		#endregion

		#region private EventHandler

		private void cbCh_SelectedIndexChanged(object sender, EventArgs e)
		{ // cbCh_SelectedIndexChanged
			if (this.bEventDisable == false)
			{
				ComboBox cb = sender as ComboBox;
				// Rejects -1, which occurs when no item is selected.
				if (cb.SelectedIndex < 0 || cb.SelectedIndex >= cb.Items.Count) return;
				// Row and column both come from the control name, for example "cbCh03AC" gives
				// Substring(4,2) "03", so index 2, and Substring(6,2) "AC". Renaming a combo
				// breaks this mapping.
				int index = int.Parse(cb.Name.Substring(4, 2)) - 1;
				switch (cb.Name.Substring(6, 2))
				{ // switch
					case "GA":
						if (cb.SelectedIndex == 0) ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).InputAlign = false;
						else ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).InputAlign = true;
						break;
					// Stores the item index itself, the inverse of the mapping in RefreshValue.
					case "AC": ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioClockHD = cb.SelectedIndex; break;
					case "ES":
						switch (cb.SelectedIndex)
						{ // switch
							case 0: ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioErrorCorrect = AudioErrorCorrect.Disable; break;
							case 1: ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioErrorCorrect = AudioErrorCorrect.Normal; break;
							case 2: ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).AudioErrorCorrect = AudioErrorCorrect.Sensitive; break;
						} // switch
						break;
				} // switch
				// Runs after any accepted change, even when the name suffix matched no case.
				this.SendCommand();
			} 
		} // cbCh_SelectedIndexChanged

		#endregion Private EventHandler

		#region private void comboFade

		private void ComboFadeSelectedIndexChanged(object sender , System.EventArgs e)
		{
			// Finds the row by reference in comboFade rather than by name; a sender not in the
			// array gives -1 and is ignored.
			int index = Array.IndexOf(this.comboFade, sender);
			var combo = sender as ComboBox;
			if (index != -1 && this.bEventDisable == false)
			{
				// Only "Enable" (index 1) turns cross-fade on; any other index turns it off.
				ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index).CrossFade = (combo.SelectedIndex == 1);
				this.SendCommand();
			}
		}
		#endregion EventHandler
		private void buttonClose_Click(object sender, System.EventArgs e)
		{ // buttonClose_Click
			// Hides the form instead of closing it, so the instance and its controls stay
			// available to be shown again.
			this.Hide();
		} // buttonClose_Click

		#endregion

		#region WindowsForm Designer Code Redefine

		#region protected override void Dispose( bool disposing )
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region private void InitializeComponent() {

		/// <summary>
		/// Builds an 11-row, 5-column table: row 0 holds the headers, and rows 1 to 10 each hold a
		/// label followed by the GA, AC, ES and fade combos. Every combo uses DropDownList, so only
		/// the listed items can be chosen, and each one is wired to its handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.cbCh01GA = new System.Windows.Forms.ComboBox();
			this.cbCh01AC = new System.Windows.Forms.ComboBox();
			this.cbCh01ES = new System.Windows.Forms.ComboBox();
			this.cbCh02GA = new System.Windows.Forms.ComboBox();
			this.cbCh02AC = new System.Windows.Forms.ComboBox();
			this.cbCh02ES = new System.Windows.Forms.ComboBox();
			this.cbCh03GA = new System.Windows.Forms.ComboBox();
			this.cbCh03AC = new System.Windows.Forms.ComboBox();
			this.cbCh03ES = new System.Windows.Forms.ComboBox();
			this.cbCh04GA = new System.Windows.Forms.ComboBox();
			this.cbCh04AC = new System.Windows.Forms.ComboBox();
			this.cbCh04ES = new System.Windows.Forms.ComboBox();
			this.cbCh05GA = new System.Windows.Forms.ComboBox();
			this.cbCh05AC = new System.Windows.Forms.ComboBox();
			this.cbCh05ES = new System.Windows.Forms.ComboBox();
			this.cbCh06GA = new System.Windows.Forms.ComboBox();
			this.cbCh06AC = new System.Windows.Forms.ComboBox();
			this.cbCh06ES = new System.Windows.Forms.ComboBox();
			this.cbCh07GA = new System.Windows.Forms.ComboBox();
			this.cbCh07AC = new System.Windows.Forms.ComboBox();
			this.cbCh07ES = new System.Windows.Forms.ComboBox();
			this.cbCh08GA = new System.Windows.Forms.ComboBox();
			this.cbCh08AC = new System.Windows.Forms.ComboBox();
			this.cbCh08ES = new System.Windows.Forms.ComboBox();
			this.cbCh09GA = new System.Windows.Forms.ComboBox();
			this.cbCh09AC = new System.Windows.Forms.ComboBox();
			this.cbCh09ES = new System.Windows.Forms.ComboBox();
			this.cbCh10GA = new System.Windows.Forms.ComboBox();
			this.cbCh10AC = new System.Windows.Forms.ComboBox();
			this.cbCh10ES = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.comboFade01 = new System.Windows.Forms.ComboBox();
			this.comboFade02 = new System.Windows.Forms.ComboBox();
			this.comboFade03 = new System.Windows.Forms.ComboBox();
			this.comboFade04 = new System.Windows.Forms.ComboBox();
			this.comboFade05 = new System.Windows.Forms.ComboBox();
			this.comboFade06 = new System.Windows.Forms.ComboBox();
			this.comboFade07 = new System.Windows.Forms.ComboBox();
			this.comboFade08 = new System.Windows.Forms.ComboBox();
			this.comboFade09 = new System.Windows.Forms.ComboBox();
			this.comboFade10 = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
			tableLayoutPanel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			btnClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			btnClose.Location = new System.Drawing.Point(236, 356);
			btnClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			btnClose.Name = "buttonClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.TabIndex = 1;
			btnClose.Text = "Close";
			btnClose.UseVisualStyleBackColor = false;
			btnClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// label1
			// 
			label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(56, 4);
			label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(105, 12);
			label1.TabIndex = 0;
			label1.Text = "Group Alignment";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(3, 112);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(38, 12);
			label5.TabIndex = 19;
			label5.Text = "FS  4";
			// 
			// label4
			// 
			label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(3, 84);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(38, 12);
			label4.TabIndex = 14;
			label4.Text = "FS  3";
			// 
			// label3
			// 
			label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(3, 56);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(38, 12);
			label3.TabIndex = 9;
			label3.Text = "FS  2";
			// 
			// label2
			// 
			label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(3, 28);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(38, 12);
			label2.TabIndex = 4;
			label2.Text = "FS  1";
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel2.ColumnCount = 5;
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel2.Controls.Add(label1, 1, 0);
			tableLayoutPanel2.Controls.Add(label12, 2, 0);
			tableLayoutPanel2.Controls.Add(label13, 3, 0);
			tableLayoutPanel2.Controls.Add(label2, 0, 1);
			tableLayoutPanel2.Controls.Add(this.cbCh01GA, 1, 1);
			tableLayoutPanel2.Controls.Add(this.cbCh01AC, 2, 1);
			tableLayoutPanel2.Controls.Add(this.cbCh01ES, 3, 1);
			tableLayoutPanel2.Controls.Add(label3, 0, 2);
			tableLayoutPanel2.Controls.Add(this.cbCh02GA, 1, 2);
			tableLayoutPanel2.Controls.Add(this.cbCh02AC, 2, 2);
			tableLayoutPanel2.Controls.Add(this.cbCh02ES, 3, 2);
			tableLayoutPanel2.Controls.Add(label4, 0, 3);
			tableLayoutPanel2.Controls.Add(this.cbCh03GA, 1, 3);
			tableLayoutPanel2.Controls.Add(this.cbCh03AC, 2, 3);
			tableLayoutPanel2.Controls.Add(this.cbCh03ES, 3, 3);
			tableLayoutPanel2.Controls.Add(label5, 0, 4);
			tableLayoutPanel2.Controls.Add(this.cbCh04GA, 1, 4);
			tableLayoutPanel2.Controls.Add(this.cbCh04AC, 2, 4);
			tableLayoutPanel2.Controls.Add(this.cbCh04ES, 3, 4);
			tableLayoutPanel2.Controls.Add(label6, 0, 5);
			tableLayoutPanel2.Controls.Add(this.cbCh05GA, 1, 5);
			tableLayoutPanel2.Controls.Add(this.cbCh05AC, 2, 5);
			tableLayoutPanel2.Controls.Add(this.cbCh05ES, 3, 5);
			tableLayoutPanel2.Controls.Add(label7, 0, 6);
			tableLayoutPanel2.Controls.Add(this.cbCh06GA, 1, 6);
			tableLayoutPanel2.Controls.Add(this.cbCh06AC, 2, 6);
			tableLayoutPanel2.Controls.Add(this.cbCh06ES, 3, 6);
			tableLayoutPanel2.Controls.Add(label9, 0, 7);
			tableLayoutPanel2.Controls.Add(this.cbCh07GA, 1, 7);
			tableLayoutPanel2.Controls.Add(this.cbCh07AC, 2, 7);
			tableLayoutPanel2.Controls.Add(this.cbCh07ES, 3, 7);
			tableLayoutPanel2.Controls.Add(label8, 0, 8);
			tableLayoutPanel2.Controls.Add(this.cbCh08GA, 1, 8);
			tableLayoutPanel2.Controls.Add(this.cbCh08AC, 2, 8);
			tableLayoutPanel2.Controls.Add(this.cbCh08ES, 3, 8);
			tableLayoutPanel2.Controls.Add(label11, 0, 9);
			tableLayoutPanel2.Controls.Add(this.cbCh09GA, 1, 9);
			tableLayoutPanel2.Controls.Add(this.cbCh09AC, 2, 9);
			tableLayoutPanel2.Controls.Add(this.cbCh09ES, 3, 9);
			tableLayoutPanel2.Controls.Add(label10, 0, 10);
			tableLayoutPanel2.Controls.Add(this.cbCh10GA, 1, 10);
			tableLayoutPanel2.Controls.Add(this.cbCh10AC, 2, 10);
			tableLayoutPanel2.Controls.Add(this.cbCh10ES, 3, 10);
			tableLayoutPanel2.Controls.Add(this.label14, 4, 0);
			tableLayoutPanel2.Controls.Add(this.comboFade01, 4, 1);
			tableLayoutPanel2.Controls.Add(this.comboFade02, 4, 2);
			tableLayoutPanel2.Controls.Add(this.comboFade03, 4, 3);
			tableLayoutPanel2.Controls.Add(this.comboFade04, 4, 4);
			tableLayoutPanel2.Controls.Add(this.comboFade05, 4, 5);
			tableLayoutPanel2.Controls.Add(this.comboFade06, 4, 6);
			tableLayoutPanel2.Controls.Add(this.comboFade07, 4, 7);
			tableLayoutPanel2.Controls.Add(this.comboFade08, 4, 8);
			tableLayoutPanel2.Controls.Add(this.comboFade09, 4, 9);
			tableLayoutPanel2.Controls.Add(this.comboFade10, 4, 10);
			tableLayoutPanel2.Location = new System.Drawing.Point(3, 19);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 11;
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			tableLayoutPanel2.Size = new System.Drawing.Size(521, 300);
			tableLayoutPanel2.TabIndex = 0;
			// 
			// label12
			// 
			label12.Anchor = System.Windows.Forms.AnchorStyles.None;
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(180, 4);
			label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(129, 12);
			label12.TabIndex = 1;
			label12.Text = "HD-SDI Audio Clock";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label13
			// 
			label13.Anchor = System.Windows.Forms.AnchorStyles.None;
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(327, 4);
			label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(87, 12);
			label13.TabIndex = 2;
			label13.Text = "Error Sensing";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbCh01GA
			// 
			this.cbCh01GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh01GA.FormattingEnabled = true;
			this.cbCh01GA.Location = new System.Drawing.Point(49, 23);
			this.cbCh01GA.Name = "cbCh01GA";
			this.cbCh01GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh01GA.TabIndex = 5;
			this.cbCh01GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh01AC
			// 
			this.cbCh01AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh01AC.FormattingEnabled = true;
			this.cbCh01AC.Location = new System.Drawing.Point(175, 23);
			this.cbCh01AC.Name = "cbCh01AC";
			this.cbCh01AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh01AC.TabIndex = 6;
			this.cbCh01AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh01ES
			// 
			this.cbCh01ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh01ES.FormattingEnabled = true;
			this.cbCh01ES.Location = new System.Drawing.Point(321, 23);
			this.cbCh01ES.Name = "cbCh01ES";
			this.cbCh01ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh01ES.TabIndex = 7;
			this.cbCh01ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02GA
			// 
			this.cbCh02GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh02GA.FormattingEnabled = true;
			this.cbCh02GA.Location = new System.Drawing.Point(49, 51);
			this.cbCh02GA.Name = "cbCh02GA";
			this.cbCh02GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh02GA.TabIndex = 10;
			this.cbCh02GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02AC
			// 
			this.cbCh02AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh02AC.FormattingEnabled = true;
			this.cbCh02AC.Location = new System.Drawing.Point(175, 51);
			this.cbCh02AC.Name = "cbCh02AC";
			this.cbCh02AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh02AC.TabIndex = 11;
			this.cbCh02AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh02ES
			// 
			this.cbCh02ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh02ES.FormattingEnabled = true;
			this.cbCh02ES.Location = new System.Drawing.Point(321, 51);
			this.cbCh02ES.Name = "cbCh02ES";
			this.cbCh02ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh02ES.TabIndex = 12;
			this.cbCh02ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03GA
			// 
			this.cbCh03GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh03GA.FormattingEnabled = true;
			this.cbCh03GA.Location = new System.Drawing.Point(49, 79);
			this.cbCh03GA.Name = "cbCh03GA";
			this.cbCh03GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh03GA.TabIndex = 15;
			this.cbCh03GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03AC
			// 
			this.cbCh03AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh03AC.FormattingEnabled = true;
			this.cbCh03AC.Location = new System.Drawing.Point(175, 79);
			this.cbCh03AC.Name = "cbCh03AC";
			this.cbCh03AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh03AC.TabIndex = 16;
			this.cbCh03AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh03ES
			// 
			this.cbCh03ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh03ES.FormattingEnabled = true;
			this.cbCh03ES.Location = new System.Drawing.Point(321, 79);
			this.cbCh03ES.Name = "cbCh03ES";
			this.cbCh03ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh03ES.TabIndex = 17;
			this.cbCh03ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04GA
			// 
			this.cbCh04GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh04GA.FormattingEnabled = true;
			this.cbCh04GA.Location = new System.Drawing.Point(49, 107);
			this.cbCh04GA.Name = "cbCh04GA";
			this.cbCh04GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh04GA.TabIndex = 20;
			this.cbCh04GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04AC
			// 
			this.cbCh04AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh04AC.FormattingEnabled = true;
			this.cbCh04AC.Location = new System.Drawing.Point(175, 107);
			this.cbCh04AC.Name = "cbCh04AC";
			this.cbCh04AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh04AC.TabIndex = 21;
			this.cbCh04AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh04ES
			// 
			this.cbCh04ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh04ES.FormattingEnabled = true;
			this.cbCh04ES.Location = new System.Drawing.Point(321, 107);
			this.cbCh04ES.Name = "cbCh04ES";
			this.cbCh04ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh04ES.TabIndex = 22;
			this.cbCh04ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label6
			// 
			label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(3, 140);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(38, 12);
			label6.TabIndex = 24;
			label6.Text = "FS  5";
			// 
			// cbCh05GA
			// 
			this.cbCh05GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh05GA.FormattingEnabled = true;
			this.cbCh05GA.Location = new System.Drawing.Point(49, 135);
			this.cbCh05GA.Name = "cbCh05GA";
			this.cbCh05GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh05GA.TabIndex = 25;
			this.cbCh05GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh05AC
			// 
			this.cbCh05AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh05AC.FormattingEnabled = true;
			this.cbCh05AC.Location = new System.Drawing.Point(175, 135);
			this.cbCh05AC.Name = "cbCh05AC";
			this.cbCh05AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh05AC.TabIndex = 26;
			this.cbCh05AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh05ES
			// 
			this.cbCh05ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh05ES.FormattingEnabled = true;
			this.cbCh05ES.Location = new System.Drawing.Point(321, 135);
			this.cbCh05ES.Name = "cbCh05ES";
			this.cbCh05ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh05ES.TabIndex = 27;
			this.cbCh05ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label7
			// 
			label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(3, 168);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(38, 12);
			label7.TabIndex = 29;
			label7.Text = "FS  6";
			// 
			// cbCh06GA
			// 
			this.cbCh06GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh06GA.FormattingEnabled = true;
			this.cbCh06GA.Location = new System.Drawing.Point(49, 163);
			this.cbCh06GA.Name = "cbCh06GA";
			this.cbCh06GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh06GA.TabIndex = 30;
			this.cbCh06GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh06AC
			// 
			this.cbCh06AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh06AC.FormattingEnabled = true;
			this.cbCh06AC.Location = new System.Drawing.Point(175, 163);
			this.cbCh06AC.Name = "cbCh06AC";
			this.cbCh06AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh06AC.TabIndex = 31;
			this.cbCh06AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh06ES
			// 
			this.cbCh06ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh06ES.FormattingEnabled = true;
			this.cbCh06ES.Location = new System.Drawing.Point(321, 163);
			this.cbCh06ES.Name = "cbCh06ES";
			this.cbCh06ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh06ES.TabIndex = 32;
			this.cbCh06ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label9
			// 
			label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(3, 196);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(38, 12);
			label9.TabIndex = 34;
			label9.Text = "FS  7";
			// 
			// cbCh07GA
			// 
			this.cbCh07GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh07GA.FormattingEnabled = true;
			this.cbCh07GA.Location = new System.Drawing.Point(49, 191);
			this.cbCh07GA.Name = "cbCh07GA";
			this.cbCh07GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh07GA.TabIndex = 35;
			this.cbCh07GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh07AC
			// 
			this.cbCh07AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh07AC.FormattingEnabled = true;
			this.cbCh07AC.Location = new System.Drawing.Point(175, 191);
			this.cbCh07AC.Name = "cbCh07AC";
			this.cbCh07AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh07AC.TabIndex = 36;
			this.cbCh07AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh07ES
			// 
			this.cbCh07ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh07ES.FormattingEnabled = true;
			this.cbCh07ES.Location = new System.Drawing.Point(321, 191);
			this.cbCh07ES.Name = "cbCh07ES";
			this.cbCh07ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh07ES.TabIndex = 37;
			this.cbCh07ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label8
			// 
			label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(3, 224);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(38, 12);
			label8.TabIndex = 39;
			label8.Text = "FS  8";
			// 
			// cbCh08GA
			// 
			this.cbCh08GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh08GA.FormattingEnabled = true;
			this.cbCh08GA.Location = new System.Drawing.Point(49, 219);
			this.cbCh08GA.Name = "cbCh08GA";
			this.cbCh08GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh08GA.TabIndex = 40;
			this.cbCh08GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh08AC
			// 
			this.cbCh08AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh08AC.FormattingEnabled = true;
			this.cbCh08AC.Location = new System.Drawing.Point(175, 219);
			this.cbCh08AC.Name = "cbCh08AC";
			this.cbCh08AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh08AC.TabIndex = 41;
			this.cbCh08AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh08ES
			// 
			this.cbCh08ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh08ES.FormattingEnabled = true;
			this.cbCh08ES.Location = new System.Drawing.Point(321, 219);
			this.cbCh08ES.Name = "cbCh08ES";
			this.cbCh08ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh08ES.TabIndex = 42;
			this.cbCh08ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label11
			// 
			label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(3, 252);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(38, 12);
			label11.TabIndex = 44;
			label11.Text = "FS  9";
			// 
			// cbCh09GA
			// 
			this.cbCh09GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh09GA.FormattingEnabled = true;
			this.cbCh09GA.Location = new System.Drawing.Point(49, 247);
			this.cbCh09GA.Name = "cbCh09GA";
			this.cbCh09GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh09GA.TabIndex = 45;
			this.cbCh09GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh09AC
			// 
			this.cbCh09AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh09AC.FormattingEnabled = true;
			this.cbCh09AC.Location = new System.Drawing.Point(175, 247);
			this.cbCh09AC.Name = "cbCh09AC";
			this.cbCh09AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh09AC.TabIndex = 46;
			this.cbCh09AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh09ES
			// 
			this.cbCh09ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh09ES.FormattingEnabled = true;
			this.cbCh09ES.Location = new System.Drawing.Point(321, 247);
			this.cbCh09ES.Name = "cbCh09ES";
			this.cbCh09ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh09ES.TabIndex = 47;
			this.cbCh09ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label10
			// 
			label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(3, 280);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(40, 12);
			label10.TabIndex = 49;
			label10.Text = "FS 10";
			// 
			// cbCh10GA
			// 
			this.cbCh10GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh10GA.FormattingEnabled = true;
			this.cbCh10GA.Location = new System.Drawing.Point(49, 275);
			this.cbCh10GA.Name = "cbCh10GA";
			this.cbCh10GA.Size = new System.Drawing.Size(120, 20);
			this.cbCh10GA.TabIndex = 50;
			this.cbCh10GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh10AC
			// 
			this.cbCh10AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh10AC.FormattingEnabled = true;
			this.cbCh10AC.Location = new System.Drawing.Point(175, 275);
			this.cbCh10AC.Name = "cbCh10AC";
			this.cbCh10AC.Size = new System.Drawing.Size(140, 20);
			this.cbCh10AC.TabIndex = 51;
			this.cbCh10AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// cbCh10ES
			// 
			this.cbCh10ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCh10ES.FormattingEnabled = true;
			this.cbCh10ES.Location = new System.Drawing.Point(321, 275);
			this.cbCh10ES.Name = "cbCh10ES";
			this.cbCh10ES.Size = new System.Drawing.Size(100, 20);
			this.cbCh10ES.TabIndex = 52;
			this.cbCh10ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
			// 
			// label14
			// 
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(428, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(88, 12);
			this.label14.TabIndex = 3;
			this.label14.Text = "Fade In / Out";
			// 
			// comboFade01
			// 
			this.comboFade01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade01.FormattingEnabled = true;
			this.comboFade01.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade01.Location = new System.Drawing.Point(427, 23);
			this.comboFade01.Name = "comboFade01";
			this.comboFade01.Size = new System.Drawing.Size(91, 20);
			this.comboFade01.TabIndex = 8;
			this.comboFade01.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade02
			// 
			this.comboFade02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade02.FormattingEnabled = true;
			this.comboFade02.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade02.Location = new System.Drawing.Point(427, 51);
			this.comboFade02.Name = "comboFade02";
			this.comboFade02.Size = new System.Drawing.Size(91, 20);
			this.comboFade02.TabIndex = 13;
			this.comboFade02.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade03
			// 
			this.comboFade03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade03.FormattingEnabled = true;
			this.comboFade03.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade03.Location = new System.Drawing.Point(427, 79);
			this.comboFade03.Name = "comboFade03";
			this.comboFade03.Size = new System.Drawing.Size(91, 20);
			this.comboFade03.TabIndex = 18;
			this.comboFade03.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade04
			// 
			this.comboFade04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade04.FormattingEnabled = true;
			this.comboFade04.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade04.Location = new System.Drawing.Point(427, 107);
			this.comboFade04.Name = "comboFade04";
			this.comboFade04.Size = new System.Drawing.Size(91, 20);
			this.comboFade04.TabIndex = 23;
			this.comboFade04.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade05
			// 
			this.comboFade05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade05.FormattingEnabled = true;
			this.comboFade05.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade05.Location = new System.Drawing.Point(427, 135);
			this.comboFade05.Name = "comboFade05";
			this.comboFade05.Size = new System.Drawing.Size(91, 20);
			this.comboFade05.TabIndex = 28;
			this.comboFade05.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade06
			// 
			this.comboFade06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade06.FormattingEnabled = true;
			this.comboFade06.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade06.Location = new System.Drawing.Point(427, 163);
			this.comboFade06.Name = "comboFade06";
			this.comboFade06.Size = new System.Drawing.Size(91, 20);
			this.comboFade06.TabIndex = 33;
			this.comboFade06.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade07
			// 
			this.comboFade07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade07.FormattingEnabled = true;
			this.comboFade07.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade07.Location = new System.Drawing.Point(427, 191);
			this.comboFade07.Name = "comboFade07";
			this.comboFade07.Size = new System.Drawing.Size(91, 20);
			this.comboFade07.TabIndex = 38;
			this.comboFade07.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade08
			// 
			this.comboFade08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade08.FormattingEnabled = true;
			this.comboFade08.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade08.Location = new System.Drawing.Point(427, 219);
			this.comboFade08.Name = "comboFade08";
			this.comboFade08.Size = new System.Drawing.Size(91, 20);
			this.comboFade08.TabIndex = 43;
			this.comboFade08.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade09
			// 
			this.comboFade09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade09.FormattingEnabled = true;
			this.comboFade09.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade09.Location = new System.Drawing.Point(427, 247);
			this.comboFade09.Name = "comboFade09";
			this.comboFade09.Size = new System.Drawing.Size(91, 20);
			this.comboFade09.TabIndex = 48;
			this.comboFade09.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// comboFade10
			// 
			this.comboFade10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFade10.FormattingEnabled = true;
			this.comboFade10.Items.AddRange(new object[] {"Disable",
            "Enable"});
			this.comboFade10.Location = new System.Drawing.Point(427, 275);
			this.comboFade10.Name = "comboFade10";
			this.comboFade10.Size = new System.Drawing.Size(91, 20);
			this.comboFade10.TabIndex = 53;
			this.comboFade10.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.Controls.Add(tableLayoutPanel2);
			this.groupBox1.ForeColor = System.Drawing.Color.White;
			this.groupBox1.Location = new System.Drawing.Point(7, 9);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(530, 337);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Embedded Audio Demux";
			// 
			// EmbeddedDemuxForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(547, 386);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(btnClose);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "EmbeddedDemuxForm";
			this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
			this.Text = "Embedded Audio Demux";
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

	} // class EmbeddedDemuxForm
}

/*
 * Runs a row of ten push-style radio buttons as a two-stage source selector: the checked button is
 * a pending "tally" choice, and a separate committed channel is only updated by Take. Clicking a
 * button raises TallyChanged; Take copies the checked index into the committed channel and raises
 * SelectedChanged, while Reset checks the committed button again. AppearanceUpdate recolours every
 * button after each change, so committed and pending buttons look different.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video {
	[DefaultEvent("SelectedChanged")]
	public partial class CleanSwitchControl : UserControl {
		/// <summary>
		/// Index i holds the button in table column i, so array indexes match channel numbers 0 to
		/// 9.
		/// </summary>
		private RadioButton[] crossPoints = new RadioButton[10];

		public CleanSwitchControl() {
			InitializeComponent();
			for (int i = 0; i < crossPoints.Length; i++) {
				RadioButton current = tblDest.GetControlFromPosition(i, 0) as RadioButton;
				crossPoints[i] = current;
				if (current != null) {
					// Checked is set before the handler is attached, so the initial state raises
					// no TallyChanged.
					current.Checked = (i == selected);
					current.CheckedChanged +=
						new EventHandler(PointCheckedChanged);
				}
			}
			AppearanceUpdate();
		}

		private void PointCheckedChanged(object sender, EventArgs e) {
			RadioButton current = sender as RadioButton;
			int newSelected = Array.IndexOf(crossPoints, current);
			// Switching radio buttons fires CheckedChanged on both the old and new button; only
			// the newly checked one, differing from the committed channel, marks a pending change
			// and raises TallyChanged; checking the committed one again clears a pending change
			// and raises TallyChanged.
			if (newSelected != selected && current.Checked) {
				IsSelectChanged = true;
				OnTallyChanged(EventArgs.Empty);
			} else if (current.Checked && IsSelectChanged) {
				IsSelectChanged = false;
				OnTallyChanged(EventArgs.Empty);
			}
			AppearanceUpdate();
		}

		#region Select関連のプロパティと、イベント。

		[Category("Behavior")]
		public event EventHandler SelectedChanged;

		[Category("Behavior")]
		public event EventHandler TallyChanged;

		[Category("Appearance")]
		[DefaultValue(0)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(true)]
		public int SelectedChannel {
			get { return selected; }
			set {
				if (0 <= value && value < 10) {
					selected = value;
					// While a choice is pending, only the committed value moves and the checked
					// button stays as the user left it.
					if (!IsSelectChanged && crossPoints[value] != null) {
						crossPoints[value].Checked = true;
					}
					AppearanceUpdate();
				}
			}
		}
		private int selected = 0;

		[Category("Appearance")]
		[DefaultValue(0)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(true)]
		public int TallyChannel {
			get {
				// Returns -1 if no button is checked.
				return Array.FindIndex(crossPoints, elem => elem != null && elem.Checked);
			}
			set {
				if (0 <= value && value < 10 && crossPoints[value] != null) {
					crossPoints[value].Checked = true;
				}
			}
		}

		[Category("Appearance")]
		[ReadOnly(true)]
		[DefaultValue(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Browsable(false)]
		protected bool IsSelectChanged { get; private set; }

		protected virtual void OnSelectedChanged(EventArgs e) {
			if (SelectedChanged != null) {
				SelectedChanged(this, e);
			}
		}

		protected virtual void OnTallyChanged(EventArgs e) {
			if (TallyChanged != null) {
				TallyChanged(this, e);
			}
		}

		/// <summary>
		/// Commits the checked button; for example, committed 2 with button 5 checked leaves both
		/// at 5.
		/// </summary>
		public void Take() {
			IsSelectChanged = false;
			selected = TallyChannel;
			AppearanceUpdate();
			OnSelectedChanged(EventArgs.Empty);
		}

		public void Reset() {
			IsSelectChanged = false;
			// The handler sees no pending change, so this raises no TallyChanged, though it still
			// redraws.
			TallyChannel = selected;
		}

		#endregion

		/// <summary>
		/// The committed button always gets the active colour, even when it is not the checked one.
		/// </summary>
		private void AppearanceUpdate() {
			for (int i = 0; i < crossPoints.Length; i++) {
				RadioButton v = crossPoints[i];
				if (i == selected) {
					v.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
					v.FlatAppearance.CheckedBackColor =
						FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
					v.FlatAppearance.MouseOverBackColor =
						FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
				} else {
					v.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
					// A checked button other than the committed one is a pending choice and shows
					// Yellow6.
					if (v.Checked) {
						v.FlatAppearance.CheckedBackColor =
							FenveLia.RALRODEX.Properties.Settings.Default.Yellow6;
						v.FlatAppearance.MouseOverBackColor =
							FenveLia.RALRODEX.Properties.Settings.Default.Yellow6;
					} else {
							v.FlatAppearance.CheckedBackColor =
								FenveLia.RALRODEX.Properties.Settings.Default.ButtonActiveBackgroundColor;
							v.FlatAppearance.MouseOverBackColor =
								FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
					}
				}
			}
		}

	}
}

/*
 * Ten numbered radio buttons, drawn as flat toggle buttons, sit in a one-row table, and a label
 * docked over them can hide the row behind a painted snapshot of it. The selection is kept in
 * currentIndex. User clicks reach rbSw_CheckedChanged, which updates currentIndex and raises
 * SelectedIndexChanged. The SelectedIndex setter writes currentIndex before checking the button,
 * so a change made in code raises no event. IsSelectable shows or hides the overlay label, whose
 * Paint handler copies the table into a cached bitmap that its Resize handler discards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// DRF-x100のOutput Selectorの実装
    /// </summary>
    public class OutputSelector : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tblSelector;
        private RadioButton rbSw1;
        private RadioButton rbSw2;
        private RadioButton rbSw3;
        private RadioButton rbSw4;
        private RadioButton rbSw5;
        private RadioButton rbSw6;
        private RadioButton rbSw7;
        private RadioButton rbSw8;
        private RadioButton rbSw9;
        private RadioButton rbSw10;
        private Label lblGaurd;

        /// <summary>
        /// Maps index 0–9 to switches 1–10; every entry is null until the constructor fills it
        /// after InitializeComponent.
        /// </summary>
        private RadioButton[] radioCleanSw = new RadioButton[10];
        private bool selectable = true;

        /// <summary>
        /// コントロールの新しいインスタンスを初期化します。
        /// </summary>
        public OutputSelector()
        {
            InitializeComponent();
            // The buttons exist only after InitializeComponent, so the array can only be filled at
            // this point.
            radioCleanSw[0] = rbSw1;
            radioCleanSw[1] = rbSw2;
            radioCleanSw[2] = rbSw3;
            radioCleanSw[3] = rbSw4;
            radioCleanSw[4] = rbSw5;
            radioCleanSw[5] = rbSw6;
            radioCleanSw[6] = rbSw7;
            radioCleanSw[7] = rbSw8;
            radioCleanSw[8] = rbSw9;
            radioCleanSw[9] = rbSw10;
            // UpdateColor loops over the filled array, so it must come after it is filled. Hiding
            // the label matches selectable starting as true.
            UpdateColor();
            lblGaurd.Visible = false;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールのレイアウトを初期化します。
        /// </summary>
        private void InitializeComponent()
        {
            this.tblSelector = new TableLayoutPanel();
            this.rbSw1 = new RadioButton();
            this.rbSw2 = new RadioButton();
            this.rbSw3 = new RadioButton();
            this.rbSw4 = new RadioButton();
            this.rbSw5 = new RadioButton();
            this.rbSw6 = new RadioButton();
            this.rbSw7 = new RadioButton();
            this.rbSw8 = new RadioButton();
            this.rbSw9 = new RadioButton();
            this.rbSw10 = new RadioButton();
            this.lblGaurd = new Label();
            this.tblSelector.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblSelector
            // 
            this.tblSelector.AutoSize = true;
            this.tblSelector.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblSelector.ColumnCount = 10;
            for (int i = 0; i < 10; i++)
            {
                this.tblSelector.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 48F));
            }
            this.tblSelector.Controls.Add(this.rbSw1, 0, 0);
            this.tblSelector.Controls.Add(this.rbSw2, 1, 0);
            this.tblSelector.Controls.Add(this.rbSw3, 2, 0);
            this.tblSelector.Controls.Add(this.rbSw4, 3, 0);
            this.tblSelector.Controls.Add(this.rbSw5, 4, 0);
            this.tblSelector.Controls.Add(this.rbSw6, 5, 0);
            this.tblSelector.Controls.Add(this.rbSw7, 6, 0);
            this.tblSelector.Controls.Add(this.rbSw8, 7, 0);
            this.tblSelector.Controls.Add(this.rbSw9, 8, 0);
            this.tblSelector.Controls.Add(this.rbSw10, 9, 0);
            this.tblSelector.Dock = DockStyle.Fill;
            this.tblSelector.Location = new Point(0, 0);
            this.tblSelector.Name = "tblSelector";
            this.tblSelector.RowCount = 1;
            this.tblSelector.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblSelector.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tblSelector.Size = new Size(480, 26);
            this.tblSelector.TabIndex = 0;
            // 
            // rbSw1 - rbSw10
            // 
            SetupSwitch(this.rbSw1, 1);
            this.rbSw1.Checked = true;
            this.rbSw1.TabStop = true;
            SetupSwitch(this.rbSw2, 2);
            SetupSwitch(this.rbSw3, 3);
            SetupSwitch(this.rbSw4, 4);
            SetupSwitch(this.rbSw5, 5);
            SetupSwitch(this.rbSw6, 6);
            SetupSwitch(this.rbSw7, 7);
            SetupSwitch(this.rbSw8, 8);
            SetupSwitch(this.rbSw9, 9);
            SetupSwitch(this.rbSw10, 10);
            // 
            // lblGaurd
            // 
            this.lblGaurd.Dock = DockStyle.Fill;
            this.lblGaurd.Location = new Point(0, 0);
            this.lblGaurd.Name = "lblGaurd";
            this.lblGaurd.Size = new Size(480, 26);
            this.lblGaurd.TabIndex = 1;
            this.lblGaurd.Paint += new PaintEventHandler(this.GaurdPaint);
            this.lblGaurd.Resize += new EventHandler(this.GaurdResize);
            // 
            // OutputSelector
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.lblGaurd);
            this.Controls.Add(this.tblSelector);
            this.Name = "OutputSelector";
            this.Size = new Size(480, 26);
            this.tblSelector.ResumeLayout(false);
            this.tblSelector.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// クリーンスイッチ用ボタンの共通設定を行う
        /// </summary>
        /// <param name="sw">設定するボタン</param>
        /// <param name="number">スイッチ番号(1から)</param>
        private void SetupSwitch(RadioButton sw, int number)
        {
            sw.Appearance = Appearance.Button;
            sw.AutoSize = true;
            sw.Dock = DockStyle.Fill;
            sw.FlatStyle = FlatStyle.Flat;
            sw.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            // The column pitch is 48, so switch 4 gets x = 3 + 3 × 48 = 147; the 3 matches the
            // left margin.
            sw.Location = new Point(3 + (number - 1) * 48, 1);
            sw.Margin = new Padding(3, 1, 3, 1);
            sw.Name = "rbSw" + number;
            sw.Size = new Size(42, 24);
            // Tab order is zero-based, so switch 1 comes first.
            sw.TabIndex = number - 1;
            sw.Text = number.ToString();
            sw.TextAlign = ContentAlignment.MiddleCenter;
            sw.UseVisualStyleBackColor = true;
            // The handler is attached before InitializeComponent checks rbSw1, so that first check
            // already runs it. radioCleanSw is still all null then, so IndexOf returns -1 and no
            // event is raised.
            sw.CheckedChanged += new EventHandler(this.rbSw_CheckedChanged);
        }

        /// <summary>
        /// [イベント] SelectedIndex プロパティが変更されたときに発生します。
        /// </summary>
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// コントロールの色を変更できるかどうかを示す値を取得または設定します
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsSelectable
        {
            get { return selectable; }
            set
            {
                selectable = value;
                // The label was added to Controls before the table, which puts it in front. When
                // shown, it covers the buttons and receives their mouse input.
                lblGaurd.Visible = !value;
            }
        }

        /// <summary>
        /// 選択されている項目のインデックスを取得または設定します。
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int SelectedIndex
        {
            // Returns the tracked index rather than scanning the buttons.
            get { return currentIndex; }
            set
            {
                // The valid range is 0 to 9; a value of 10, for example, throws before any state
                // changes.
                if ((value < 0) || (value >= radioCleanSw.Length))
                    throw new ArgumentOutOfRangeException("value");
                // Set before checking the button: the CheckedChanged that follows finds
                // currentIndex already equal to its own index, so it raises no
                // SelectedIndexChanged.
                currentIndex = value;
                radioCleanSw[value].Checked = true;
                UpdateColor();
                // Repaints the overlay so its snapshot shows the new selection while the control
                // is locked.
                lblGaurd.Refresh();
            }
        }

        // NumericUpDownでUpDown操作するとSelectedIndexChangedが2回呼ばれる問題
        // の対策でクリーンスイッチ操作が連続で入力されたときのイベント発火を
        // 抑制するために利用するフィールド
        private int currentIndex;

        /// <summary>
        /// RaioButtonチェック状態変更イベント ハンドラ
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void rbSw_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton sw = sender as RadioButton;
            if (sw != null)
            {
                // Runs both for the button losing its check and for the one gaining it.
                ControlFormBase.UpdateButtonStyle(sw);
                if (sw.Checked)
                {
                    lblGaurd.Refresh();
                    // Returns -1 for a sender that is not in the array, as happens during
                    // construction.
                    int newIndex = Array.IndexOf(radioCleanSw, sw);
                    // Repeated checks of the same switch stop here, so the event fires once per
                    // actual change of index.
                    if (newIndex >= 0 && currentIndex != newIndex)
                    {
                        currentIndex = newIndex;
                        if (SelectedIndexChanged != null)
                            SelectedIndexChanged(this, e);
                    }
                }
            }
        }

        /// <summary>
        /// 半透明の色を上塗りするラベルに対しているPaintイベントのハンドラ
        /// クリーンスイッチコントロールをイメージにDrawして、
        /// それを半透明の色で上塗りする
        /// </summary>
        /// <param name="sender">イベントセンダー</param>
        /// <param name="e">イベント引数</param>
        private void GaurdPaint(object sender, PaintEventArgs e)
        {
            // Created lazily at the label's current size; GaurdResize clears it so that the next
            // paint rebuilds it.
            if (lblGaurd.Image == null)
                lblGaurd.Image = new Bitmap(lblGaurd.Width, lblGaurd.Height,
                    System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            // A snapshot of the buttons is drawn into the label's image. The label has painted its
            // image before raising Paint, so the new snapshot is painted here too and the overlay
            // shows the current selection.
            tblSelector.DrawToBitmap(lblGaurd.Image as Bitmap, lblGaurd.Bounds);
            e.Graphics.DrawImage(lblGaurd.Image, lblGaurd.ClientRectangle);
        }

        /// <summary>
        /// サイズ変更のハンドラ。古いイメージを破棄して、新しいイメージを作成する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void GaurdResize(object sender, EventArgs e)
        {
            // 古いイメージを破棄して、遅延初期化に任せる
            if (lblGaurd.Image != null)
            {
                // The image is detached before it is disposed, so the label never holds a disposed
                // image while repainting.
                Image img = lblGaurd.Image;
                lblGaurd.Image = null;
                img.Dispose();
            }
            // Forces a paint, which recreates the bitmap at the new size.
            lblGaurd.Refresh();
        }

        /// <summary>
        /// ボタンの色を更新する
        /// </summary>
        private void UpdateColor()
        {
            Color activeColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            Color normalColor = Properties.Settings.Default.ButtonNormalBackgroundColor;

            foreach (RadioButton bt in radioCleanSw)
            {
                // When enabled, the checked button gets the active mouse-over color and the others
                // get the normal one. UpdateColor runs from the constructor and from the
                // SelectedIndex setter.
                if (this.Enabled)
                {
                    if (bt.Checked)
                        bt.FlatAppearance.MouseOverBackColor = activeColor;
                    else
                        bt.FlatAppearance.MouseOverBackColor = normalColor;
                    bt.ForeColor = Properties.Settings.Default.ButtonForeColor;
                    bt.BackColor = normalColor;
                    bt.FlatAppearance.CheckedBackColor = activeColor;
                    bt.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    // When disabled, the background, hover and checked colors are all the same
                    // gray, so color does not show which switch is selected.
                    bt.ForeColor = Properties.Settings.Default.ButtonForeColor;
                    bt.BackColor = Color.FromArgb(96, 96, 96);
                    bt.FlatAppearance.MouseOverBackColor = Color.FromArgb(96, 96, 96);
                    bt.FlatAppearance.CheckedBackColor = Color.FromArgb(96, 96, 96);

                    bt.FlatAppearance.BorderColor = Color.FromArgb(110, 110, 110);
                }
            }
        }
    }
}

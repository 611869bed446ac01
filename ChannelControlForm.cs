using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// A screen of one control for each FS channel (or option slot), in the manner of
    /// LossModeForm: RefreshValue shows the block in every control, and a control's change event
    /// writes its value back and sends it.
    /// </summary>
    public abstract class ChannelControlForm<T> : ControlFormBase where T : Control, new()
    {
        protected readonly T[] controls;
        /// <summary>
        /// True until the first refresh as well: a control that sets itself up when it is first
        /// shown (InputSelectControl checks its first button) must not write that default.
        /// </summary>
        private bool refreshing = true;

        /// <param name="rowTitle">The caption left of control i; none when null.</param>
        protected ChannelControlForm(string title, int count, Func<int, string> rowTitle)
        {
            Text = title;
            Name = GetType().Name;
            Font = new Font(Font, FontStyle.Bold);
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            var table = new TableLayoutPanel
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                ColumnCount = 2,
                Location = new Point(12, 12),
            };
            var caption = new Label
            {
                Text = title,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor,
            };
            controls = new T[count];
            for (var i = 0; i < count; i++)
            {
                controls[i] = new T();
            }
            // Rows that would fill more than half the screen's height go on in a second column.
            var rows = count;
            if (count > 5 && controls[0].Height * count > Screen.PrimaryScreen.WorkingArea.Height / 2)
            {
                rows = (count + 1) / 2;
                table.ColumnCount = 4;
            }
            table.Controls.Add(caption, 0, 0);
            table.SetColumnSpan(caption, table.ColumnCount);
            for (var i = 0; i < count; i++)
            {
                var column = i / rows * 2;
                if (rowTitle != null)
                {
                    table.Controls.Add(new Label { Text = rowTitle(i), AutoSize = true, Anchor = AnchorStyles.Left }, column, i % rows + 1);
                }
                table.Controls.Add(controls[i], column + 1, i % rows + 1);
            }
            var close = new CustomButton { Text = "Close", Size = new Size(75, 23), Anchor = AnchorStyles.None };
            close.Click += (sender, e) => Hide();
            table.Controls.Add(close, 0, rows + 1);
            table.SetColumnSpan(close, table.ColumnCount);
            Controls.Add(table);
        }

        /// <summary>
        /// Shows the block's value for index in control.
        /// </summary>
        protected abstract void ShowValue(int index, T control);

        /// <summary>
        /// Writes control's value for index to the block.
        /// </summary>
        protected abstract void StoreValue(int index, T control);

        /// <summary>
        /// The handler for the controls' change events: values that RefreshValue sets are not
        /// written back.
        /// </summary>
        protected void ValueChanged(object sender, EventArgs e)
        {
            var index = Array.IndexOf(controls, sender);
            if (index != -1 && !refreshing)
            {
                StoreValue(index, controls[index]);
                SendCommand();
            }
        }

        public override void RefreshValue()
        {
            refreshing = true;
            try
            {
                for (var i = 0; i < controls.Length; i++)
                {
                    ShowValue(i, controls[i]);
                }
            }
            finally
            {
                refreshing = false;
            }
        }
    }
}

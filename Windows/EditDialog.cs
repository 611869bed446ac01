using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Windows
{
    /// <summary>
    /// A dialog of labelled rows with Save and Cancel. The subclass fills the rows from the block
    /// once, when it is made, so that the refresh timer does not undo the operator's edits; Save
    /// writes them back with WriteValues, sends them, and closes once the unit has taken them.
    /// </summary>
    public abstract class EditDialog : ControlFormBase
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel
        {
            AutoSize = true,
            AutoSizeMode = AutoSizeMode.GrowAndShrink,
            ColumnCount = 2,
            Location = new Point(12, 12),
        };

        protected EditDialog(string title)
        {
            IsDialogMode = true;
            Name = GetType().Name;
            Text = title;
            Font = new Font(Font, FontStyle.Bold);
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(table);
        }

        /// <summary>
        /// Shown once the unit has taken a save; none when null.
        /// </summary>
        protected virtual string SavedMessage
        {
            get { return null; }
        }

        protected abstract void WriteValues();

        protected T AddRow<T>(string caption, T control) where T : Control
        {
            var row = table.RowCount++;
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            table.Controls.Add(control, 1, row);
            return control;
        }

        protected ComboBox AddChoice(string caption, IEnumerable<string> items)
        {
            var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
            combo.Items.AddRange(items.Cast<object>().ToArray());
            return AddRow(caption, combo);
        }

        protected override void OnLoad(EventArgs e)
        {
            var buttons = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
            var save = new CustomButton { Text = "Save", Size = new Size(75, 23) };
            save.Click += SaveButtonClick;
            var cancel = new CustomButton { Text = "Cancel", Size = new Size(75, 23) };
            cancel.Click += (sender, args) => Close();
            buttons.Controls.Add(save);
            buttons.Controls.Add(cancel);
            table.Controls.Add(buttons, 0, table.RowCount++);
            table.SetColumnSpan(buttons, 2);
            base.OnLoad(e);
        }

        private void SaveButtonClick(object sender, EventArgs e)
        {
            WriteValues();
            if (SendCommand())
            {
                if (SavedMessage != null)
                {
                    MessageBox.Show(this, SavedMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                DialogResult = DialogResult.OK;
            }
        }
    }
}

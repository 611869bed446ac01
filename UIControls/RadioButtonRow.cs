using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.UIControls
{
    /// <summary>
    /// A row of flat radio buttons, one for each choice, with an optional title on its left; the
    /// first choice starts checked. SelectedIndexChanged is raised once per change, for the button
    /// that gains the check.
    /// </summary>
    public class RadioButtonRow : UserControl
    {
        private readonly Label labelTitle = new Label();
        private readonly CustomRadioButton[] buttons;

        public event EventHandler SelectedIndexChanged;

        protected RadioButtonRow(int buttonWidth, params string[] captions)
        {
            var table = new TableLayoutPanel
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                ColumnCount = captions.Length + 1,
                RowCount = 1,
                Margin = new Padding(0),
            };
            labelTitle.AutoSize = true;
            labelTitle.MinimumSize = new Size(48, 0);
            labelTitle.Anchor = AnchorStyles.Left;
            labelTitle.Margin = new Padding(4, 0, 12, 0);
            labelTitle.Visible = false;
            table.Controls.Add(labelTitle, 0, 0);

            buttons = new CustomRadioButton[captions.Length];
            for (var i = 0; i < captions.Length; i++)
            {
                buttons[i] = new CustomRadioButton
                {
                    Text = captions[i],
                    Size = new Size(buttonWidth, 24),
                    Margin = new Padding(2),
                };
                buttons[i].CheckedChanged += ButtonCheckedChanged;
                table.Controls.Add(buttons[i], i + 1, 0);
            }
            buttons[0].Checked = true;

            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Font = new Font(Font, FontStyle.Bold);
            Controls.Add(table);
        }

        public int SelectedIndex
        {
            get { return Array.FindIndex(buttons, button => button.Checked); }
            set
            {
                if (value < 0 || buttons.Length <= value)
                {
                    throw new ArgumentOutOfRangeException();
                }
                // Re-selecting the current choice raises no event.
                buttons[value].Checked = true;
            }
        }

        /// <summary>
        /// The title on the left; the row shows none until one is set.
        /// </summary>
        protected string RowTitle
        {
            get { return labelTitle.Text; }
            set
            {
                labelTitle.Text = value;
                labelTitle.Visible = !string.IsNullOrEmpty(value);
            }
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

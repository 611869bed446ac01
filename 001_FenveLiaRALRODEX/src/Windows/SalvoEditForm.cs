using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;

namespace FenveLia.RALRODEX.Windows
{
    /// <summary>
    /// サルボメモリー編集画面: the name of one salvo memory and the input of each of the ten
    /// outputs it takes. Save writes them to SystemParameterWrapper.SalvoData and sends them.
    /// </summary>
    public class SalvoEditForm : ControlFormBase
    {
        private readonly Label labelMemory = new Label();
        private readonly TextBox textName = new TextBox();
        private readonly ComboBox[] crossPoints = new ComboBox[10];
        private int memory;

        public SalvoEditForm()
        {
            IsDialogMode = true;
            Name = "SalvoEditForm";
            Text = "Salvo Edit";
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
            labelMemory.AutoSize = true;
            table.Controls.Add(labelMemory, 0, 0);
            table.SetColumnSpan(labelMemory, 2);
            table.Controls.Add(new Label { Text = "Name", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
            // The unit keeps sixteen bytes, the last one a terminator.
            textName.MaxLength = 15;
            textName.Width = 160;
            table.Controls.Add(textName, 1, 1);
            for (var output = 0; output < crossPoints.Length; output++)
            {
                table.Controls.Add(new Label { Text = "OUT " + (output + 1), AutoSize = true, Anchor = AnchorStyles.Left }, 0, output + 2);
                crossPoints[output] = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 100 };
                for (var input = 0; input < 10; input++)
                {
                    crossPoints[output].Items.Add("FS " + (input + 1));
                }
                table.Controls.Add(crossPoints[output], 1, output + 2);
            }
            var buttons = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
            buttons.Controls.Add(DialogButton("Save", SaveButtonClick));
            buttons.Controls.Add(DialogButton("Cancel", (sender, e) => Close()));
            table.Controls.Add(buttons, 0, crossPoints.Length + 2);
            table.SetColumnSpan(buttons, 2);
            Controls.Add(table);
        }

        /// <summary>
        /// Edits salvo memory salvoIndex (0-based, shown as memory salvoIndex + 1).
        /// </summary>
        /// <remarks>
        /// The memory is read once here, not on each refresh, so that the refresh timer does not
        /// undo the operator's edits.
        /// </remarks>
        public DialogResult ShowDialog(IWin32Window owner, int salvoIndex)
        {
            memory = salvoIndex;
            var salvo = Parameter.System.SalvoData[memory];
            labelMemory.Text = "Memory " + (memory + 1);
            textName.Text = salvo.Name;
            for (var output = 0; output < crossPoints.Length; output++)
            {
                UpdateDropDownListValue(crossPoints[output], salvo.CrossPoint[output]);
            }
            return ShowDialog(owner);
        }

        private void SaveButtonClick(object sender, EventArgs e)
        {
            var salvo = Parameter.System.SalvoData[memory];
            salvo.Name = textName.Text;
            for (var output = 0; output < crossPoints.Length; output++)
            {
                salvo.CrossPoint[output] = crossPoints[output].SelectedIndex;
            }
            if (SendCommand())
            {
                MessageBox.Show(this, Messages.SaveSalvoModifySucceeded, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
        }

        private static Button DialogButton(string text, EventHandler click)
        {
            var button = new CustomButton { Text = text, Size = new Size(75, 23) };
            button.Click += click;
            return button;
        }
    }
}

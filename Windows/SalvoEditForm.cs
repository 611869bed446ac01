using System.Linq;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Windows
{
    /// <summary>
    /// サルボメモリー編集画面: the name of one salvo memory and the FS that each of the ten
    /// outputs takes. Save writes them to SystemParameterWrapper.SalvoData and sends them.
    /// </summary>
    public class SalvoEditForm : EditDialog
    {
        private readonly Label labelMemory = new Label { AutoSize = true };
        private readonly TextBox textName = new TextBox { Width = 160 };
        private readonly ComboBox[] crossPoints = new ComboBox[10];
        private int memory;

        public SalvoEditForm()
            : base("Salvo Edit")
        {
            AddRow("Memory", labelMemory);
            // The unit keeps sixteen bytes, the last one a terminator.
            textName.MaxLength = 15;
            AddRow("Name", textName);
            var inputs = Enumerable.Range(1, 10).Select(input => "FS " + input).ToArray();
            for (var output = 0; output < crossPoints.Length; output++)
            {
                crossPoints[output] = AddChoice("OUT " + (output + 1), inputs);
            }
        }

        protected override string SavedMessage
        {
            get { return Messages.SaveSalvoModifySucceeded; }
        }

        /// <summary>
        /// Edits salvo memory salvoIndex (0-based, shown as memory salvoIndex + 1).
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner, int salvoIndex)
        {
            memory = salvoIndex;
            var salvo = Parameter.System.SalvoData[memory];
            labelMemory.Text = (memory + 1).ToString(Program.InvariantCulture);
            textName.Text = salvo.Name;
            for (var output = 0; output < crossPoints.Length; output++)
            {
                UpdateDropDownListValue(crossPoints[output], salvo.CrossPoint[output]);
            }
            return ShowDialog(owner);
        }

        protected override void WriteValues()
        {
            var salvo = Parameter.System.SalvoData[memory];
            salvo.Name = textName.Text;
            for (var output = 0; output < crossPoints.Length; output++)
            {
                // A row with no selection (its stored value is outside the list) stays as it is.
                if (crossPoints[output].SelectedIndex != -1)
                {
                    salvo.CrossPoint[output] = crossPoints[output].SelectedIndex;
                }
            }
        }
    }
}

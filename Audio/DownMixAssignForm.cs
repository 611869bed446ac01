using System.Linq;
using FenveLia.RALRODEX.Windows;

namespace FenveLia.RALRODEX.Audio
{
    /// <summary>
    /// ダウンミックス割り当て画面: which channel of its FS feeds each input of one down mix;
    /// source 0 to 15 is Ch. 1 to 16, and 16 is silence.
    /// </summary>
    public class DownMixAssignForm : EditDialog
    {
        private readonly int channel;
        private readonly System.Windows.Forms.ComboBox[] inputs = new System.Windows.Forms.ComboBox[5];

        public DownMixAssignForm(int downMixChannel)
            : base("Down Mix " + (downMixChannel + 1) + " Assign")
        {
            channel = downMixChannel;
            var names = Enumerable.Range(0, 16)
                .Select(source => string.Format("FS{0,2:D} Ch.{1,2:D}", channel + 1, source + 1))
                .Concat(new[] { "Silence" }).ToArray();
            var parameter = Parameter.Generic.GetDownmixParameter(channel);
            var values = new[] { parameter.Left, parameter.Right, parameter.Center, parameter.LeftSurround, parameter.RightSurround };
            var captions = new[] { "Lf", "Rf", "Cf", "Ls", "Rs" };
            for (var i = 0; i < inputs.Length; i++)
            {
                inputs[i] = AddChoice(captions[i], names);
                UpdateDropDownListValue(inputs[i], values[i]);
            }
        }

        protected override void WriteValues()
        {
            var parameter = Parameter.Generic.GetDownmixParameter(channel);
            // A row with no selection (its stored value is outside the list) stays as it is.
            if (inputs[0].SelectedIndex != -1) parameter.Left = inputs[0].SelectedIndex;
            if (inputs[1].SelectedIndex != -1) parameter.Right = inputs[1].SelectedIndex;
            if (inputs[2].SelectedIndex != -1) parameter.Center = inputs[2].SelectedIndex;
            if (inputs[3].SelectedIndex != -1) parameter.LeftSurround = inputs[3].SelectedIndex;
            if (inputs[4].SelectedIndex != -1) parameter.RightSurround = inputs[4].SelectedIndex;
        }
    }
}

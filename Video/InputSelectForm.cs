/*
 * Binds each FS's InputSelect in Parameter to an InputSelectControl. ShowValue loads it into
 * InputSource and StoreValue writes it back, while InputSelectedChanged feeds the inherited
 * ValueChanged handler. Captions come from the function passed to the base, so index 0 shows FS 1.
 */
namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Input Select 設定フォーム: the SDI input that each FS takes.
    /// </summary>
    public class InputSelectForm : ChannelControlForm<InputSelectControl>
    {
        public InputSelectForm()
            : base("Input Select", 10, i => "FS " + (i + 1))
        {
            foreach (var control in controls)
            {
                control.InputSelectedChanged += ValueChanged;
            }
        }

        protected override void ShowValue(int index, InputSelectControl control)
        {
            control.InputSource = Parameter.Channels[index].InputSelect;
        }

        protected override void StoreValue(int index, InputSelectControl control)
        {
            Parameter.Channels[index].InputSelect = control.InputSource;
        }
    }
}

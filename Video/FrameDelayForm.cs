/*
 * Binds each FS's FrameDelay in Parameter to a FrameDelayControl. ShowValue loads the stored delay
 * into DelayValue and StoreValue writes it back, while SelectedChanged feeds the inherited
 * ValueChanged handler.
 */
namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Frame Delay 設定フォーム: the frame delay of each FS.
    /// </summary>
    public class FrameDelayForm : ChannelControlForm<FrameDelayControl>
    {
        public FrameDelayForm()
            : base("Frame Delay", 10, null)
        {
            for (var i = 0; i < controls.Length; i++)
            {
                // The base gets null for its caption function, so captions are set here.
                controls[i].Caption = "FS " + (i + 1);
                controls[i].SelectedChanged += ValueChanged;
            }
        }

        protected override void ShowValue(int index, FrameDelayControl control)
        {
            control.DelayValue = Parameter.Channels[index].FrameDelay;
        }

        protected override void StoreValue(int index, FrameDelayControl control)
        {
            Parameter.Channels[index].FrameDelay = control.DelayValue;
        }
    }
}

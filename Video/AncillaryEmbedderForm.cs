/*
 * Binds each FS's horizontal and vertical ancillary settings in Parameter to an EmbedderControl.
 * ShowValue copies a channel's two values into its control and StoreValue copies them back. A
 * change on either axis of any control goes to the inherited ValueChanged handler.
 */
namespace FenveLia.RALRODEX.Video
{
    /// <summary>
    /// Ancillary Embedder 設定フォーム: what each FS does with the horizontal and the vertical
    /// ancillary data.
    /// </summary>
    public class AncillaryEmbedderForm : ChannelControlForm<EmbedderControl>
    {
        public AncillaryEmbedderForm()
            : base("Ancillary Embedder", 10, null)
        {
            for (var i = 0; i < controls.Length; i++)
            {
                // The base gets null for its caption function, so each caption is set here, with
                // index 0 labelled FS 1.
                controls[i].Caption = "FS " + (i + 1);
                controls[i].HorizontalValueChanged += ValueChanged;
                controls[i].VerticalValueChanged += ValueChanged;
            }
        }

        protected override void ShowValue(int index, EmbedderControl control)
        {
            control.Horizontal = Parameter.Channels[index].HorizontalAncillary;
            control.Vertical = Parameter.Channels[index].VerticalAncillary;
        }

        protected override void StoreValue(int index, EmbedderControl control)
        {
            Parameter.Channels[index].HorizontalAncillary = control.Horizontal;
            Parameter.Channels[index].VerticalAncillary = control.Vertical;
        }
    }
}

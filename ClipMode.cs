/*
 * Enumerates clip modes: Off at 0, then YbrClip at 1 or RgbClip at 2.
 */
namespace FenveLia.RALRODEX
{
    public enum ClipMode
    {
        Off = 0,
        YbrClip = 1,
        RgbClip = 2,
    }
}

/*
 * Enumerates downmix center levels of -3, -4.5 and -6 dB as values 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum DownmixCenterLevel
    {
        Minus3dB = 0,
        Minus4Dot5dB = 1,
        Minus6dB = 2,
    }
}

/*
 * Enumerates downmix surround levels, from -3 dB at 0 down to negative infinity dB at 3.
 */
namespace FenveLia.RALRODEX
{
    public enum DownmixSurroundLevel
    {
        Minus3dB = 0,
        Minus6dB = 1,
        Minus9dB = 2,
        NegativeInfinity = 3,
    }
}

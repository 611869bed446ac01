/*
 * Enumerates downmix master level choices: a fixed -3 dB at 0, or Auto.
 */
namespace FenveLia.RALRODEX
{
    public enum DownmixMasterLevel
    {
        Minus3dB = 0,
        Auto = 1,
    }
}

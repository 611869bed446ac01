/*
 * Enumerates silence thresholds in 6 dB steps, from -72 dB at 0 up to -48 dB at 4.
 */
namespace FenveLia.RALRODEX
{
    public enum SilenceLevel
    {
        Minus72dB = 0,
        Minus66dB = 1,
        Minus60dB = 2,
        Minus54dB = 3,
        Minus48dB = 4,
    }
}

/*
 * Enumerates SDI inputs 1 to 10 as zero-based values 0 to 9.
 */
namespace FenveLia.RALRODEX
{
    public enum InputSignal
    {
        Sdi1 = 0,
        Sdi2 = 1,
        Sdi3 = 2,
        Sdi4 = 3,
        Sdi5 = 4,
        Sdi6 = 5,
        Sdi7 = 6,
        Sdi8 = 7,
        Sdi9 = 8,
        Sdi10 = 9,
    }
}

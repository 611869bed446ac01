/*
 * Enumerates gamma curve choices Center, Black and White, valued 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum GammaCurve
    {
        Center = 0,
        Black = 1,
        White = 2,
    }
}

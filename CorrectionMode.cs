/*
 * Enumerates correction modes Balanced, Differential and Sepia, valued 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum CorrectionMode
    {
        Balanced = 0,
        Differential = 1,
        Sepia = 2,
    }
}

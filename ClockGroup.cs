/*
 * Enumerates clock group choices: Auto at 0, Reference, then the first and second pair.
 */
namespace FenveLia.RALRODEX
{
    public enum ClockGroup
    {
        Auto = 0,
        Reference = 1,
        Pair1st = 2,
        Pair2nd = 3,
    }
}

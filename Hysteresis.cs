/*
 * Enumerates hysteresis settings: Off at 0, then GroupA or GroupB.
 */
namespace FenveLia.RALRODEX
{
    public enum Hysteresis
    {
        Off = 0,
        GroupA = 1,
        GroupB = 2,
    }
}

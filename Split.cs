/*
 * Enumerates split settings: Off at 0, then Mode1 to Mode3 as values 1 to 3.
 */
namespace FenveLia.RALRODEX
{
    public enum Split
    {
        Off = 0,
        Mode1 = 1,
        Mode2 = 2,
        Mode3 = 3,
    }
}

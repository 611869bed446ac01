/*
 * Enumerates ValroroOutputMode values: Standard at 0, then Mode1 and Mode2.
 */
namespace FenveLia.RALRODEX
{
    public enum ValroroOutputMode
    {
        Standard = 0,
        Mode1 = 1,
        Mode2 = 2,
    }
}

/*
 * Enumerates sync modes: Frame at 0, then Line, Avdl and AvdlMinimum as 1 to 3.
 */
namespace FenveLia.RALRODEX
{
    public enum SyncMode
    {
        Frame = 0,
        Line = 1,
        Avdl = 2,
        AvdlMinimum = 3,
    }
}

/*
 * Enumerates HD audio clock choices: Auto, SyncSdi or AudioClock, valued 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioClockHD
    {
        Auto = 0,
        SyncSdi = 1,
        AudioClock = 2,
    }
}

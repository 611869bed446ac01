/*
 * Enumerates audio output states 0 to 6, from Pcm, the type's default, to InputSetting.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioOutputStatus
    {

        Pcm = 0,
        Silence = 1,
        NonPcm = 2,
        Present = 3,
        Blank = 4,
        Bypass = 5,
        InputSetting = 6,

    }
}

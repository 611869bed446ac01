/*
 * Enumerates audio test signals: Off at 0, then a 500 Hz or 1 kHz tone.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioTestSignal
    {
        Off = 0,
        Tone500Hz = 1,
        Tone1kHz = 2,
    }
}

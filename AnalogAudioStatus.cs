/*
 * Builds an AudioStatus over a pointer to 16-bit words, passing four as its channel count.
 */
namespace FenveLia.RALRODEX
{
    public sealed class AnalogAudioStatus : AudioStatus
    {
        const int MaxChannel = 4;

        internal unsafe AnalogAudioStatus(short* words) : base(words, MaxChannel)
        {
        }
    }
}

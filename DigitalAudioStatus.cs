/*
 * Builds an AudioStatus over a pointer to 16-bit words, passing eight as its channel count.
 */
namespace FenveLia.RALRODEX
{
    public sealed class DigitalAudioStatus : AudioStatus
    {
        const int MaxChannel = 8;

        internal unsafe DigitalAudioStatus(short* words) : base(words, MaxChannel)
        {
        }
    }
}

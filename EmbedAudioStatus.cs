/*
 * Builds an AudioStatus over a pointer to 16-bit words, passing sixteen as its channel count.
 */
namespace FenveLia.RALRODEX
{
    public sealed class EmbedAudioStatus : AudioStatus
    {
        const int MaxChannel = 16;

        internal unsafe EmbedAudioStatus(short* words) : base(words, MaxChannel)
        {
        }
    }
}

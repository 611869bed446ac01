/*
 * Enumerates audio input states as values 0 to 17: loss, then PCM and silence each split by sample
 * rate, non-PCM, and finally the async and bypass groups.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioInputStatus
    {
        Loss = 0,
        Pcm = 1,
        Pcm48k = 2,
        Pcm44k = 3,
        Pcm32k = 4,
        PcmOther = 5,
        Silence = 6,
        Silence48k = 7,
        Silence44k = 8,
        Silence32k = 9,
        SilenceOther = 10,
        NonPcm = 11,

        //async
        AsyncPcm = 12,
        AsyncSilence = 13,
        AsyncNonPcm = 14,
        Present = 15,

        //bypass
        Bypass = 16,
        OutputSetting = 17,
    }
}

/*
 * Enumerates downmix modes: Stereo at 0, then Surround or Monaural.
 */
namespace FenveLia.RALRODEX
{
    public enum DownmixMode
    {
        Stereo = 0,
        Surround = 1,
        Monaural = 2,
    }
}

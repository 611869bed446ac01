/*
 * Enumerates audio error correction settings, from Disable at 0 to Sensitive at 2.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioErrorCorrect
    {
        Disable = 0,
        Normal = 1,
        Sensitive = 2,
    }
}

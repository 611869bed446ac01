/*
 * Enumerates audio sample resolutions of 16, 20 and 24 bits as values 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioResolution
    {
        Resolution16Bit = 0,
        Resolution20Bit = 1,
        Resolution24Bit = 2,
    }
}

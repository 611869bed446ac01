/*
 * Enumerates audio reference levels: -18 dBFS at 0 or -20 dBFS at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioReferenceLevel
    {
        Reference18dBFS = 0,
        Reference20dBFS = 1,
    }
}

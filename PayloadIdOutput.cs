/*
 * Enumerates payload ID output handling: Overwrite at 0 or Pass at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum PayloadIdOutput
    {
        Overwrite = 0,
        Pass = 1
    }
}

/*
 * Enumerates switch modes: Direct at 0, the type's default, or Take at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum SwitchMode
    {
        Direct = 0,
        Take = 1,
    }
}

/*
 * Enumerates freeze field choices: the whole Frame at 0, or the Odd or Even field.
 */
namespace FenveLia.RALRODEX
{
    public enum FreezeField
    {
        Frame = 0,
        Odd = 1,
        Even = 2,
    }
}

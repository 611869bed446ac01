/*
 * Enumerates loss modes: solid colors at 0 to 6, then ColorBar, AutoFreeze and OutputDisable.
 */
namespace FenveLia.RALRODEX
{
    public enum LossMode
    {
        Black = 0,
        Blue = 1,
        Red = 2,
        Magenta = 3,
        Green = 4,
        Cyan = 5,
        Yellow = 6,
        ColorBar = 7,
        AutoFreeze = 8,
        OutputDisable = 9,
    }
}

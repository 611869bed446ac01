/*
 * Enumerates video test signals: Off at 0, three bar patterns, then Ramp at 4.
 */
namespace FenveLia.RALRODEX
{
    public enum VideoTestSignal
    {
        Off = 0,
        FullColorBar = 1,
        ColorBar = 2,
        SmpteColorBar = 3,
        Ramp = 4,
    }
}

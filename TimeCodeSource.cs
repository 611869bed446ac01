/*
 * Enumerates time code sources: Pass at 0, then FS1 to FS10 with values equal to their numbers,
 * then InputLTC, GeneratorOutput and Disable.
 */
namespace FenveLia.RALRODEX
{
    public enum TimeCodeSource
    {
        Pass = 0,

        FS1 = 1,
        FS2 = 2,
        FS3 = 3,
        FS4 = 4,
        FS5 = 5,
        FS6 = 6,
        FS7 = 7,
        FS8 = 8,
        FS9 = 9,
        FS10 = 10,

        InputLTC = 11,
        GeneratorOutput = 12,
        Disable = 13,
    }
}

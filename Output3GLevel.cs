/*
 * Enumerates 3G output level choices: Auto at 0, then LevelA or LevelB.
 */
namespace FenveLia.RALRODEX
{
    public enum Output3GLevel
    {
        Auto = 0,
        LevelA = 1,
        LevelB = 2,
    }
}

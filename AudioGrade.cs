/*
 * Enumerates audio grade: Professional at 0, the type's default, or Consumer at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum AudioGrade
    {
        Professional = 0,
        Consumer = 1,
    }
}

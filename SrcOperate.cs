/*
 * Enumerates SRC operation: Auto at 0, then Process or Bypass.
 */
namespace FenveLia.RALRODEX
{
    public enum SrcOperate
    {
        Auto = 0,
        Process = 1,
        Bypass = 2,
    }
}

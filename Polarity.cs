/*
 * Enumerates signal polarity: Normal at 0, the type's default, or Invert at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum Polarity
    {
        Normal = 0,
        Invert = 1,
    }
}

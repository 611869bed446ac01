/*
 * Enumerates four level ancillary kinds, numbered 0 to 3 in declaration order.
 */
namespace FenveLia.RALRODEX
{
    public enum LevelAncillaryKind
    {
        CloseedCaption = 0,
        WideScreenSignaling = 1,
        VideoIndex = 2,
        Vitc = 3,
    }
}

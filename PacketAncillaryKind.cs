/*
 * Enumerates four packet ancillary kinds, numbered 0 to 3 from SdCaption to Atc.
 */
namespace FenveLia.RALRODEX
{
    public enum PacketAncillaryKind
    {
        SdCaption = 0,
        HdCaption = 1,
        ActiveFormatDescription = 2,
        Atc = 3,
    }
}

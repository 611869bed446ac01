/*
 * Enumerates option board types as a contiguous run from None at 0 to CheckBoard at 15, with
 * Unknown set apart at 99, so a range test of 1 to 15 excludes it.
 */
namespace FenveLia.RALRODEX
{
    public enum OptionType
    {
        None = 0,

        FA95AIO = 1,
        FA95DD = 2,
        FA95DE = 3,
        FA95DEE = 4,
        FA95ALA = 5,

        FA10AES_BL = 6,
        FA10AES_UBL = 7,
        FA10AES_UBLC = 8,
        FA10ANA_AUD = 9,
        FA10GPI = 10,
        FA10DO = 11,

        FA10ALA = 12,

        FA95HDMI = 13,
        FA95OPT = 14,

        CheckBoard = 15,

        Unknown = 99,
    }
}

/*
 * Enumerates system formats numbered 1 to 27; Auto is declared last but has the value zero, so it
 * is still the default of the type.
 */
namespace FenveLia.RALRODEX
{
    public enum SystemFormat
    {
        Format525I60 = 1,
        Format625I50 = 2,
        Format1080I59 = 3,
        Format1080I50 = 4,
        Format720P59 = 5,
        Format720P50 = 6,
        Format1080F23 = 7,
        Format1080F24 = 8,
        Format1080I60 = 9,
        Format720P60 = 10,
        Format1080P30 = 11,
        Format1080P29 = 12,
        Format1080P25 = 13,
        Format1080P24 = 14,
        Format1080P23 = 15,
        Format1080F25 = 16,
        Format1080F29 = 17,
        Format1080F30 = 18,
        /// <summary>
        /// The A, B and B2x variants of each 1080P rate take consecutive values, 19 to 27; these
        /// numbers differ from VideoFormat, where for example Format1080I59 is 4 rather than 3, so
        /// convert by name, not by casting.
        /// </summary>
        Format1080P60A = 19,
        Format1080P60B = 20,
        Format1080P60B2x = 21,
        Format1080P59A = 22,
        Format1080P59B = 23,
        Format1080P59B2x = 24,
        Format1080P50A = 25,
        Format1080P50B = 26,
        Format1080P50B2x = 27,
        Auto = 0,
    }
}

/*
 * Enumerates detected video formats: NoSignal at 0, picture formats at 1 to 34, states from 35,
 * with Format1250I50 appended at 41.
 */
namespace FenveLia.RALRODEX
{
    public enum VideoFormat
    {
        NoSignal = 0,

        /// <summary>
        /// The order differs from SystemFormat: Format1080I60 is 3 here but 9 there, so values
        /// cannot be cast between the two.
        /// </summary>
        Format525I60 = 1,
        Format625I50 = 2,
        Format1080I60 = 3,
        Format1080I59 = 4,
        Format1080I50 = 5,
        Format1080F30 = 6,
        Format1080F29 = 7,
        Format1080F25 = 8,
        Format1080F24 = 9,
        Format1080F23 = 10,
        Format1080P60A = 11,
        Format1080P60B = 12,
        Format1080P60B2x = 13,
        Format1080P59A = 14,
        Format1080P59B = 15,
        Format1080P59B2x = 16,
        Format1080P50A = 17,
        Format1080P50B = 18,
        Format1080P50B2x = 19,
        Format1080P30 = 20,
        Format1080P29 = 21,
        Format1080P25 = 22,
        Format1080P24 = 23,
        Format1080P23 = 24,
        Format720P60 = 25,
        Format720P59 = 26,
        Format720P50 = 27,
        Format720P30 = 28,
        Format720P29 = 29,
        Format720P25 = 30,
        Format720P24 = 31,
        Format720P23 = 32,

        Format1035I60 = 33,
        Format1035I59 = 34,

        /// <summary>
        /// Values 35 to 39 are states rather than formats, yet PalM at 40 and Format1250I50 at 41
        /// are formats, so a range test of 1 to 34 misses them.
        /// </summary>
        Unknown = 35,

        Bypass = 36,
        Disable = 37,

        None = 38,
        Invalid = 39,
        PalM = 40,
        /// <summary>
        /// The 1080-line picture in the 1250-line raster at 50 fields.
        /// </summary>
        Format1250I50 = 41,
    }
}

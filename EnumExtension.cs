/*
 * Extension methods turn the device's status, format, option-card and input enums into display
 * labels, each through one switch with a fixed string per listed value, and also remap a
 * VideoFormat through a lookup table and test whether a format is SD. Values a switch does not
 * list fall back differently per method: the two audio status methods return the enum's own
 * ToString text, VideoFormat and OptionType return "Unknown", and SystemFormat and InputSignal
 * return an empty string. Apart from the read-only table, no method keeps any state, so all of
 * them can be called in any order.
 */
using System;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// Holds only stateless conversion helpers, called as extension methods such as
    /// status.EnumToString() or format.ReAssignFormat().
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// Lookup used by ReAssignFormat: the entry at position i is the number that the format
        /// with underlying value i becomes. Positions 0 to 12 map to themselves, and from position
        /// 13 on the stored values skip 13, 16 and 19, so 13 becomes 14, 15 becomes 17 and 37
        /// becomes 40. The array has 38 entries, so only underlying values 0 through 37 can be
        /// looked up.
        /// </summary>
        private static readonly int[] oldTable = new int[] {
            0, 1, 2, 3, 4, 5, 6, 7, 8, 9,
            10, 11, 12, 14, 15, 17, 18, 20, 21, 22,
            23, 24, 25, 26, 27, 28, 29, 30, 31, 32,
            33, 34, 35, 36, 37, 38, 39, 40
        };

        /// <summary>
        /// AudioOutputStatusを文字列に変換します
        /// </summary>
        /// <param name="status">AudioOutputStatus</param>
        /// <returns>変換された文字列</returns>
        public static String EnumToString(this AudioOutputStatus status) {
            // Labels differ from the member names only in spelling, case and spacing, e.g. Bypass
            // shows as "By-pass". A value that is not listed falls through to Enum.ToString, which
            // yields a member name or the bare number.
            switch (status) {
            case AudioOutputStatus.Pcm:
                return "PCM";
            case AudioOutputStatus.Silence:
                return "Silence";
            case AudioOutputStatus.NonPcm:
                return "Non-PCM";
            case AudioOutputStatus.Present:
                return "Present";
            case AudioOutputStatus.Blank:
                return "Blank";
            case AudioOutputStatus.Bypass:
                return "By-pass";
            case AudioOutputStatus.InputSetting:
                return "Input Settings";
            default:
                return status.ToString();
            }
        }

        /// <summary>
        /// AudioInputStatusを文字列に変換します
        /// </summary>
        /// <param name="status">AudioInputStatus</param>
        /// <returns>変換された文字列</returns>
        public static String EnumToString(this AudioInputStatus status) {
            // Sample rates are written in kHz with the 44 members shown as 44.1, so Pcm44k becomes
            // "PCM 44.1k". Unlisted values fall back to Enum.ToString, as in the output-status
            // method.
            switch (status) {
            case AudioInputStatus.Loss:
                return "Loss";
            case AudioInputStatus.Pcm:
                return "PCM";
            case AudioInputStatus.Pcm48k:
                return "PCM 48k";
            case AudioInputStatus.Pcm44k:
                return "PCM 44.1k";
            case AudioInputStatus.Pcm32k:
                return "PCM 32k";
            case AudioInputStatus.PcmOther:
                return "PCM Other";
            case AudioInputStatus.Silence:
                return "Silence";
            case AudioInputStatus.Silence48k:
                return "Silence 48k";
            case AudioInputStatus.Silence44k:
                return "Silence 44.1k";
            case AudioInputStatus.Silence32k:
                return "Silecne 32k";
            case AudioInputStatus.SilenceOther:
                return "Silence Other";
            case AudioInputStatus.NonPcm:
                return "Non-PCM";
            case AudioInputStatus.AsyncPcm:
                return "Async PCM";
            case AudioInputStatus.AsyncSilence:
                return "Async Silence";
            case AudioInputStatus.AsyncNonPcm:
                return "Async Non-PCM";
            case AudioInputStatus.Present:
                return "Present";
            case AudioInputStatus.Bypass:
                return "By-pass";
            case AudioInputStatus.OutputSetting:
                return "Output Settings";
            default:
                return status.ToString();
            }
        }

        /// <summary>
        /// VideoFormatを文字列に変換します
        /// </summary>
        /// <param name="format">VideoFormat</param>
        /// <returns>変換された文字列</returns>
        public static String EnumToString(this VideoFormat format) {
            // Labels are lines, a slash, then rate and a scan letter (i, p or PsF). The 2x Level-B
            // members are labelled with a "2x" prefix and an "i", e.g. Format1080P59B2x shows as
            // "2x1080/59i Level-B".
            switch (format) {
            // NoSignal is shown as "Loss", the same text the audio input method uses for its Loss
            // member.
            case VideoFormat.NoSignal:
                return "Loss";
            case VideoFormat.Format525I60:
                return "525/60";
            case VideoFormat.Format625I50:
                return "625/50";
            case VideoFormat.Format1080I60:
                return "1080/60i";
            case VideoFormat.Format1080I59:
                return "1080/59i";
            case VideoFormat.Format1080I50:
                return "1080/50i";
            case VideoFormat.Format1080F30:
                return "1080/30PsF";
            case VideoFormat.Format1080F29:
                return "1080/29PsF";
            case VideoFormat.Format1080F25:
                return "1080/25PsF";
            case VideoFormat.Format1080F24:
                return "1080/24PsF";
            case VideoFormat.Format1080F23:
                return "1080/23PsF";
            case VideoFormat.Format1080P60A:
                return "1080/60p Level-A";
            case VideoFormat.Format1080P60B:
                return "1080/60p Level-B";
            case VideoFormat.Format1080P60B2x:
                return "2x1080/60i Level-B";
            case VideoFormat.Format1080P59A:
                return "1080/59p Level-A";
            case VideoFormat.Format1080P59B:
                return "1080/59p Level-B";
            case VideoFormat.Format1080P59B2x:
                return "2x1080/59i Level-B";
            case VideoFormat.Format1080P50A:
                return "1080/50p Level-A";
            case VideoFormat.Format1080P50B:
                return "1080/50p Level-B";
            case VideoFormat.Format1080P50B2x:
                return "2x1080/50i Level-B";
            case VideoFormat.Format1080P30:
                return "1080/30p";
            case VideoFormat.Format1080P29:
                return "1080/29p";
            case VideoFormat.Format1080P25:
                return "1080/25p";
            case VideoFormat.Format1080P24:
                return "1080/24p";
            case VideoFormat.Format1080P23:
                return "1080/23p";
            case VideoFormat.Format720P60:
                return "720/60p";
            case VideoFormat.Format720P59:
                return "720/59p";
            case VideoFormat.Format720P50:
                return "720/50p";
            case VideoFormat.Format720P30:
                return "720/30p";
            case VideoFormat.Format720P29:
                return "720/29p";
            case VideoFormat.Format720P25:
                return "720/25p";
            case VideoFormat.Format720P24:
                return "720/24p";
            case VideoFormat.Format720P23:
                return "720/23p";
            case VideoFormat.Format1035I60:
                return "1035/60i";
            case VideoFormat.Format1035I59:
                return "1035/59i";
            case VideoFormat.Unknown:
                return "Unknown";
            case VideoFormat.Bypass:
                return "By-pass";
            case VideoFormat.Disable:
                return "Disable";
            case VideoFormat.None:
                return "None";
            // Invalid is shown as "Inactive", not under its member name.
            case VideoFormat.Invalid:
                return "Inactive";
            case VideoFormat.PalM:
                return "PAL-M";
            // Unlisted values return "Unknown", the same text as VideoFormat.Unknown, so the label
            // alone does not tell the two cases apart.
            default:
                return "Unknown";
            }
        }

        /// <summary>
        /// OptionTypeを文字列に変換します
        /// </summary>
        /// <param name="type">OptionType</param>
        /// <returns>変換された文字列</returns>
        public static String EnumToString(this OptionType type) {
            // None reads as "Not Installed", each listed card type maps to its model label, and
            // any other value reads as "Unknown".
            switch (type) {
            case OptionType.None:
                return "Not Installed";
            case OptionType.FA95AIO:
                return "FA-95AIO";
            case OptionType.FA95DD:
                return "FA-95D-D";
            case OptionType.FA95DE:
                return "FA-95D-E";
            case OptionType.FA95DEE:
                return "FA-95DE-E";
            case OptionType.FA95ALA:
                return "FA-95ALA";
            case OptionType.FA10AES_BL:
                return "FA-10AES-BL";
            case OptionType.FA10AES_UBL:
                return "FA-10AES-UBL";
            case OptionType.FA10AES_UBLC:
                return "FA-10AES-UBL/UBLC";
            case OptionType.FA10ANA_AUD:
                return "FA-10ANA-AUD";
            case OptionType.FA10GPI:
                return "FA-10GPI";
            case OptionType.FA10DO:
                return "FA-10DO";
            case OptionType.CheckBoard:
                return "Option Check Card";
            default:
                return "Unknown";
            }
        }

        /// <summary>
        /// SystemFormatを文字列に変換します
        /// </summary>
        /// <param name="format">SystemFormat</param>
        /// <returns>SystemFormat</returns>
        public static String EnumToString(this SystemFormat format) {
            // Only the members listed here get a label, and Level is written in parentheses,
            // unlike the VideoFormat labels. Anything else returns an empty string, so a caller
            // that shows the result displays a blank entry.
            switch (format) {
            case SystemFormat.Auto:
                return "Auto";
            case SystemFormat.Format525I60:
                return "525/60";
            case SystemFormat.Format625I50:
                return "625/50";
            case SystemFormat.Format1080I59:
                return "1080/59i";
            case SystemFormat.Format1080I50:
                return "1080/50i";
            case SystemFormat.Format720P59:
                return "720/59p";
            case SystemFormat.Format720P50:
                return "720/50p";
            case SystemFormat.Format1080F23:
                return "1080/23PsF";
            case SystemFormat.Format1080F24:
                return "1080/24PsF";
            case SystemFormat.Format1080P59A:
                return "1080/59p(Level-A)";
            case SystemFormat.Format1080P59B:
                return "1080/59p(Level-B)";
            case SystemFormat.Format1080P59B2x:
                return "2x1080/59i(Level-B)";
            case SystemFormat.Format1080P50A:
                return "1080/50p(Level-A)";
            case SystemFormat.Format1080P50B:
                return "1080/50p(Level-B)";
            case SystemFormat.Format1080P50B2x:
                return "2x1080/50i(Level-B)";
            default:
                return "";
            }
        }

        /// <summary>
        /// InputSignalを文字列に変換します
        /// </summary>
        /// <param name="input">InputSignal</param>
        /// <returns>変換された文字列</returns>
        public static String EnumToString(this InputSignal input) {
            // Sdi1 to Sdi10 become "SDI n" with a space before the number. Any other value, such
            // as one beyond the ten inputs, returns an empty string.
            switch (input) {
            case InputSignal.Sdi1:
                return "SDI 1";
            case InputSignal.Sdi2:
                return "SDI 2";
            case InputSignal.Sdi3:
                return "SDI 3";
            case InputSignal.Sdi4:
                return "SDI 4";
            case InputSignal.Sdi5:
                return "SDI 5";
            case InputSignal.Sdi6:
                return "SDI 6";
            case InputSignal.Sdi7:
                return "SDI 7";
            case InputSignal.Sdi8:
                return "SDI 8";
            case InputSignal.Sdi9:
                return "SDI 9";
            case InputSignal.Sdi10:
                return "SDI 10";
            default:
                return "";
            }
        }

        /// <summary>
        /// VideoFormatを再割り当てします
        /// </summary>
        /// <param name="format">再割り当て前のVideoFormat</param>
        /// <returns>再割り当て後のVideoFormat</returns>
        public static VideoFormat ReAssignFormat(this VideoFormat format) {
            // Indexes the table with the format's underlying number and casts the stored number
            // back to VideoFormat. For example, a format with value 20 returns the format with
            // value 23. A value below 0 or above 37 makes the array access throw
            // IndexOutOfRangeException.
            return (VideoFormat)oldTable[(int)format];
        }

        /// <summary>
        /// VideoFormatがSD形式かどうかを判定します
        /// </summary>
        /// <param name="format">VideoFormat</param>
        /// <returns>判定結果</returns>
        public static bool IsSD(this VideoFormat format) {
            // True only for the two SD formats, 525I60 and 625I50.
            return ((VideoFormat.Format525I60 <= format) && (format <= VideoFormat.Format625I50)) ? true : false;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Misc.Gpi;

namespace FenveLia.RALRODEX.Misc
{
    /// <summary>
    /// 画面共通の補助機能
    /// </summary>
    internal static partial class Utility
    {
        /// <summary>
        /// The analog line levels in dBu, indexed by the value the unit stores.
        /// </summary>
        public static readonly int[] LineLevelTable = { -10, 0, 4, 8 };

        /// <summary>
        /// The analog microphone levels in dBu, indexed by the value the unit stores.
        /// </summary>
        public static readonly int[] MicrophoneLevelTable = { -55, -50, -45, -40, -35, -30 };

        private static readonly Lazy<GpiDataSet> dataBase = new Lazy<GpiDataSet>(GpiDataSet.Load);

        /// <summary>
        /// The GPI functions that ship with the program, read once.
        /// </summary>
        public static GpiDataSet DataBase
        {
            get { return dataBase.Value; }
        }

        public static IEnumerable<InputLevel1Row> GpiInputLevel1
        {
            get { return DataBase.InputLevel1; }
        }

        public static IEnumerable<InputLevel2Row> GpiInputLevel2
        {
            get { return DataBase.InputLevel2; }
        }

        public static IEnumerable<OutputLevel1Row> GpiOutputLevel1
        {
            get { return DataBase.OutputLevel1; }
        }

        public static IEnumerable<OutputLevel2Row> GpiOutputLevel2
        {
            get { return DataBase.OutputLevel2; }
        }

        public static void ShowMessage(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK);
        }

        /// <summary>
        /// The member named by text (or given as its number); an unknown name throws.
        /// </summary>
        public static T StringToEnum<T>(string text) where T : struct
        {
            return (T)Enum.Parse(typeof(T), text.Trim(), true);
        }

        /// <summary>
        /// Like C's atoi: the number that the text starts with, after blanks and a sign; 0 when
        /// it starts with none.
        /// </summary>
        public static int AToI(string text)
        {
            var rest = (text ?? "").TrimStart();
            var sign = rest.StartsWith("-") ? -1 : 1;
            if (rest.StartsWith("-") || rest.StartsWith("+"))
            {
                rest = rest.Substring(1);
            }
            var digits = new string(rest.TakeWhile(char.IsDigit).ToArray());
            return digits.Length == 0 ? 0 : sign * int.Parse(digits, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Common ancillary packets by DID and SDID (SMPTE ST 291 register). A packet of type 1
        /// (DID 80h and above) has no SDID, and is listed with SDID 0.
        /// </summary>
        private static readonly Dictionary<int, string> ancillaryNames = new Dictionary<int, string>
        {
            { 0x4101, "Payload ID (ST 352)" },
            { 0x4105, "AFD / Bar data (ST 2016-3)" },
            { 0x4106, "Pan-Scan (ST 2016-4)" },
            { 0x4107, "SCTE 104" },
            { 0x4108, "DVB/SCTE VBI data" },
            { 0x4301, "Inter-station control (BT.1685)" },
            { 0x4302, "Subtitle distribution (RDD 8)" },
            { 0x5001, "WSS (RDD 8)" },
            { 0x5101, "Film codes (RP 215)" },
            { 0x6060, "ATC (ST 12-2)" },
            { 0x6101, "CEA-708 CDP (ST 334)" },
            { 0x6102, "CEA-608 (ST 334)" },
            { 0x6201, "Program description (RP 207)" },
            { 0x6202, "Data broadcast (ST 334)" },
            { 0x6203, "VBI data (RP 208)" },
            { 0xE000, "HD audio control group 4" },
            { 0xE100, "HD audio control group 3" },
            { 0xE200, "HD audio control group 2" },
            { 0xE300, "HD audio control group 1" },
            { 0xE400, "HD audio group 4" },
            { 0xE500, "HD audio group 3" },
            { 0xE600, "HD audio group 2" },
            { 0xE700, "HD audio group 1" },
            { 0xEC00, "SD audio control group 4" },
            { 0xED00, "SD audio control group 3" },
            { 0xEE00, "SD audio control group 2" },
            { 0xEF00, "SD audio control group 1" },
            { 0xF400, "EDH (RP 165)" },
            { 0xF900, "SD audio group 4" },
            { 0xFB00, "SD audio group 3" },
            { 0xFD00, "SD audio group 2" },
            { 0xFF00, "SD audio group 1" },
        };

        /// <summary>
        /// The name of an ancillary packet from its DID and SDID (the low eight bits of each
        /// word count), or the two codes in hex for a packet not in the table.
        /// </summary>
        public static string GetAncillaryDescription(int did, int sdid)
        {
            did &= 0xFF;
            sdid &= 0xFF;
            string name;
            if (ancillaryNames.TryGetValue((did << 8) | (did >= 0x80 ? 0 : sdid), out name))
            {
                return name;
            }
            return string.Format(CultureInfo.InvariantCulture, "DID {0:X2}h / SDID {1:X2}h", did, sdid);
        }
    }
}

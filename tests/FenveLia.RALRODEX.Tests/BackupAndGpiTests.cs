/*
 * Covers saving and restoring the parameter file and the GPI assignment screen. Save and Restore
 * run the backup forms modally on a file path and check or return the message text collected by
 * WhileModal. The round-trip test plays one value, saves, plays another, restores, and waits for
 * the saved value to be written back. A file with a broken quote must be refused with its line
 * named. The GPI test sets an input, an output and an invert on slot C and waits for the four
 * words Apply writes.
 */
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    [Collection("Unit")]
    public class BackupAndGpiTests
    {
        readonly UnitFixture unit;

        public BackupAndGpiTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        /// <summary>
        /// A word of the GPI parameters of slot C, which holds the GPI card.
        /// </summary>
        static int GpiWord(string field, int index = 0)
        {
            // Slot C is the third slot (index 2), which the unit fills with the GPI card. The
            // offset of its Gpi field is added before GpiWord picks the named field.
            var gpi = Block.Param("Slot1") + 2 * Marshal.SizeOf(typeof(CONTROL_SLOT)) + (int)Marshal.OffsetOf(typeof(CONTROL_SLOT), "Gpi");
            return Block.Word(typeof(GPI_PARAM), field, gpi) + index;
        }

        static string Save()
        {
            // GetTempFileName creates an empty file; the save form writes into it, and the caller
            // deletes it afterwards.
            var path = Path.GetTempFileName();
            using (var save = new BackupParameterSaveForm { SaveFilePath = path })
            {
                // The handler declines every message box, and the collected text must include the
                // save success message.
                Assert.Contains(Messages.ParameterSaveSucceeded, UnitFixture.WhileModal(() => save.ShowDialog(), f => false));
            }
            return path;
        }

        static string Restore(string path)
        {
            // ApplyParameter is set, and the round-trip test depends on the restore then writing
            // to the unit.
            using (var restore = new BackupParameterRestoreForm { RestoreFilePath = path, ApplyParameter = true })
            {
                return UnitFixture.WhileModal(() => restore.ShowDialog(), f => false);
            }
        }

        [Fact]
        public void SavedParametersComeBackOnRestore()
        {
            var word = UnitFixture.ChannelWord(3, "LossMode");
            // FS 4's LossMode is played on the unit and awaited in the program's copy, so the file
            // saves Cyan.
            unit.Play(word, (int)LossMode.Cyan);
            UnitFixture.Pump(() => ControlFormBase.Parameter.Channels[3].LossMode == LossMode.Cyan);
            var path = Save();
            try
            {
                var lines = File.ReadAllLines(path);
                // Entries are quoted key and value pairs, and the unit name matches the one the
                // unit fills in.
                Assert.Contains("\"System.UnitName\",\"Stand-in unit\"", lines);
                // GPI entries are saved by their text, such as Not Used, and not by number.
                Assert.Contains(lines, l => l.StartsWith("\"Slot.GPI.InputCategory.2.0\",\"Not Used\""));

                unit.Play(word, (int)LossMode.Yellow);
                UnitFixture.Pump(() => ControlFormBase.Parameter.Channels[3].LossMode == LossMode.Yellow);
                Assert.Contains(Messages.ParameterRestoreSucceeded, Restore(path));
                // After the restore, the saved Cyan must be written back over Yellow.
                unit.WaitWrite(word, (int)LossMode.Cyan);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AFileThatIsNotABackupIsRefused()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "UnitName,Unit\n\"an unclosed quote,1\n");
                // The message names the line that cannot be read.
                var shown = Restore(path);
                // InvalidCsvFile formatted with 2 names that line.
                Assert.Contains(string.Format(Messages.InvalidCsvFile, 2), shown);
                Assert.Contains("line 2", shown);
                // Nothing was restored, so no success message follows it.
                Assert.DoesNotContain(Messages.ParameterRestoreSucceeded, shown);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void GpiSettingsAssignAnInputAnOutputAndAnInvert()
        {
            using (var gpi = new GpiSetting(2))
            {
                gpi.Show();
                var table = (TableLayoutPanel)UnitFixture.Find(gpi, "tableSettings");
                // The lists are filled after the form is shown, so the test pumps until the first
                // list has items.
                UnitFixture.Pump(() => ((ComboBox)table.GetControlFromPosition(1, 2)).Items.Count > 0);

                // Port 3 input: FS Bypass, FS 5 (bypass of FS n is row 15 + n - 1 of the list).
                var input1 = (ComboBox)table.GetControlFromPosition(1, 4);
                // Choose selects by value, here the InputLevel1_Id of InputLevel2 entry 15 + 4.
                UnitFixture.Choose(input1, Misc.Utility.DataBase.InputLevel2[15 + 4].InputLevel1_Id);
                var input2 = (ComboBox)table.GetControlFromPosition(2, 4);
                // The second list is expected to show with 11 items once this first level is
                // chosen.
                UnitFixture.Pump(() => input2.Visible && input2.Items.Count == 11);
                input2.SelectedIndex = 5;
                // Port 1 output: Input Loss, FS 2, inverted.
                var output1 = (ComboBox)table.GetControlFromPosition(4, 2);
                UnitFixture.Choose(output1, 1);
                var invert = (CheckBox)table.GetControlFromPosition(6, 2);
                // The invert box is expected to become enabled after an output is chosen, so the
                // test waits for it.
                UnitFixture.Pump(() => invert.Enabled);
                ((ComboBox)table.GetControlFromPosition(5, 2)).SelectedIndex = 1;
                invert.Checked = true;

                var shown = UnitFixture.WhileModal(() => UnitFixture.Click(gpi, "Apply"), f => false);
                Assert.Contains(Messages.GpiAssignChangeSucceeded, shown);
                // Port 3 (index 2) is expected to take first level 3.
                unit.WaitWrite(GpiWord("GpiLevel1", 2), 3);
                // The second-level selection 5 is expected at element 2 * 11 + 2 = 24 of
                // GpiLevel2.
                unit.WaitWrite(GpiWord("GpiLevel2", 2 * 11 + 2), 5);
                unit.WaitWrite(GpiWord("GpoLevel2", 0), 1);
                // Output port 1's invert writes 1 to the first OutputInvert word.
                unit.WaitWrite(GpiWord("OutputInvert"), 1);
            }
        }
    }
}

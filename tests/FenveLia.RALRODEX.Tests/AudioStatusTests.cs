/*
 * Checks the audio status and assignment screens. Status words played on the unit must appear as
 * text, and the assign dialogs must write only the rows the operator set. Modal dialogs are
 * handled through UnitFixture.WhileModal, whose callback picks out the dialog, sets its combo
 * boxes and presses Save. The remap and downmix tests first play a source value outside each list,
 * then search the unit's printed writes to show that this row was left alone.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FenveLia.RALRODEX.Audio;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    [Collection("Unit")]
    public class AudioStatusTests
    {
        readonly UnitFixture unit;

        public AudioStatusTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        static int EmbedStatusWord(int fs, int index)
        {
            // Matches the unit's layout, where each FS has 48 status words starting at EmbedAudio
            // + fs * 48. For fs 2 and index 2 that is word 98 past EmbedAudio.
            return Block.Word(typeof(STATUS), "EmbedAudio", Block.Param("Status")) + fs * 48 + index;
        }


        /// <summary>
        /// Opens a screen with the main window's button, as the operator does.
        /// </summary>
        T OpenFromMain<T>(string caption) where T : Form
        {
            // Clicks the main window's button by its caption, then pumps until a visible form of
            // type T is open. Only the first visible match is taken, so hidden instances are
            // skipped.
            UnitFixture.Click(unit.Main, caption);
            T form = null;
            UnitFixture.Pump(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            return form;
        }

        [Fact]
        public void InputStatusShowsTheUnitsWordsAndTheirDetail()
        {
            var form = OpenFromMain<InputStatusForm>("Input Status");
            try
            {
                // NonPcm played on FS 3 (fs 2), word 2, must read Non-PCM on the pair-2 label.
                unit.Play(EmbedStatusWord(2, 2), (short)AudioInputStatus.NonPcm);
                var pair2 = UnitFixture.Find(form, "lblInput3Pair2");
                UnitFixture.Pump(() => pair2.Text == "Non-PCM");

                // The main window handed the screen a detail window for each FS.
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "btnFsDetail3"));
                // The detail window is found the same way OpenFromMain finds a screen: the first
                // visible form of its type.
                InputDetailStatusForm detail = null;
                UnitFixture.Pump(() => (detail = Application.OpenForms.OfType<InputDetailStatusForm>().FirstOrDefault(f => f.Visible)) != null);
                unit.Play(EmbedStatusWord(2, 4), (short)AudioInputStatus.AsyncPcm);
                var table = (TableLayoutPanel)UnitFixture.Find(detail, "tableStatus");
                // Word 4 appears on row 5 of the detail table, with PCM in column 1 and
                // Asynchronous in column 2.
                UnitFixture.Pump(() => table.GetControlFromPosition(1, 5).Text == "PCM" && table.GetControlFromPosition(2, 5).Text == "Asynchronous");
                detail.Hide();
            }
            finally
            {
                // The screen is hidden, not disposed, because it was opened through the main
                // window and not created by this test.
                form.Hide();
            }
        }

        [Fact]
        public void OutputStatusShowsTheMappingAndItsDetail()
        {
            var form = unit.Open<OutputStatusForm>();
            try
            {
                // Sources are numbered fs * 16 + channel from 0, so 16 * 2 + 7 = 39 is FS 3 Ch. 8.
                // It is shown on FS 5's third row, which is Mapping1 index 2.
                unit.Play(Block.Embed(4, "Mapping1", 2), 16 * 2 + 7);
                var fs5 = (EmbedOutputStatus)UnitFixture.Find(form, "rcFs05");
                UnitFixture.Pump(() => fs5.alblSignals[2].Text == "FS  3  Ch. 8");

                UnitFixture.Click(fs5, "Detail");
                // DetailForms is indexed by FS from 0, so FS 5's detail window is element 4.
                UnitFixture.Pump(() => form.DetailForms[4].Visible);
                form.DetailForms[4].Hide();
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AudioRemapAssignsASourceThroughItsDialog()
        {
            var form = unit.Open<AudioRemapForm>();
            try
            {
                // Ch 1 holds a source outside the list: its row shows empty and is not written.
                var first = Block.Embed(2, "Mapping1", 0);
                // The value 400 lies outside the assign list.
                unit.Play(first, 400);
                // Waiting until the program's copy holds 400 ensures the dialog opens with that
                // value.
                UnitFixture.Pump(() => ControlFormBase.Parameter.Generic.GetEmbeddedAudio(2).Mapping[0] == 400);
                var shown = 0;
                UnitFixture.WhileModal(() => UnitFixture.Click(UnitFixture.Find(form, "rcFs03"), "Assign"), dialog =>
                {
                    var assign = dialog as AudioRemapAssignForm;
                    if (assign == null) return false;
                    // The first combo box is Ch 1, and -1 means no item is selected there.
                    shown = UnitFixture.All(assign).OfType<ComboBox>().First().SelectedIndex;
                    // Ch 2 is given item 161, and the expected write is that index itself.
                    UnitFixture.All(assign).OfType<ComboBox>().ElementAt(1).SelectedIndex = 161;
                    UnitFixture.Click(assign, "Save");
                    return true;
                });
                unit.WaitWrite(Block.Embed(2, "Mapping1", 1), 161);
                Assert.Equal(-1, shown);
                // The unit prints each write as write INDEX: OLD -> NEW. No such line for Ch 1
                // with old value 400 shows that the empty row was not written.
                Assert.DoesNotContain(unit.Printout, l => l.StartsWith("write " + first + ": 400 ->"));
                var fs3 = (AudioRemapControlFS)UnitFixture.Find(form, "rcFs03");
                // Item 161 must be shown on FS 3's second row as 500Hz Tone.
                UnitFixture.Pump(() => fs3.alblSignals[1].Text == "500Hz Tone");
                // In the unit's table slot C holds the GPI card, so its remap control is disabled.
                Assert.False(UnitFixture.Find(form, "rcOptionC").Enabled);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void DownMixSetsItsModeAndAssignsItsInputs()
        {
            var form = unit.Open<DownMixForm>();
            try
            {
                // Downmix blocks follow the ten EMB_AUDIO blocks at Com + 0x2060; this is the
                // sixth one (index 5), matching cbM06.
                var mix = Block.Param("Com") + 0x2060 + 10 * Marshal.SizeOf(typeof(EMB_AUDIO)) + 5 * Marshal.SizeOf(typeof(DMIX_COEF));
                ((ComboBox)UnitFixture.Find(form, "cbM06")).SelectedIndex = 2;
                // Item 2 of the mode list is written as DownmixMode.Monaural.
                unit.WaitWrite(Block.Word(typeof(DMIX_COEF), "DmixAlloc", mix), (int)DownmixMode.Monaural);

                // Lf holds a source outside the list: its row shows empty and is not written.
                var left = Block.Word(typeof(DMIX_COEF), "LeftLvl", mix);
                unit.Play(left, 20);
                // Waits until the program's copy of downmix 5 holds the Lf value of 20.
                UnitFixture.Pump(() => ControlFormBase.Parameter.Generic.GetDownmixParameter(5).Left == 20);
                UnitFixture.WhileModal(() => UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "btnAssign06")), dialog =>
                {
                    var assign = dialog as DownMixAssignForm;
                    if (assign == null) return false;
                    // Lf, Rf, Cf, Ls, Rs: the centre takes silence.
                    UnitFixture.All(assign).OfType<ComboBox>().ElementAt(2).SelectedIndex = 16;
                    UnitFixture.Click(assign, "Save");
                    return true;
                });
                // Item 16 is written as 16 to the centre level word.
                unit.WaitWrite(Block.Word(typeof(DMIX_COEF), "CenterLvl", mix), 16);
                Assert.DoesNotContain(unit.Printout, l => l.StartsWith("write " + left + ": 20 ->"));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}

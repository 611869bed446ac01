/*
 * Tests screens that host one control per FS. Each control is found by its position among the
 * form's controls, and the test checks the parameter word its click or press writes. Channel words
 * come from UnitFixture.ChannelWord with the FS index from 0, and the same index picks the hosted
 * control, so control 4 is FS 5. Some tests play a value on the unit and wait for a control or the
 * main window's label to show it.
 */
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Audio;
using FenveLia.RALRODEX.Video;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    [Collection("Unit")]
    public class HostedControlTests
    {
        readonly UnitFixture unit;

        public HostedControlTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        static T Control<T>(Form form, int index) where T : Control
        {
            // Relies on All yielding the hosted controls in FS order.
            return UnitFixture.All(form).OfType<T>().ElementAt(index);
        }

        [Fact]
        public void FrameDelayOfAnFs()
        {
            var form = unit.Open<FrameDelayForm>();
            try
            {
                // Clicking FS 5's 3 Frames button writes 3 to its FrameDelay word.
                UnitFixture.Click(Control<FrameDelayControl>(form, 4), "3 Frames");
                unit.WaitWrite(UnitFixture.ChannelWord(4, "FrameDelay"), 3);
                unit.Play(UnitFixture.ChannelWord(7, "FrameDelay"), 5);
                // A delay of 5 played on FS 8 must reach its control's DelayValue.
                UnitFixture.Pump(() => Control<FrameDelayControl>(form, 7).DelayValue == 5);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void InputSelectOfAnFs()
        {
            var form = unit.Open<InputSelectForm>();
            try
            {
                // Opening the screen writes nothing: FS 4 still takes SDI 4.
                UnitFixture.Pump(() => Control<InputSelectControl>(form, 3).InputSource == InputSignal.Sdi4);
                // The unit fills each FS's InputSelect with its own index, so no write for FS 4
                // may appear before the click.
                Assert.DoesNotContain(unit.Printout, l => l.StartsWith("write " + UnitFixture.ChannelWord(3, "InputSelect") + ":"));
                UnitFixture.Click(Control<InputSelectControl>(form, 3), "SDI 9");
                unit.WaitWrite(UnitFixture.ChannelWord(3, "InputSelect"), (int)InputSignal.Sdi9);
                // FS 4 no longer takes its own input, so its relay can no longer bypass it.
                Assert.False(MainForm.CanBypass[3]);
                // FS 3 still takes its own input, so it keeps its bypass.
                Assert.True(MainForm.CanBypass[2]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void GammaCorrectionModeOfAnFs()
        {
            var form = unit.Open<GammaCorrectionForm>();
            try
            {
                // FS 7's gamma mode is chosen through its Sepia radio button.
                UnitFixture.Press((ButtonBase)UnitFixture.Find(Control<GammaCurveSelect>(form, 6), "rbSepia"));
                unit.WaitWrite(UnitFixture.ChannelWord(6, "CorrectionMode"), (int)CorrectionMode.Sepia);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AncillaryEmbedderOfAnFs()
        {
            var form = unit.Open<AncillaryEmbedderForm>();
            try
            {
                var fs2 = Control<EmbedderControl>(form, 1);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(fs2, "radioHBlank"));
                // Blank on the horizontal ancillary and Pass on the vertical each write their own
                // channel word for FS 2.
                unit.WaitWrite(UnitFixture.ChannelWord(1, "HorzAncCntl"), (int)AncillaryOperattion.Blank);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(fs2, "radioVPass"));
                unit.WaitWrite(UnitFixture.ChannelWord(1, "VertAncCntl"), (int)AncillaryOperattion.Pass);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MonauralOutputOfTheAnalogAndTheAesCard()
        {
            var form = unit.Open<MonauralOutputForm>();
            try
            {
                // Slot A holds an AES card (four pairs of its own), slot B the analog card (the
                // two shared pairs).
                UnitFixture.Press((ButtonBase)UnitFixture.Find(Control<MonauralControlOption>(form, 0), "checkMono3"));
                // This is slot A's DigitalAudio block within CONTROL_SLOT. The third mono box
                // writes element 2 of StreamCtl1.
                var slotA = Block.Param("Slot1") + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CONTROL_SLOT), "DigitalAudio");
                unit.WaitWrite(Block.Word(typeof(AES_PARAM), "StreamCtl1", slotA) + 2, 1);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(Control<MonauralControlOption>(form, 1), "checkMono2"));
                // Slot B's second mono box writes element 1 of the shared MonauralOutput.
                unit.WaitWrite(Block.Com("MonauralOutput", 1), 1);
                // With only two shared pairs, the analog card's third box is hidden.
                Assert.False(UnitFixture.Find(Control<MonauralControlOption>(form, 1), "checkMono3").Visible);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MainWindowShowsEachInputFormat()
        {
            // The main window labels each FS as FS n: followed by its input format.
            var label = UnitFixture.All(unit.Main).OfType<Label>().First(l => l.Text.StartsWith("FS 6: "));
            // FS 6 is status word InputFormat + 5; the unit fills it with 1080i before this test
            // plays NoSignal.
            unit.Play(Block.Word(typeof(STATUS), "InputFormat", Block.Param("Status")) + 5, (short)VideoFormat.NoSignal);
            // NoSignal must be shown as Loss in red.
            UnitFixture.Pump(() => label.Text == "FS 6: Loss" && label.ForeColor == System.Drawing.Color.Red);
        }
    }
}

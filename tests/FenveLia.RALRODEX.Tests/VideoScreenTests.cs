/*
 * Drives the video screens through the shared unit fixture and checks what they send and show.
 * Each test opens a form, clicks its controls, and waits with WaitWrite for the word the unit
 * should receive. It then feeds a value with Play as if the unit had sent it, and uses Pump to
 * wait until the control shows it. ChannelWord takes a zero-based index, so "FS 3" and
 * "testSignalControl4" map to 2 and 3. Every form is disposed in a finally block.
 */
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.UIControls;
using FenveLia.RALRODEX.Video;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    /// <summary>
    /// Tests in the "Unit" collection run one at a time and get the same UnitFixture instance, so
    /// they never play or wait on the unit at the same moment.
    /// </summary>
    [Collection("Unit")]
    public class VideoScreenTests
    {
        /// <summary>
        /// The shared fixture, injected by xUnit through the constructor below.
        /// </summary>
        readonly UnitFixture unit;

        public VideoScreenTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        [Fact]
        public void ProcessAmplifierStepsClampsAndShowsTheUnitsLevel()
        {
            var form = unit.Open<ProcessAmplifierForm>();
            try
            {
                // Selecting "FS 3" makes the form address channel index 2, the index the words
                // below are built with.
                UnitFixture.Click(UnitFixture.Find(form, "fsTarget"), "FS 3");
                var word = UnitFixture.ChannelWord(2, "VideoLevel");
                unit.Play(word, 1995);
                var level = (VideoControl)UnitFixture.Find(form, "VideoLevel");
                // Waiting for the control to show 1995 means the next click steps from 1995 and
                // not from an older value.
                UnitFixture.Pump(() => level.Value == 1995);

                // Ten steps up from 1995 passes the top, so the level stops at 2000.
                UnitFixture.Click(level, ">>");
                unit.WaitWrite(word, 2000);
                // Unity sets the level to 1000 whatever the current value is, here 2000.
                UnitFixture.Click(level, "Unity");
                unit.WaitWrite(word, 1000);

                UnitFixture.Click(UnitFixture.Find(form, "Hue"), "<");
                unit.WaitWrite(UnitFixture.ChannelWord(2, "ChromaPhase"), -2);
                // "Mode 2" sends 2 to the Split word of the same channel.
                UnitFixture.Click(form, "Mode 2");
                unit.WaitWrite(UnitFixture.ChannelWord(2, "Split"), 2);
            }
            finally
            {
                // Disposing in finally closes the form even when a wait or assert fails.
                form.Dispose();
            }
        }

        [Fact]
        public void VideoClipSetsTheModeAndALevel()
        {
            var form = unit.Open<VideoClip>();
            try
            {
                // The FS choice is shared by every screen's selector: choose FS 1 here.
                UnitFixture.Click(UnitFixture.Find(form, "fsTarget"), "FS 1");
                UnitFixture.Click(UnitFixture.Find(form, "cmsMode"), "RGB");
                // Choosing RGB sends RgbClip for channel index 0, matching the "FS 1" choice.
                unit.WaitWrite(UnitFixture.ChannelWord(0, "ClipMode"), (int)ClipMode.RgbClip);
                UnitFixture.Pump(() => UnitFixture.Find(form, "pnlRGB").Visible);
                // The unit holds -2000, the bottom: a step down stays there, a step up moves.
                UnitFixture.Click(UnitFixture.Find(form, "vcRgbBlack"), "<");
                UnitFixture.Click(UnitFixture.Find(form, "vcRgbBlack"), ">");
                // Worked through: -2000 stays at -2000 after "<", then ">" moves one step of 5, to
                // -1995.
                unit.WaitWrite(UnitFixture.ChannelWord(0, "BlackClipRgb"), -1995);

                // A YbrClip value from the unit should switch the visible panel and move the
                // selector to its second entry, index 1.
                unit.Play(UnitFixture.ChannelWord(0, "ClipMode"), (int)ClipMode.YbrClip);
                UnitFixture.Pump(() => UnitFixture.Find(form, "pnlYPbPr").Visible && ((ClipModeSelect)UnitFixture.Find(form, "cmsMode")).SelectedIndex == 1);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void TestSignalForOneFsAndForAll()
        {
            var form = unit.Open<TestSignalForm>();
            try
            {
                UnitFixture.Click(UnitFixture.Find(form, "testSignalControl4"), "Ramp");
                // The fourth control writes channel index 3.
                unit.WaitWrite(UnitFixture.ChannelWord(3, "TestSignal"), (int)VideoTestSignal.Ramp);
                UnitFixture.Click(UnitFixture.Find(form, "testSignalControlAll"), "SMPTE Color Bar");
                // The "All" control writes one system-wide word rather than a channel word.
                unit.WaitWrite(Block.Word(typeof(SYSTEM), "AllVideoTestSignal"), (int)VideoTestSignal.SmpteColorBar);

                // Index 5 is the sixth channel, which the testSignalControl6 control shows.
                unit.Play(UnitFixture.ChannelWord(5, "TestSignal"), (int)VideoTestSignal.ColorBar);
                var fs6 = (TestSignalControl)UnitFixture.Find(form, "testSignalControl6");
                UnitFixture.Pump(() => fs6.VideoTestSignal == VideoTestSignal.ColorBar);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void LossModeForOneFs()
        {
            var form = unit.Open<LossModeForm>();
            try
            {
                UnitFixture.Click(UnitFixture.Find(form, "lossModeSelect7"), "Auto Freeze");
                // lossModeSelect7 writes channel index 6.
                unit.WaitWrite(UnitFixture.ChannelWord(6, "LossMode"), (int)LossMode.AutoFreeze);

                // Index 8 is the ninth channel, which lossModeSelect9 shows.
                unit.Play(UnitFixture.ChannelWord(8, "LossMode"), (int)LossMode.Magenta);
                var fs9 = (LossModeControl)UnitFixture.Find(form, "lossModeSelect9");
                UnitFixture.Pump(() => fs9.LossMode == LossMode.Magenta);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SystemSettingsSyncModeGatesFreeze()
        {
            var form = unit.Open<SystemSettingsForm>();
            try
            {
                UnitFixture.Click(UnitFixture.Find(form, "fsSelector"), "FS 2");
                var freeze = (CustomCheckBox)UnitFixture.Find(form, "checkFreezeOn");
                // Pressing the box turns freeze on, so the word becomes 1 and the text reads "ON".
                UnitFixture.Press(freeze);
                unit.WaitWrite(UnitFixture.ChannelWord(1, "FreezeEnable"), 1);
                Assert.Equal("ON", freeze.Text);

                // Freeze is for Frame sync only: leaving it clears the freeze first.
                UnitFixture.Click(UnitFixture.Find(form, "grpSync"), "AVDL");
                unit.WaitWrite(UnitFixture.ChannelWord(1, "FreezeEnable"), 0);
                unit.WaitWrite(UnitFixture.ChannelWord(1, "SyncMode"), (int)SyncMode.Avdl);
                // Under AVDL the freeze group stays disabled.
                Assert.False(UnitFixture.Find(form, "grpFreeze").Enabled);

                // A phase past its range stops at the end of it.
                var phase = (ValueControl)UnitFixture.Find(form, "valueVerticalPhase");
                // The unit reports the control's own Maximum, so the test holds whatever range the
                // control uses.
                unit.Play(UnitFixture.ChannelWord(1, "VerticalPhase"), (short)phase.Maximum);
                UnitFixture.Pump(() => phase.Value == phase.Maximum);
                UnitFixture.Click(phase, ">");
                UnitFixture.Click(phase, "<");
                // ">" at the top sends nothing higher, so "<" lands on Maximum - 1.
                unit.WaitWrite(UnitFixture.ChannelWord(1, "VerticalPhase"), phase.Maximum - 1);
                // No printout line may record Maximum + 1 being written.
                Assert.DoesNotContain(unit.Printout, l => l.EndsWith("-> " + (phase.Maximum + 1)));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}

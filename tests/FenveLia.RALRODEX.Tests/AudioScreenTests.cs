/*
 * Drives the audio screens through their controls and checks which word of the parameter block
 * each change writes on the unit, and with what value. Each test opens its form through the
 * fixture, then presses, clicks or sets a selection and waits with WaitWrite for the expected
 * index and value. Some tests also play a change on the unit and wait for the screen to show it.
 * Word positions come from the Block helpers and SlotAesWord, and each form is disposed in a
 * finally block so the next test starts with no screen open.
 */
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Audio;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    /// <summary>
    /// Placing the class in the Unit collection keeps its tests from running in parallel with the
    /// other classes in that collection, which all drive the same unit through one UnitFixture.
    /// </summary>
    [Collection("Unit")]
    public class AudioScreenTests
    {
        readonly UnitFixture unit;

        public AudioScreenTests(UnitFixture unit)
        {
            this.unit = unit;
        }



        /// <summary>
        /// A word of the digital audio of option slot (0 is A).
        /// </summary>
        static int SlotAesWord(int slot, string field, int index = 0)
        {
            // Slot blocks follow Slot1 one CONTROL_SLOT apart, so slot A is 0 and slot C is two
            // struct sizes on. The sum is a byte offset, since Marshal.SizeOf counts bytes;
            // Block.Word turns it into a word index, and index then counts further words from
            // there.
            var aes = Block.Param("Slot1") + slot * System.Runtime.InteropServices.Marshal.SizeOf(typeof(CONTROL_SLOT));
            return Block.Word(typeof(AES_PARAM), field, aes) + index;
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)UnitFixture.Find(form, name);
        }

        [Fact]
        public void AnalogInputSetsGainsAndAsksBeforeTheMicLevel()
        {
            var form = unit.Open<AnalogInputForm>();
            try
            {
                // A channel fader stores its offset from the master.
                UnitFixture.All(Find<AudioGainControl>(form, "agcMaster")).OfType<TrackBar>().Single().Value = 30;
                // The master fader at 30 is written to the master gain word as it stands.
                unit.WaitWrite(Block.Com("AnalogInputMasterGain"), 30);
                UnitFixture.All(Find<AudioGainControl>(form, "agcCh02")).OfType<TrackBar>().Single().Value = 50;
                // A value of 50 on Ch 2 (index 1), with the master at 30, is written as the offset
                // 50 - 30 = 20.
                unit.WaitWrite(Block.Com("AnalogInputGain", 1), 20);

                // Declining the alert keeps the line level; confirming switches to the microphone.
                var shown = UnitFixture.WhileModal(() => UnitFixture.Press(Find<RadioButton>(form, "rbMic")), f => false);
                // The handler returns false, so the alert is declined. The collected text must
                // still hold the alert, and the program's copy of MicrophoneMode stays off.
                Assert.Contains(Messages.ChangeMicLevelAlert, shown);
                Assert.False(ControlFormBase.Parameter.Generic.MicrophoneMode);
                // The same press with confirm set accepts the alert, and MicrophoneMode is then
                // written as 1.
                UnitFixture.WhileModal(() => UnitFixture.Press(Find<RadioButton>(form, "rbMic")), f => false, confirm: true);
                unit.WaitWrite(Block.Com("MicrophoneMode"), 1);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MasterMuteForAnFsASlotAndAll()
        {
            var form = unit.Open<MasterMuteForm>();
            try
            {
                UnitFixture.Press(Find<CheckBox>(form, "cbFs04"));
                // FS 4 is embedded audio block 3, and checking its box writes 1 to that block's
                // Mute word.
                unit.WaitWrite(Block.Embed(3, "Mute"), 1);
                UnitFixture.Press(Find<CheckBox>(form, "cbOptA"));
                unit.WaitWrite(SlotAesWord(0, "Mute"), 1);
                UnitFixture.Press(Find<CheckBox>(form, "cbAll"));
                unit.WaitWrite(Block.Com("MasterMute"), 1);

                // A mute played on FS 8 from the unit side must tick cbFs08 without any press,
                // which shows that unit changes reach the screen.
                unit.Play(Block.Embed(7, "Mute"), 1);
                var fs8 = Find<CheckBox>(form, "cbFs08");
                UnitFixture.Pump(() => fs8.Checked);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void PolarityInvertsAnFsAndAnAnalogChannel()
        {
            var form = unit.Open<PolarityForm>();
            try
            {
                UnitFixture.Press(Find<CheckBox>(form, "cb0203"));
                // The box cb0203 maps to FS 2 (block 1), polarity word index 2.
                unit.WaitWrite(Block.Embed(1, "CHpolar1", 2), (int)Polarity.Invert);
                // Slot B holds the analog card: its boxes write the shared analog polarity.
                UnitFixture.Press(Find<CheckBox>(form, "cbB2"));
                unit.WaitWrite(Block.Com("AnalogAudioPolarity", 1), (int)Polarity.Invert);

                // Inverting slot A's word 4 on the unit must check cbA5 and also change its text
                // to INV.
                unit.Play(SlotAesWord(0, "CHpolar1", 4), (int)Polarity.Invert);
                var a5 = Find<CheckBox>(form, "cbA5");
                UnitFixture.Pump(() => a5.Checked && a5.Text == "INV");
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SrcSwitchesForAnFsAndASlot()
        {
            var form = unit.Open<SrcForm>();
            try
            {
                Find<ComboBox>(form, "cbFs0305").SelectedIndex = 2;
                // Selecting item 2 writes the value 2 to word index 2 of FS 3's SRCPass1.
                unit.WaitWrite(Block.Embed(2, "SRCPass1", 2), 2);
                Find<ComboBox>(form, "cbOptA03").SelectedIndex = 1;
                unit.WaitWrite(SlotAesWord(0, "SRCPass1", 1), 1);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AudioTestToneForAnFsASlotAndAll()
        {
            var form = unit.Open<AudioTestSignalForm>();
            try
            {
                UnitFixture.Press(Find<RadioButton>(form, "rbFs061k"));
                unit.WaitWrite(Block.Embed(5, "AudioTest"), (int)AudioTestSignal.Tone1kHz);
                UnitFixture.Press(Find<RadioButton>(form, "rbOptA500"));
                unit.WaitWrite(SlotAesWord(0, "AudioTest"), (int)AudioTestSignal.Tone500Hz);
                UnitFixture.Press(Find<RadioButton>(form, "rbAll1k"));
                // The all-channels button writes one SYSTEM word and does not write to each FS
                // block.
                unit.WaitWrite(Block.Word(typeof(SYSTEM), "AllAudioTestSignal"), (int)AudioTestSignal.Tone1kHz);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void EmbeddedDemuxSetsTheErrorCorrection()
        {
            var form = unit.Open<EmbeddedDemuxForm>();
            try
            {
                Find<ComboBox>(form, "cbCh09ES").SelectedIndex = 1;
                // Item 1 of the list is expected to be written as AudioErrorCorrect.Normal on FS 9
                // (block 8).
                unit.WaitWrite(Block.Embed(8, "ECmodeSlct"), (int)AudioErrorCorrect.Normal);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void EmbeddedMuxSetsAClockGroup()
        {
            var form = unit.Open<EmbeddedMuxForm>();
            try
            {
                Find<ComboBox>(form, "cbCh10G2").SelectedIndex = 1;
                // FS 10 is block 9; item 1 on cbCh10G2 writes 1 to element 1 of ClockGroup1.
                unit.WaitWrite(Block.Embed(9, "ClockGroup1", 1), 1);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}

/*
 * Drives the video and audio routing screens as an operator would: it opens each screen on the
 * shared fixture, clicks, presses or picks its controls, then waits for the unit to print the
 * write of the expected word. In the other direction, it plays changes on the unit and pumps the
 * message loop until the screen shows them. Word indices come from Block and
 * UnitFixture.ChannelWord, so each expectation follows the native struct layout. Each screen is
 * disposed in finally, so a failed wait does not leave it open for the next test on the shared
 * fixture.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenveLia.RALRODEX.Video;
using FenveLia.RALRODEX.Windows;
using Xunit;

namespace FenveLia.RALRODEX.Tests
{
    [Collection("Unit")]
    public class VideoRoutingTests
    {
        readonly UnitFixture unit;

        public VideoRoutingTests(UnitFixture unit)
        {
            this.unit = unit;
        }


        [Fact]
        public void OutputSelectRoutesSdiAndDoOutputs()
        {
            var form = unit.Open<OutputSelectForm>();
            try
            {
                // Column 1, row 2 of the table holds the selector for SDI output 3.
                var sdi3 = ((TableLayoutPanel)UnitFixture.Find(form, "tblCrossPoint")).GetControlFromPosition(1, 2);
                UnitFixture.Click(sdi3, "7");
                // The item labelled "7" is stored as 6.
                unit.WaitWrite(Block.Com("SdiOutput", 2), 6);
                // Slot D holds the DO card in the stand-in's table.
                UnitFixture.Click(UnitFixture.Find(form, "outDB"), "4");
                var slotD = Block.Param("Slot1") + 3 * System.Runtime.InteropServices.Marshal.SizeOf(typeof(CONTROL_SLOT));
                // The item labelled "4" is stored as 3, in the fourth CONTROL_SLOT counted from
                // Slot1.
                unit.WaitWrite(Block.Word(typeof(CONTROL_SLOT), "DOOutputSourceB", slotD), 3);

                unit.Play(Block.Com("SdiOutput", 8), 1);
                var sdi9 = (OutputSelector)((TableLayoutPanel)UnitFixture.Find(form, "tblCrossPoint")).GetControlFromPosition(1, 8);
                // A value played into element 8 shows in the row 8 selector as item 1.
                UnitFixture.Pump(() => sdi9.SelectedIndex == 1);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CleanSwitchTakesLocksAndEditsASalvo()
        {
            var form = unit.Open<CleanSwitchForm>();
            try
            {
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "rbSwitchTake"));
                unit.WaitWrite(Block.Com("SwitchMode"), (int)SwitchMode.Take);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "rbTimingQuick"));
                unit.WaitWrite(Block.Com("TimingSw"), (int)SwitchTiming.Quick);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "chkLock3"));
                // Lock 3 sets bit 2, so the mask word becomes 4. Pressing again clears it to 0.
                unit.WaitWrite(Block.Com("SwitchMask"), 1 << 2);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "chkLock3"));
                unit.WaitWrite(Block.Com("SwitchMask"), 0);

                // In Take mode a new source waits for Take, then goes out with a take.
                ((CleanSwitchControl)UnitFixture.Find(form, "selSource2")).TallyChannel = 4;
                // Take writes already in the printout are counted first, so the wait below needs a
                // new one.
                var takes = unit.Printout.Count(l => l.StartsWith("write " + Block.Com("SwitchTake") + ":"));
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "btnTake"));
                unit.WaitWrite(Block.Com("CrossPointOut", 1), 4);
                UnitFixture.Pump(() => unit.Printout.Count(l => l.StartsWith("write " + Block.Com("SwitchTake") + ":")) > takes);

                // Edit salvo memory 3 through the dialog the Edit button opens. OUT 3 holds an
                // input outside the list: its row shows empty and is not written.
                var salvo3 = Block.Word(typeof(SYSTEM), "SalvoData") + 2 * System.Runtime.InteropServices.Marshal.SizeOf(typeof(SALVO)) / 2;
                // CrossPoint starts eight words into the salvo, and element 2 is OUT 3.
                unit.Play(salvo3 + 8 + 2, 20);
                UnitFixture.Pump(() => ControlFormBase.Parameter.System.SalvoData[2].CrossPoint[2] == 20);
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "checkSalvo"));
                ((ComboBox)UnitFixture.Find(form, "cmbSalvo")).SelectedIndex = 2;
                // The handler answers only the edit dialog. The message boxes are read and closed,
                // and their text is returned in shown.
                var shown = UnitFixture.WhileModal(() => UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "btnEdit")), dialog =>
                {
                    var edit = dialog as SalvoEditForm;
                    if (edit == null) return false;
                    UnitFixture.All(edit).OfType<TextBox>().First().Text = "Studio";
                    // The second combo box is OUT 2, so picking item 7 must write 7 to CrossPoint
                    // element 1.
                    UnitFixture.All(edit).OfType<ComboBox>().ElementAt(1).SelectedIndex = 7;
                    UnitFixture.Click(edit, "Save");
                    return true;
                });
                Assert.Contains(Messages.SaveSalvoModifySucceeded, shown);
                // The salvo's first word holds the name's first two characters.
                unit.WaitWrite(salvo3, 'S' | 't' << 8);
                unit.WaitWrite(salvo3 + 8 + 1, 7);
                Assert.DoesNotContain(unit.Printout, l => l.StartsWith("write " + (salvo3 + 8 + 2) + ": 20 ->"));
                Assert.Equal("Studio", ControlFormBase.Parameter.System.SalvoData[2].Name);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void PayloadIdStatusShowsTheUnitsWords()
        {
            var form = unit.Open<PayloadIdStatusForm>();
            try
            {
                // Ten words per FS, so FS 3 starts at index 2 * 10.
                var fs3 = Block.Word(typeof(STATUS), "InputPayloadId", Block.Param("Status")) + 2 * 10;
                unit.Play(fs3, 0x89);
                var view = ((TableLayoutPanel)UnitFixture.Find(form, "tblPayloadId")).GetControlFromPosition(0, 3);
                var linkA = ((TableLayoutPanel)UnitFixture.Find(view, "tblView")).GetControlFromPosition(2, 0);
                // A non-zero word shows as hex text, and zero shows as "--".
                UnitFixture.Pump(() => linkA.Text == "89");
                unit.Play(fs3, 0);
                UnitFixture.Pump(() => linkA.Text == "--");
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AncillaryDemuxListsPacketsAndSetsADetectionLine()
        {
            var form = unit.Open<AncillaryDemuxForm>();
            try
            {
                UnitFixture.Click(UnitFixture.Find(form, "fsSelector"), "FS 1");
                var packets = (ListView)UnitFixture.Find(form, "listPacketStatus");
                // The unit reports two packets for FS 1, and the list fills as the screen
                // refreshes.
                UnitFixture.Pump(() => packets.Items.Count == 2);
                Assert.Equal("CEA-708 CDP (ST 334)", packets.Items[0].SubItems[2].Text);

                var line = (ComboBox)UnitFixture.Find(form, "cmbLineVitcNtsc");
                line.SelectedIndex = 3;
                var vitcNtsc = Block.Word(typeof(Y_ANCI), "DetLine", 0x1800 + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CONTROL_CH), "Lvl_Anci") + 6 * 6);
                unit.WaitWrite(vitcNtsc, 12 + 3);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AncillaryMuxEnablesAPacket()
        {
            // Every FS stores VI NTSC on line 15; building the screen shows it and writes nothing.
            var viNtsc = Block.Word(typeof(Y_ANCI), "EmbLine", 0x1800 + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CONTROL_CH), "Lvl_Anci") + 4 * 6);
            // Channels are 0x400 bytes apart, which is 0x200 words.
            for (int ch = 0; ch < 10; ch++) unit.Play(viNtsc + ch * 0x200, 15);
            UnitFixture.Pump(() => Enumerable.Range(0, 10).All(ch => ControlFormBase.Parameter.Channels[ch].GetLevelParameter(LevelAncillaryKind.VideoIndex, false).EmbedLine == 15));
            var form = unit.Open<AncillaryMuxForm>();
            try
            {
                Assert.Equal(3, ((ComboBox)UnitFixture.Find(form, "comboLineViNtsc")).SelectedIndex);
                UnitFixture.Click(UnitFixture.Find(form, "fsSelector1"), "FS 2");
                UnitFixture.Press((ButtonBase)UnitFixture.Find(form, "radioEnableAtcHD"));
                // Entry 3 of the 12-byte PktAncParam table of channel 1, which is FS 2.
                var atc = Block.Word(typeof(PKT_ANCI), "PktEmbed", 0x1800 + 0x400 + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CONTROL_CH), "PktAncParam") + 3 * 12);
                unit.WaitWrite(atc + 2, 1);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AudioMuxSwitchesAGroup()
        {
            var form = unit.Open<AudioMuxForm>();
            try
            {
                UnitFixture.Click(UnitFixture.Find(form, "audioMuxControl5"), "Group 2");
                // audioMuxControl5 is FS index 4, and Group 2 sets the word one past
                // AudioEmbedGroup1.
                unit.WaitWrite(UnitFixture.ChannelWord(4, "AudioEmbedGroup1") + 1, 1);

                unit.Play(UnitFixture.ChannelWord(6, "AudioEmbedGroup1") + 3, 1);
                var fs7 = (AudioMuxControl)UnitFixture.Find(form, "audioMuxControl7");
                // A value played into group word 3 of FS index 6 must show in audioMuxControl7.
                UnitFixture.Pump(() => fs7.GetGroup(3));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}

/*
 * Checks that ParameterWrapper's typed views (Channels, Generic, Slots, System, Status) read and
 * write the words that native struct layouts say they should, each test starting from its own
 * zeroed block. Block builds that block and turns Marshal field offsets into word indices, (base
 * byte + field offset) / 2, so each expected position comes from the struct layout rather than a
 * typed-in number. Some tests write through a view and read the raw word from GetParameters.
 * Others write a raw word with SetParameter and read it back through a view. The rest cover
 * version thresholds, clamps, masks and stored offsets.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Runtime.InteropServices;
using Xunit;

// libgdiplus crashes when two threads build forms at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenveLia.RALRODEX.Tests
{
    /// <summary>
    /// A zeroed block with a version text, and the word index of a native field.
    /// </summary>
    static class Block
    {
        /// <summary>
        /// Zeroes every word through SetParameter, then packs the version text two characters per
        /// word, low byte first, from word 0: "0409" fills word 0 with '0' | '4' &lt;&lt; 8 and
        /// word 1 with '0' | '9' &lt;&lt; 8. An odd-length text leaves the high byte of its last
        /// word at zero.
        /// </summary>
        public static ParameterWrapper New(string version = "0409")
        {
            var p = new ParameterWrapper();
            var words = p.GetParameters().Length;
            for (var i = 0; i < words; i++) p.SetParameter(i, 0);
            for (var i = 0; i < version.Length; i += 2)
                p.SetParameter(i / 2, (short)(version[i] | (i + 1 < version.Length ? version[i + 1] << 8 : 0)));
            return p;
        }

        /// <summary>
        /// Integer division rounds an odd byte address down to the word that holds it: a field at
        /// byte 6 of a struct placed at 0x1800 gives (0x1800 + 6) / 2 = 0xC03.
        /// </summary>
        public static int Word(Type type, string field, int baseByte = 0)
        {
            return (baseByte + (int)Marshal.OffsetOf(type, field)) / 2;
        }

        /// <summary>
        /// A byte offset, not a word index: the PARAM field's word times two, so it can serve as a
        /// base byte for Word.
        /// </summary>
        public static int Param(string field) { return Word(typeof(PARAM), field) * 2; }

        /// <summary>
        /// index counts whole words, so element i of a word-sized array field is i words past the
        /// field's own word.
        /// </summary>
        public static int Com(string field, int index = 0)
        {
            return Word(typeof(CONTROL_COM), field, Param("Com")) + index;
        }

        /// <summary>
        /// A word of the embedded audio of FS ch, at byte 0x2060 of CONTROL_COM.
        /// </summary>
        public static int Embed(int ch, string field, int index = 0)
        {
            // The base byte is the start of Com, plus 0x2060, plus ch whole EMB_AUDIO structs, so
            // ch 0 is the first entry of that table.
            return Word(typeof(EMB_AUDIO), field, Param("Com") + 0x2060 + ch * Marshal.SizeOf(typeof(EMB_AUDIO))) + index;
        }
    }

    public class ParameterModelTests
    {
        [Fact]
        public void BlockLayoutHoldsTheStatedOffsets()
        {
            // 1024 bytes is 0x400, the channel stride these tests use as 0x1800 + n * 0x400.
            Assert.Equal(1024, Marshal.SizeOf(typeof(CONTROL_CH)));
            using (var p = Block.New())
            {
                // The word array spans the whole PARAM struct, so every field of the block has a
                // word index into it.
                Assert.Equal(Marshal.SizeOf(typeof(PARAM)) / 2, p.GetParameters().Length);
                // The last channel ends at 0x4000, and Com does not overlap it.
                p.Channels[9].FrameDelay = 7;
                // Channel 9 starts at 0x1800 + 9 * 0x400 = 0x3C00, so this write lands in the
                // block's last channel.
                Assert.Equal(7, p.GetParameters()[Block.Word(typeof(CONTROL_CH), "FrameDelay", 0x1800 + 9 * 0x400)]);
                Assert.True(Block.Param("Com") >= 0x4000);
                // SYSTEM must fit below 0x1800, where the first channel begins.
                Assert.True(Marshal.SizeOf(typeof(SYSTEM)) <= 0x1800);
                // AUDIO_PARAM lies at byte 0x2060 of CONTROL_COM, ten EMB_AUDIO from its start.
                p.Generic.GetEmbeddedAudio(3).MasterGain = 11;
                // Byte address of the fourth EMB_AUDIO entry, three whole entries past 0x2060 in
                // Com.
                var audio = Block.Param("Com") + 0x2060 + 3 * Marshal.SizeOf(typeof(EMB_AUDIO));
                Assert.Equal(11, p.GetParameters()[Block.Word(typeof(EMB_AUDIO), "MasterGain", audio)]);
            }
        }

        [Fact]
        public void ChannelAndGenericValuesLandAtTheirWords()
        {
            using (var p = Block.New())
            {
                p.Channels[2].VideoLevel = 1500;
                p.Channels[2].InputSelect = InputSignal.Sdi4;
                // Channel 2 starts at byte 0x1800 + 2 * 0x400 = 0x2000.
                var ch2 = 0x1800 + 2 * 0x400;
                Assert.Equal(1500, p.GetParameters()[Block.Word(typeof(CONTROL_CH), "VideoLevel", ch2)]);
                // Sdi4 is stored as the word value 3.
                Assert.Equal(3, p.GetParameters()[Block.Word(typeof(CONTROL_CH), "InputSelect", ch2)]);

                // A raw write must show through channel 2's view and leave channel 1, whose word
                // is still zero, reading Black.
                p.SetParameter(Block.Word(typeof(CONTROL_CH), "LossMode", ch2), (short)LossMode.ColorBar);
                Assert.Equal(LossMode.ColorBar, p.Channels[2].LossMode);
                Assert.Equal(LossMode.Black, p.Channels[1].LossMode);

                p.Generic.GetDownmixParameter(4).CenterLevel = DownmixCenterLevel.Minus6dB;
                // The downmix coefficients follow the ten EMB_AUDIO entries at 0x2060, and entry 4
                // is four DMIX_COEF structs further on. Minus6dB is stored as 2.
                var dmix = Block.Param("Com") + 0x2060 + 10 * Marshal.SizeOf(typeof(EMB_AUDIO)) + 4 * Marshal.SizeOf(typeof(DMIX_COEF));
                Assert.Equal(2, p.GetParameters()[Block.Word(typeof(DMIX_COEF), "CenterLevel", dmix)]);

                p.Generic.CrossPointOut[5] = 8;
                // Element 5 of CrossPointOut is five words past the field's first word.
                Assert.Equal(8, p.GetParameters()[Block.Word(typeof(CONTROL_COM), "CrossPointOut", Block.Param("Com")) + 5]);
                p.SetParameter(Block.Word(typeof(CONTROL_COM), "MasterMute", Block.Param("Com")), 1);
                // A raw 1 in the mute word reads as true.
                Assert.True(p.Generic.MasterMute);
            }
        }

        [Fact]
        public void SlotValuesLandInTheirOwnSlot()
        {
            using (var p = Block.New())
            {
                // Slot indices count from the Slot1 field, so Slots[2] is two CONTROL_SLOT structs
                // past it.
                var slot2 = Block.Param("Slot1") + 2 * Marshal.SizeOf(typeof(CONTROL_SLOT));
                var aes = slot2 + (int)Marshal.OffsetOf(typeof(CONTROL_SLOT), "DigitalAudio");
                var gpi = slot2 + (int)Marshal.OffsetOf(typeof(CONTROL_SLOT), "Gpi");

                p.Slots[2].DigitalAudio.Polarity[3] = Polarity.Invert;
                // Polarity[3] is the word three past CHpolar1, and Invert is stored as 1.
                Assert.Equal(1, p.GetParameters()[Block.Word(typeof(AES_PARAM), "CHpolar1", aes) + 3]);
                p.Slots[2].DOOutputSourceB = 6;
                Assert.Equal(6, p.GetParameters()[Block.Word(typeof(CONTROL_SLOT), "DOOutputSourceB", slot2)]);
                // The neighbouring slot keeps its zero, so the write did not spill into it.
                Assert.Equal(0, p.Slots[1].DOOutputSourceB);

                // GPI input rows are eleven words apart.
                p.SetParameter(Block.Word(typeof(GPI_PARAM), "GpiLevel2", gpi) + 3 * 11 + 1, 9);
                Assert.Equal(9, p.Slots[2].Gpi.InputLevel2[3][1]);
                // IndexOf finds 9 at element 1, so element 0 of that row still holds its zero.
                Assert.Equal(1, p.Slots[2].Gpi.InputLevel2[3].IndexOf(9));
            }
        }

        [Fact]
        public void SystemValuesLandAtTheirWords()
        {
            using (var p = Block.New())
            {
                var sys = p.System;
                sys.FSNames[3] = "Studio A";
                Assert.Equal("Studio A", sys.FSNames[3]);
                // Each name takes eight words (16 bytes), so name 3 starts 24 words into FSNames.
                // Its first word holds 'S' in the low byte and 't' in the high byte.
                Assert.Equal('S' | 't' << 8, p.GetParameters()[Block.Word(typeof(SYSTEM), "FSNames") + 3 * 8]);
                // A name longer than its buffer is cut, and the next name is untouched.
                sys.FSNames[4] = "0123456789ABCDEFGHIJ";
                // Twenty characters read back as their first fifteen.
                Assert.Equal("0123456789ABCDE", sys.FSNames[4]);
                Assert.Equal("", sys.FSNames[5]);

                // The address is written into the block and read back as the same dotted text.
                sys.IPAddress = IPAddress.Parse("10.231.0.2");
                Assert.Equal("10.231.0.2", sys.IPAddress.ToString());

                sys.SalvoData[5].CrossPoint[2] = 7;
                sys.SalvoData[5].Name = "Night";
                // Byte offset of the sixth SALVO entry. CrossPoint1 is then located inside it, and
                // element 2 lies two words past that.
                var salvo5 = (int)Marshal.OffsetOf(typeof(SYSTEM), "SalvoData") + 5 * Marshal.SizeOf(typeof(SALVO));
                Assert.Equal(7, p.GetParameters()[Block.Word(typeof(SALVO), "CrossPoint1", salvo5) + 2]);
                Assert.Equal("Night", sys.SalvoData[5].Name);

                var link = new BitVector32(0);
                // Setting the bit with mask 1 << 4 gives the vector the value 16, which is the
                // number the word must hold.
                link[1 << 4] = true;
                sys.InterlockedChannel = link;
                Assert.Equal(16, p.GetParameters()[Block.Word(typeof(SYSTEM), "InterlockedChannel")]);

                // Taking the same memory twice is still a change of the block.
                var take = Block.Word(typeof(SYSTEM), "SwitchMemoryTake");
                sys.SwitchMemoryTake(3);
                sys.SwitchMemoryTake(3);
                // The take word counts calls, 0 → 1 → 2, while the number word holds only the last
                // memory chosen.
                Assert.Equal(2, p.GetParameters()[take]);
                Assert.Equal(3, p.GetParameters()[Block.Word(typeof(SYSTEM), "SwitchMemoryNumber")]);
            }
        }

        [Fact]
        public void StatusReadsWhatTheUnitReported()
        {
            using (var p = Block.New())
            {
                var sts = Block.Param("Status");
                p.SetParameter(Block.Word(typeof(STATUS), "InputFormat", sts) + 4, (short)VideoFormat.Format1080I59);
                p.SetParameter(Block.Word(typeof(SLOT_Sts), "OptionType", sts + 2 * Marshal.SizeOf(typeof(SLOT_Sts))), (short)OptionType.FA10GPI);
                // Embedded audio: 16 input, 16 output, 16 remap words for each FS.
                p.SetParameter(Block.Word(typeof(STATUS), "EmbedAudio", sts) + 3 * 48 + 16 + 5, (short)AudioOutputStatus.Blank);
                // Each FS has ten payload ID words. Word 5 of FS 6 reads back as
                // InputPayloadId[6][1][0].
                p.SetParameter(Block.Word(typeof(STATUS), "InputPayloadId", sts) + 6 * 10 + 5, 0x89);

                // The packet words are written after this object is fetched and are still found by
                // InputPackets, so Status reads the block live, not a copy.
                var status = p.Status;
                Assert.Equal(VideoFormat.Format1080I59, status.InputFormat[4]);
                Assert.Equal(OptionType.FA10GPI, status.Slots[2].OptionType);
                Assert.Equal(OptionType.None, status.Slots[3].OptionType);
                Assert.Equal(AudioOutputStatus.Blank, status.EmbedAudio[3].Output[5]);
                // The expected list sizes: 16 embedded inputs per FS, 8 digital outputs per slot,
                // and 4 analog inputs.
                Assert.Equal(16, status.EmbedAudio[9].Input.Count);
                Assert.Equal(8, status.DigitalAudio[3].Output.Count);
                Assert.Equal(4, status.AnalogAudio.Input.Count);
                Assert.Equal(0x89, status.InputPayloadId[6][1][0]);

                // Ancillary packets of FS 2: word 16 on, five words each, sorted by line.
                var anc = Block.Word(typeof(STATUS), "Ancillary", sts) + 2 * 256 + 16;
                short[] packets = { 0x41, 0x05, 12, 0, 0, 0x61, 0x01, 9, 0, 0 };
                for (var i = 0; i < packets.Length; i++) p.SetParameter(anc + i, packets[i]);
                var found = status.Ancillary[2].InputPackets();
                Assert.Equal(2, found.Count);
                Assert.Equal(0x61, found[0].Did);
                Assert.Equal(12, found[1].Line);
                // FS 1's words are all zero, and that yields no packets.
                Assert.Empty(status.Ancillary[1].InputPackets());
            }
        }

        [Fact]
        public void VersionThresholdsGateTheirProperties()
        {
            using (var old = Block.New("0299"))
            using (var v300 = Block.New("0300"))
            using (var v400 = Block.New("0400"))
            using (var v401 = Block.New("0401"))
            {
                // Thresholds shown here: DCC parameters from "0300", 2-speed and 4K FS from
                // "0400", payload ID from "0401".
                Assert.False(old.HasDCCParameters);
                Assert.True(v300.HasDCCParameters);
                Assert.False(v300.IsSupported2Speed);
                Assert.True(v400.IsSupported2Speed && v400.IsSupported4KFS);
                Assert.False(v400.IsSupportedPayloadId);
                Assert.True(v401.IsSupportedPayloadId);

                // Below 0x300 the luminance level reads 1000 and a write is dropped.
                old.Channels[0].LuminanceLevel = 500;
                // Below the threshold a read returns 1000 and the write never reaches the word,
                // which stays 0.
                Assert.Equal(1000, old.Channels[0].LuminanceLevel);
                Assert.Equal(0, old.GetParameters()[Block.Word(typeof(CONTROL_CH), "LuminanceLevel", 0x1800)]);
                v300.Channels[0].LuminanceLevel = 500;
                Assert.Equal(500, v300.Channels[0].LuminanceLevel);

                v400.Channels[0].PayloadIdOutput = PayloadIdOutput.Pass;
                // Before "0401" the Pass write is not kept, and the property reads Overwrite.
                Assert.Equal(PayloadIdOutput.Overwrite, v400.Channels[0].PayloadIdOutput);
                v401.Channels[0].PayloadIdOutput = PayloadIdOutput.Pass;
                Assert.Equal(PayloadIdOutput.Pass, v401.Channels[0].PayloadIdOutput);

                // Below 0x400 two format codes are missing from the block's numbering.
                v300.Channels[1].SystemFormat = SystemFormat.Format1080P59B;
                // The same enum is stored as 22 before "0400" and as 23 from it, and reads back
                // unchanged in both cases.
                Assert.Equal(22, v300.GetParameters()[Block.Word(typeof(CONTROL_CH), "SystemFormat", 0x1800 + 0x400)]);
                Assert.Equal(SystemFormat.Format1080P59B, v300.Channels[1].SystemFormat);
                v400.Channels[1].SystemFormat = SystemFormat.Format1080P59B;
                Assert.Equal(23, v400.GetParameters()[Block.Word(typeof(CONTROL_CH), "SystemFormat", 0x1800 + 0x400)]);

                // A "0401" block compares equal to QuadLinkFS and below ChangeSyncMode, whose text
                // is "4.09".
                Assert.Equal(0, v401.System.SoftVersion.CompareTo(SupportFunction.QuadLinkFS));
                Assert.True(SupportFunction.ChangeSyncMode > v401.System.SoftVersion);
                Assert.Equal("4.09", SupportFunction.ChangeSyncMode.ToString());
            }
        }

        [Fact]
        public void ClampsAndMasksHoldAsDescribed()
        {
            using (var p = Block.New())
            {
                var ch = p.Channels[0];
                ch.VideoLevel = 2500;
                // The clamp applies when reading: the view shows 2000 while the word keeps 2500.
                Assert.Equal(2000, ch.VideoLevel);
                Assert.Equal(2500, p.GetParameters()[Block.Word(typeof(CONTROL_CH), "VideoLevel", 0x1800)]);
                ch.ChromaPhase = -2000;
                // -2000 reads back as -1800.
                Assert.Equal(-1800, ch.ChromaPhase);
                p.SetParameter(Block.Word(typeof(CONTROL_CH), "Split", 0x1800), 0x0106);
                // The high byte 0x01 does not stop the word reading as Mode2.
                Assert.Equal(Split.Mode2, ch.Split);

                p.Generic.SwitchMask = (SwitchMask)0xFFFF;
                Assert.Equal(SwitchMask.All, p.Generic.SwitchMask);
                // 0xFFFF is cut to All, which is stored as 1023, the ten low bits.
                Assert.Equal(1023, p.GetParameters()[Block.Word(typeof(CONTROL_COM), "SwitchMask", Block.Param("Com"))]);
                p.Slots[0].Gpi.OutputInvert = (GpioParameter.GpiPort)0x7FFF;
                Assert.Equal(GpioParameter.GpiPort.All, p.Slots[0].Gpi.OutputInvert);

                // Delays are stored less 5.
                p.Generic.AnalogMasterDelay = 12;
                // 12 is stored as 7 and read back as 12.
                Assert.Equal(7, p.GetParameters()[Block.Word(typeof(CONTROL_COM), "AnalogMasterDelay", Block.Param("Com"))]);
                Assert.Equal(12, p.Generic.AnalogMasterDelay);

                // Index 5 is outside what SetSdLineMask accepts.
                Assert.Throws<ArgumentOutOfRangeException>(() => ch.SetSdLineMask(5, true));
                // An index equal to the array length is one past the last word and throws.
                Assert.Throws<ArgumentOutOfRangeException>(() => p.SetParameter(p.GetParameters().Length, 0));
            }
        }
    }
}

using System.Runtime.InteropServices;

// The native parameter block, as the unit sends it. Every offset is a byte offset; the wrappers
// read a field named ...1 (or a field with a count in its wrapper) as the first of a run of words.
namespace FenveLia.RALRODEX
{
    /// <summary>
    /// One level ancillary entry (detection line, embedding line, embed flag).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0006)]
    public unsafe struct Y_ANCI
    {
        [FieldOffset(0x0000)] public short DetLine;
        [FieldOffset(0x0002)] public short EmbLine;
        [FieldOffset(0x0004)] public short Embed;
    }

    /// <summary>
    /// One packet ancillary kind: three embedding lines, then three embed flags.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x000C)]
    public unsafe struct PKT_ANCI
    {
        [FieldOffset(0x0000)] public short PktEmbLine;
        [FieldOffset(0x0006)] public short PktEmbed;
    }

    /// <summary>
    /// The parameters of one FS channel: exactly 1024 bytes, ten of them from byte 0x1800 of PARAM.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0400)]
    public unsafe struct CONTROL_CH
    {
        [FieldOffset(0x0000)] public short VideoLevel;
        [FieldOffset(0x0002)] public short LuminanceLevel;
        [FieldOffset(0x0004)] public short ChromaLevel;
        [FieldOffset(0x0006)] public short BlackLevel;
        [FieldOffset(0x0008)] public short ChromaPhase;
        [FieldOffset(0x000A)] public short WhiteLevelRed;
        [FieldOffset(0x000C)] public short WhiteLevelGreen;
        [FieldOffset(0x000E)] public short WhiteLevelBlue;
        [FieldOffset(0x0010)] public short BlackLevelRed;
        [FieldOffset(0x0012)] public short BlackLevelGreen;
        [FieldOffset(0x0014)] public short BlackLevelBlue;
        [FieldOffset(0x0016)] public short GammaLevelRed;
        [FieldOffset(0x0018)] public short GammaLevelGreen;
        [FieldOffset(0x001A)] public short GammaLevelBlue;
        [FieldOffset(0x001C)] public short GammaCurve;
        [FieldOffset(0x001E)] public short CorrectionMode;
        [FieldOffset(0x0020)] public short SepiaLevel;
        [FieldOffset(0x0022)] public short SepiaColor;
        [FieldOffset(0x0024)] public short ClipMode;
        [FieldOffset(0x0026)] public short WhiteClipYbr;
        [FieldOffset(0x0028)] public short BlackClipYbr;
        [FieldOffset(0x002A)] public short ChromaClipYbr;
        [FieldOffset(0x002C)] public short WhiteClipRgb;
        [FieldOffset(0x002E)] public short BlackClipRgb;
        [FieldOffset(0x0030)] public short Split;
        [FieldOffset(0x0032)] public short ProcessBypass;
        [FieldOffset(0x0034)] public short FreezeEnable;
        [FieldOffset(0x0036)] public short FreezeFild;
        [FieldOffset(0x0038)] public short StrobeFreeze;
        [FieldOffset(0x003A)] public short InputSelect;
        [FieldOffset(0x003C)] public short LossMode;
        [FieldOffset(0x003E)] public short SyncMode;
        [FieldOffset(0x0040)] public short SystemFormat;
        [FieldOffset(0x0042)] public short FrameDelay;
        [FieldOffset(0x0044)] public short HorizontalPhase;
        [FieldOffset(0x0046)] public short VerticalPhase;
        [FieldOffset(0x0048)] public short HorizontalPosition;
        [FieldOffset(0x004A)] public short VerticalPosition;
        [FieldOffset(0x004C)] public short TestSignal;
        /// <summary>First of eight entries: an NTSC/PAL pair for each LevelAncillaryKind.</summary>
        [FieldOffset(0x004E)] public Y_ANCI Lvl_Anci;
        /// <summary>First of three packet process selections.</summary>
        [FieldOffset(0x007E)] public short PktSlctCtl;
        /// <summary>First of four entries, one for each PacketAncillaryKind.</summary>
        [FieldOffset(0x0084)] public PKT_ANCI PktAncParam;
        /// <summary>One byte for each SD line; lines 6 to 24 are used.</summary>
        [FieldOffset(0x00B4)] public fixed byte AncSdMask[26];
        [FieldOffset(0x00CE)] public short HorzAncCntl;
        [FieldOffset(0x00D0)] public short VertAncCntl;
        /// <summary>First of four flags, one for each SMPTE audio group.</summary>
        [FieldOffset(0x00D2)] public short AudioEmbedGroup1;
        [FieldOffset(0x00DA)] public short PayloadIdOutput;
        [FieldOffset(0x00DC)] public short ChannelIdOutput;
    }

    /// <summary>
    /// The embedded audio of one FS channel; each field named ...1 is the first of a run.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0100)]
    public unsafe struct EMB_AUDIO
    {
        [FieldOffset(0x0000)] public short AudioClockSlct;
        [FieldOffset(0x0002)] public short InputAlign;
        [FieldOffset(0x0004)] public short ClockGroup1;
        [FieldOffset(0x000C)] public short Mapping1;
        [FieldOffset(0x002C)] public short MasterDelay;
        [FieldOffset(0x002E)] public short CHdly1;
        [FieldOffset(0x004E)] public short SRCPass1;
        [FieldOffset(0x005E)] public short CHpolar1;
        [FieldOffset(0x007E)] public short StreamCtl1;
        [FieldOffset(0x008E)] public short MasterGain;
        [FieldOffset(0x0090)] public short ChGain1;
        [FieldOffset(0x00B0)] public short Mute;
        [FieldOffset(0x00B2)] public short XF;
        [FieldOffset(0x00B4)] public short AudioTest;
        [FieldOffset(0x00B6)] public short ECmodeSlct;
    }

    /// <summary>
    /// The down-mix settings of one FS channel.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0020)]
    public unsafe struct DMIX_COEF
    {
        [FieldOffset(0x0000)] public short DmixAlloc;
        [FieldOffset(0x0002)] public short DmixSurLevel;
        [FieldOffset(0x0004)] public short CenterLevel;
        [FieldOffset(0x0006)] public short MasterLevel;
        [FieldOffset(0x0008)] public short LeftLvl;
        [FieldOffset(0x000A)] public short RightLvl;
        [FieldOffset(0x000C)] public short CenterLvl;
        [FieldOffset(0x000E)] public short LeftSurLvl;
        [FieldOffset(0x0010)] public short RightSurLvl;
    }

    /// <summary>
    /// Embedded audio and down-mix of the ten FS channels, at byte 0x2060 of CONTROL_COM: ten
    /// EMB_AUDIO from byte 0, then ten DMIX_COEF from byte 0xA00. The two properties hand out
    /// the first of each run, to be indexed by FS channel.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0B40)]
    public unsafe struct AUDIO_PARAM
    {
        [FieldOffset(0x0000)] EMB_AUDIO embAudio;
        [FieldOffset(0x0A00)] DMIX_COEF dmixCoef;

        public EMB_AUDIO* EmbAudio
        {
            get { fixed (EMB_AUDIO* p = &embAudio) return p; }
        }

        public DMIX_COEF* DmixCoef
        {
            get { fixed (DMIX_COEF* p = &dmixCoef) return p; }
        }
    }

    /// <summary>
    /// Parameters shared by the whole unit. A field with a count in its wrapper is the first of a run.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x3000)]
    public unsafe struct CONTROL_COM
    {
        [FieldOffset(0x0000)] public short CrossPointOut;
        [FieldOffset(0x0014)] public short SdiOutput;
        [FieldOffset(0x0028)] public short Output3GLevel;
        [FieldOffset(0x003C)] public short SwitchTake;
        [FieldOffset(0x003E)] public short SwitchMask;
        [FieldOffset(0x0040)] public short TimingSw;
        [FieldOffset(0x0042)] public short SwitchMode;
        [FieldOffset(0x0044)] public short MasterMute;
        [FieldOffset(0x0046)] public short AudioReferenceLevel;
        [FieldOffset(0x0048)] public short AudioGrade;
        [FieldOffset(0x004A)] public short AudioResolution;
        [FieldOffset(0x004C)] public short SilenceTime;
        [FieldOffset(0x004E)] public short SilenceLevel;
        [FieldOffset(0x0050)] public short AnalogAudioInputLevel;
        [FieldOffset(0x0058)] public short MicrophoneInputLevel;
        [FieldOffset(0x005C)] public short AnalogInputMasterGain;
        [FieldOffset(0x005E)] public short AnalogInputGain;
        [FieldOffset(0x0066)] public short AnalogAudioOutputLevel;
        [FieldOffset(0x006E)] public short AnalogAudioInputHighImpedance;
        [FieldOffset(0x0070)] public short AnalogOutputMasterGain;
        [FieldOffset(0x0072)] public short AnalogOutputGain;
        [FieldOffset(0x007A)] public short AnalogAudioMute;
        [FieldOffset(0x007C)] public short AnalogAudioMapping;
        [FieldOffset(0x0084)] public short AnalogMasterDelay;
        [FieldOffset(0x0086)] public short AnalogChannelDelay;
        [FieldOffset(0x008E)] public short AnalogAudioPolarity;
        [FieldOffset(0x0096)] public short MonauralOutput;
        [FieldOffset(0x009A)] public short AnalogAudioTestSignal;
        [FieldOffset(0x009C)] public short CrossFade;
        [FieldOffset(0x009E)] public short MicrophoneMode;
        [FieldOffset(0x00A0)] public short MicrophonePowerSupply;
        [FieldOffset(0x00A2)] public short AnalogSilenceLevel;
        [FieldOffset(0x00A4)] public short ltcOutputCh;
        [FieldOffset(0x00B8)] public short LtcOutputSource;
        [FieldOffset(0x00BA)] public short LtcConnectorOutput;
        [FieldOffset(0x00BC)] public short TimecodeGenerateReset;
        [FieldOffset(0x00BE)] public short TimecodePresetGenerateReset;
        [FieldOffset(0x00C0)] public short partTCGStop;
        [FieldOffset(0x00C2)] public short tcgHour;
        [FieldOffset(0x00C4)] public short tcgMinute;
        [FieldOffset(0x00C6)] public short tcgSecond;
        [FieldOffset(0x00C8)] public short tcgFrame;
        [FieldOffset(0x00CA)] public short tcgDrop;
        [FieldOffset(0x00CC)] public short tcgFormat;
    }

    /// <summary>
    /// The digital audio of one option slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0080)]
    public unsafe struct AES_PARAM
    {
        [FieldOffset(0x0000)] public short AesInpOut;
        [FieldOffset(0x0004)] public short AesInpH;
        [FieldOffset(0x000C)] public short MasterGain;
        [FieldOffset(0x000E)] public short ChGain1;
        [FieldOffset(0x001E)] public short Mapping1;
        [FieldOffset(0x002E)] public short MasterDelay;
        [FieldOffset(0x0030)] public short CHdly1;
        [FieldOffset(0x0040)] public short SRCPass1;
        [FieldOffset(0x0048)] public short CHpolar1;
        [FieldOffset(0x0058)] public short StreamCtl1;
        [FieldOffset(0x0060)] public short AudioTest;
        [FieldOffset(0x0062)] public short Fade;
        [FieldOffset(0x0064)] public short Mute;
    }

    /// <summary>
    /// The GPI/GPO functions of one option slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0200)]
    public unsafe struct GPI_PARAM
    {
        [FieldOffset(0x0000)] public short GpiLevel1;
        /// <summary>Ten rows of eleven words.</summary>
        [FieldOffset(0x0014)] public short GpiLevel2;
        [FieldOffset(0x00F0)] public short GpoLevel1;
        /// <summary>Ten rows of ten words.</summary>
        [FieldOffset(0x0104)] public short GpoLevel2;
        [FieldOffset(0x01CC)] public short OutputInvert;
    }

    /// <summary>
    /// The parameters of one option slot; four of them lie back to back from PARAM.Slot1.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0400)]
    public unsafe struct CONTROL_SLOT
    {
        [FieldOffset(0x0000)] public AES_PARAM DigitalAudio;
        [FieldOffset(0x0080)] public GPI_PARAM Gpi;
        [FieldOffset(0x0280)] public short DOOutputSourceA;
        [FieldOffset(0x0282)] public short DOOutputSourceB;
    }

    /// <summary>
    /// One salvo memory: its name and the input of each of the ten outputs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0024)]
    public unsafe struct SALVO
    {
        [FieldOffset(0x0000)] public fixed sbyte Name[16];
        [FieldOffset(0x0010)] public short CrossPoint1;
    }

    /// <summary>
    /// One SNMP trap destination.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0024)]
    public unsafe struct SNMP_TRAP
    {
        [FieldOffset(0x0000)] public uint Address;
        [FieldOffset(0x0004)] public fixed sbyte Community[32];
    }

    /// <summary>
    /// The unit-wide settings, read from the start of PARAM.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x1800)]
    public unsafe struct SYSTEM
    {
        /// <summary>The software version text, "0409" and so on (PARAM.ModelName is its first byte).</summary>
        [FieldOffset(0x0000)] public fixed sbyte ModelName[16];
        [FieldOffset(0x0010)] public fixed sbyte UnitName[32];
        [FieldOffset(0x0030)] public short Serial;
        /// <summary>Ten names of sixteen bytes.</summary>
        [FieldOffset(0x0032)] public fixed sbyte FSNames[160];
        [FieldOffset(0x00D2)] public short Fpga1Version;
        [FieldOffset(0x00D4)] public short Fpga2Version;
        [FieldOffset(0x00D6)] public short Fpga3Version;
        [FieldOffset(0x00D8)] public short Fpga4Version;
        [FieldOffset(0x00DA)] public short Fpga5Version;
        [FieldOffset(0x00DC)] public uint IPAddress;
        [FieldOffset(0x00E0)] public uint Subnet;
        [FieldOffset(0x00E4)] public uint Gateway;
        [FieldOffset(0x00E8)] public ushort ControlPort;
        [FieldOffset(0x00EA)] public fixed sbyte SnmpSysName[32];
        [FieldOffset(0x010A)] public fixed sbyte SnmpSysContact[32];
        [FieldOffset(0x012A)] public fixed sbyte SnmpSysLocation[32];
        [FieldOffset(0x014A)] public short SnmpAuthernTrap;
        [FieldOffset(0x014C)] public fixed sbyte SnmpReadOnlyCommunity1[32];
        [FieldOffset(0x016C)] public fixed sbyte SnmpReadOnlyCommunity2[32];
        [FieldOffset(0x018C)] public SNMP_TRAP SnmpTrap1;
        [FieldOffset(0x01B0)] public SNMP_TRAP SnmpTrap2;
        [FieldOffset(0x01D4)] public SNMP_TRAP SnmpTrap3;
        [FieldOffset(0x01F8)] public short TrapFanEnabled;
        [FieldOffset(0x01FA)] public short TrapPowerEnabled;
        [FieldOffset(0x01FC)] public short TrapInputReferenceEnabled;
        [FieldOffset(0x01FE)] public short TrapInputSdiFlags;
        [FieldOffset(0x0200)] public short TrapOutputSdiFlags;
        [FieldOffset(0x0202)] public short TrapInputEmbedAudioFlags;
        [FieldOffset(0x0204)] public short RelayBypass;
        [FieldOffset(0x0218)] public short AllRelayBypass;
        [FieldOffset(0x021A)] public short InterlockedChannel;
        [FieldOffset(0x021C)] public short StartupEvent;
        [FieldOffset(0x021E)] public short SystemFormat;
        [FieldOffset(0x0232)] public short VideoFrameRateSelect;
        [FieldOffset(0x0234)] public short AllFreezeEnable;
        [FieldOffset(0x0236)] public short AllVideoTestSignal;
        [FieldOffset(0x0238)] public short AllAudioTestSignal;
        [FieldOffset(0x023A)] public short GpiLocked;
        [FieldOffset(0x023C)] public short Enabled4kFS1;
        [FieldOffset(0x023E)] public short Enabled4kFS2;
        [FieldOffset(0x0240)] public short SwitchMemoryNumber;
        [FieldOffset(0x0242)] public short SwitchMemoryTake;
        /// <summary>A hundred names of sixteen bytes.</summary>
        [FieldOffset(0x0244)] public fixed sbyte EventNames[1600];
        /// <summary>First of a hundred salvo memories.</summary>
        [FieldOffset(0x0884)] public SALVO SalvoData;
    }

    /// <summary>
    /// One detected ancillary packet (five words; the last two are spare).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x000A)]
    public unsafe struct ANC_Sts
    {
        [FieldOffset(0x0000)] public ushort Did;
        [FieldOffset(0x0002)] public ushort Destn;
        [FieldOffset(0x0004)] public ushort Anc;
    }

    /// <summary>
    /// The ancillary data detected on the input of one FS channel: four flag/line pairs and
    /// spare words up to 16 words, then 48 ANC_Sts packets from byte 0x20.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0200)]
    public unsafe struct ANC_Sts_10
    {
    }

    /// <summary>
    /// The output formats of a distribute-output card.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0004)]
    public unsafe struct DO_Sts
    {
        [FieldOffset(0x0000)] public short Dout1;
        [FieldOffset(0x0002)] public short Dout2;
    }

    /// <summary>
    /// What is fitted in one option slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x0006)]
    public unsafe struct SLOT_Sts
    {
        [FieldOffset(0x0000)] public short OptionType;
        [FieldOffset(0x0002)] public short Fpga1Version;
        [FieldOffset(0x0004)] public short Fpga2Version;
    }

    /// <summary>
    /// What the unit reports; the program only reads it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x2000)]
    public unsafe struct STATUS
    {
        /// <summary>First of four slots.</summary>
        [FieldOffset(0x0000)] public SLOT_Sts Slots;
        [FieldOffset(0x0018)] public short IsInstalledRps;
        [FieldOffset(0x001A)] public short IsAbnormaledPower;
        [FieldOffset(0x001E)] public short IsNormaledFan;
        [FieldOffset(0x0026)] public short InputFormat;
        [FieldOffset(0x003A)] public short OutputFormat;
        [FieldOffset(0x004E)] public short ReferenceFormat;
        [FieldOffset(0x0050)] public short SystemFormat;
        [FieldOffset(0x0064)] public short TimeCodeDetected;
        [FieldOffset(0x0066)] public short IsDualGreenMode;
        [FieldOffset(0x0068)] public short ValroroOutputMode;
        /// <summary>Ten runs of 16 input, 16 output and 16 remap words.</summary>
        [FieldOffset(0x006A)] public short EmbedAudio;
        /// <summary>Four runs of 8 input, 8 output and 8 remap words.</summary>
        [FieldOffset(0x042A)] public short DigitalAudio;
        /// <summary>4 input, 4 output and 4 remap words.</summary>
        [FieldOffset(0x04EA)] public short AnalogAudio;
        /// <summary>Ten runs of 16 flags.</summary>
        [FieldOffset(0x0502)] public short EmbedProcessedSrc;
        /// <summary>Four runs of 8 flags.</summary>
        [FieldOffset(0x0642)] public short OptionAudioProcessedSrc;
        /// <summary>Ten channels of two links of five words.</summary>
        [FieldOffset(0x0682)] public short InputPayloadId;
        /// <summary>First of four slots.</summary>
        [FieldOffset(0x074A)] public DO_Sts DistributeOutput;
        /// <summary>First of ten FS channels.</summary>
        [FieldOffset(0x0C00)] public ANC_Sts_10 Ancillary;
    }

    /// <summary>
    /// The whole parameter block: SYSTEM from byte 0, ten CONTROL_CH from 0x1800 to 0x4000, then CONTROL_COM, four CONTROL_SLOT and STATUS.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0xA000)]
    public unsafe struct PARAM
    {
        /// <summary>First byte of SYSTEM.ModelName, the version text.</summary>
        [FieldOffset(0x0000)] public sbyte ModelName;
        [FieldOffset(0x4000)] public CONTROL_COM Com;
        [FieldOffset(0x7000)] public CONTROL_SLOT Slot1;
        [FieldOffset(0x8000)] public STATUS Status;
    }
}

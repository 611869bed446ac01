/*
 * Exposes the unit-wide settings block as typed properties that read and write native memory
 * through one pointer, with no copy held here. The constructor builds the fixed-size views once:
 * ten FS names, a hundred event names and a hundred salvo memories. Text, address, flag and enum
 * properties convert between CLR values and the stored 16-bit words or buffers on every access,
 * while the software version is the one value supplied from outside the block. Writing a property
 * only changes the block; nothing in this file sends it to the unit.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="SYSTEM"/>のラッパーで、本体全体の設定を容易にします。
    /// </summary>
    public sealed class SystemParameterWrapper
    {
        /// <summary>
        /// Reads and writes the block in place, like the other wrappers. Text fields are fixed
        /// buffers: a longer text is cut to the buffer length less one.
        /// </summary>
        unsafe SYSTEM* param;
        /// <summary>
        /// Handed in by the caller rather than read from the block, and only assigned in the
        /// constructor.
        /// </summary>
        Version softVersion;
        StringArray fsNames;
        StringArray eventNames;
        IList<SalvoMemory> salvoData;

        internal unsafe SystemParameterWrapper(Version softVersion, SYSTEM* param)
        {
            this.param = param;
            this.softVersion = softVersion;
            // Ten names of 16 bytes each, so a name keeps at most 15 characters.
            fsNames = new StringArray(param->FSNames, 16, 10);
            // A hundred event names, also 16 bytes each.
            eventNames = new StringArray(param->EventNames, 16, 100);

            var salvos = new SalvoMemory[100];
            for (var i = 0; i < salvos.Length; i++)
            {
                // Pointer arithmetic steps whole SALVO records, so memory i wraps the i-th record
                // after the first.
                salvos[i] = new SalvoMemory(&param->SalvoData + i);
            }
            salvoData = Array.AsReadOnly(salvos);
        }

        /// <summary>
        /// ソフトウェアのバージョンを取得します。
        /// </summary>
        public Version SoftVersion
        {
            get { return softVersion; }
        }

        /// <summary>
        /// ユニット名を取得または設定します。
        /// </summary>
        public unsafe string UnitName
        {
            // A 40-character name written here is stored as its first 31 characters.
            get { return Helper.NativeToClrString(param->UnitName, 32); }
            set { Helper.ClrToNativeString(value, param->UnitName, 32); }
        }

        /// <summary>
        /// シリアル番号を取得します。
        /// </summary>
        public unsafe int Serial
        {
            get { return param->Serial; }
        }

        /// <summary>
        /// 各FSの名前を取得します。
        /// </summary>
        public IList<string> FSNames
        {
            get { return fsNames; }
        }

        /// <summary>
        /// Each read wraps the stored value in a new Version; FPGA versions 1 to 5 all follow this
        /// pattern and have no setter.
        /// </summary>
        public unsafe Version Fpga1Version { get { return new Version(param->Fpga1Version); } }
        public unsafe Version Fpga2Version { get { return new Version(param->Fpga2Version); } }
        public unsafe Version Fpga3Version { get { return new Version(param->Fpga3Version); } }
        public unsafe Version Fpga4Version { get { return new Version(param->Fpga4Version); } }
        public unsafe Version Fpga5Version { get { return new Version(param->Fpga5Version); } }

        /// <summary>
        /// 本体のIPアドレスを取得または設定します。
        /// </summary>
        public unsafe IPAddress IPAddress
        {
            // Conversion both ways goes through Helper, the same as for Subnet, Gateway and the
            // trap addresses.
            get { return Helper.NativeToClrAddress(param->IPAddress); }
            set { param->IPAddress = Helper.ClrToNativeAddress(value); }
        }

        public unsafe IPAddress Subnet
        {
            get { return Helper.NativeToClrAddress(param->Subnet); }
            set { param->Subnet = Helper.ClrToNativeAddress(value); }
        }

        public unsafe IPAddress Gateway
        {
            get { return Helper.NativeToClrAddress(param->Gateway); }
            set { param->Gateway = Helper.ClrToNativeAddress(value); }
        }

        /// <summary>
        /// 制御用ポート番号を取得または設定します。
        /// </summary>
        public unsafe int ControlPort
        {
            get { return param->ControlPort; }
            // The cast keeps the low 16 bits, so 70000 would be stored as 4464; ports 0 to 65535
            // pass unchanged.
            set { param->ControlPort = (UInt16)value; }
        }

        public unsafe string SnmpSysName
        {
            get { return Helper.NativeToClrString(param->SnmpSysName, 32); }
            set { Helper.ClrToNativeString(value, param->SnmpSysName, 32); }
        }

        public unsafe string SnmpSysContact
        {
            get { return Helper.NativeToClrString(param->SnmpSysContact, 32); }
            set { Helper.ClrToNativeString(value, param->SnmpSysContact, 32); }
        }

        public unsafe string SnmpSysLocation
        {
            get { return Helper.NativeToClrString(param->SnmpSysLocation, 32); }
            set { Helper.ClrToNativeString(value, param->SnmpSysLocation, 32); }
        }

        public unsafe bool SnmpAuthernTrap
        {
            get { return param->SnmpAuthernTrap == 1; }
            // Stored as 1 or 0; on read only 1 counts as true.
            set { param->SnmpAuthernTrap = (Int16)(value ? 1 : 0); }
        }

        public unsafe string SnmpReadOnlyCommunity1
        {
            get { return Helper.NativeToClrString(param->SnmpReadOnlyCommunity1, 32); }
            set { Helper.ClrToNativeString(value, param->SnmpReadOnlyCommunity1, 32); }
        }

        public unsafe string SnmpReadOnlyCommunity2
        {
            get { return Helper.NativeToClrString(param->SnmpReadOnlyCommunity2, 32); }
            set { Helper.ClrToNativeString(value, param->SnmpReadOnlyCommunity2, 32); }
        }

        /// <summary>
        /// SNMPトラップの送信先アドレスとコミュニティ名を取得または設定します。
        /// </summary>
        public unsafe KeyValuePair<IPAddress, string> SnmpTrap1
        {
            // Each trap is an address plus a 32-byte community buffer; get and set go through the
            // shared static helpers below.
            get { return GetTrap(&param->SnmpTrap1); }
            set { SetTrap(&param->SnmpTrap1, value); }
        }

        public unsafe KeyValuePair<IPAddress, string> SnmpTrap2
        {
            get { return GetTrap(&param->SnmpTrap2); }
            set { SetTrap(&param->SnmpTrap2, value); }
        }

        public unsafe KeyValuePair<IPAddress, string> SnmpTrap3
        {
            get { return GetTrap(&param->SnmpTrap3); }
            set { SetTrap(&param->SnmpTrap3, value); }
        }

        static unsafe KeyValuePair<IPAddress, string> GetTrap(SNMP_TRAP* trap)
        {
            // Builds the pair with the address as Key and the community name as Value.
            return new KeyValuePair<IPAddress, string>(
                Helper.NativeToClrAddress(trap->Address), Helper.NativeToClrString(trap->Community, 32));
        }

        static unsafe void SetTrap(SNMP_TRAP* trap, KeyValuePair<IPAddress, string> value)
        {
            // Both parts are always written, so setting a trap with a new address also rewrites
            // its community.
            trap->Address = Helper.ClrToNativeAddress(value.Key);
            Helper.ClrToNativeString(value.Value, trap->Community, 32);
        }

        public unsafe bool TrapFanEnabled
        {
            get { return param->TrapFanEnabled == 1; }
            set { param->TrapFanEnabled = (Int16)(value ? 1 : 0); }
        }

        public unsafe bool TrapPowerEnabled
        {
            get { return param->TrapPowerEnabled == 1; }
            set { param->TrapPowerEnabled = (Int16)(value ? 1 : 0); }
        }

        public unsafe bool TrapInputReferenceEnabled
        {
            get { return param->TrapInputReferenceEnabled == 1; }
            set { param->TrapInputReferenceEnabled = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// One bit for each FS, FS1 in bit 0.
        /// </summary>
        public unsafe int TrapInputSdiFlags
        {
            // Reading through UInt16 makes a set bit 15 come back as 32768 rather than a negative
            // number; the setter keeps the low 16 bits. FS1 and FS3 enabled gives 5.
            get { return (UInt16)param->TrapInputSdiFlags; }
            set { param->TrapInputSdiFlags = (Int16)value; }
        }

        public unsafe int TrapOutputSdiFlags
        {
            get { return (UInt16)param->TrapOutputSdiFlags; }
            set { param->TrapOutputSdiFlags = (Int16)value; }
        }

        public unsafe int TrapInputEmbedAudioFlags
        {
            get { return (UInt16)param->TrapInputEmbedAudioFlags; }
            set { param->TrapInputEmbedAudioFlags = (Int16)value; }
        }

        /// <summary>
        /// 各FSのリレーバイパスの状態を取得します。
        /// </summary>
        public unsafe IList<bool> RelayBypass
        {
            // A read-only list of ten flags, one per FS, rebuilt on each read; AllRelayBypass
            // below has no setter either.
            get { return new ArrayParameter<bool>(&param->RelayBypass, 10); }
        }

        public unsafe bool AllRelayBypass
        {
            get { return param->AllRelayBypass == 1; }
        }

        /// <summary>
        /// 連動するFSを、FS1をビット0としたビットで取得または設定します。
        /// </summary>
        public unsafe BitVector32 InterlockedChannel
        {
            // Only the low 16 bits come from the block, and writing keeps only the low 16 bits of
            // Data, so bits above FS16 are dropped. FS1 and FS3 interlocked give Data 5.
            get { return new BitVector32((UInt16)param->InterlockedChannel); }
            set { param->InterlockedChannel = (Int16)value.Data; }
        }

        /// <summary>
        /// 起動時に呼び出すイベントの番号を取得または設定します。
        /// </summary>
        public unsafe int StartupEvent
        {
            get { return param->StartupEvent; }
            // The number is stored as given, with no range check against the hundred events.
            set { param->StartupEvent = (Int16)value; }
        }

        /// <summary>
        /// 各イベントの名前を取得します。
        /// </summary>
        public IList<string> EventNames
        {
            get { return eventNames; }
        }

        /// <summary>
        /// 各FSの映像方式を、本体の値のまま取得します。
        /// </summary>
        public unsafe IList<VideoFormat> SystemFormat
        {
            // Unlike StatusWrapper.SystemFormat, this reads the settings block, not the reported
            // status.
            get { return new ArrayParameter<VideoFormat>(&param->SystemFormat, 10); }
        }

        /// <summary>
        /// 0 for the 525-line rate, any other value for the 625-line rate.
        /// </summary>
        public unsafe int VideoFrameRateSelect
        {
            get { return param->VideoFrameRateSelect; }
            set { param->VideoFrameRateSelect = (Int16)value; }
        }

        public unsafe bool AllFreezeEnable
        {
            get { return param->AllFreezeEnable == 1; }
            set { param->AllFreezeEnable = (Int16)(value ? 1 : 0); }
        }

        public unsafe VideoTestSignal AllVideoTestSignal
        {
            get { return (VideoTestSignal)param->AllVideoTestSignal; }
            // The enum is stored as its number, and on read any stored number is cast back whether
            // the enum names it or not.
            set { param->AllVideoTestSignal = (Int16)value; }
        }

        public unsafe AudioTestSignal AllAudioTestSignal
        {
            get { return (AudioTestSignal)param->AllAudioTestSignal; }
            set { param->AllAudioTestSignal = (Int16)value; }
        }

        public unsafe bool GpiLocked
        {
            // Read-only: the value is reported in the block and not set from here.
            get { return param->GpiLocked == 1; }
        }

        public unsafe bool Enabled4kFS1
        {
            get { return param->Enabled4kFS1 == 1; }
            set { param->Enabled4kFS1 = (Int16)(value ? 1 : 0); }
        }

        public unsafe bool Enabled4kFS2
        {
            get { return param->Enabled4kFS2 == 1; }
            set { param->Enabled4kFS2 = (Int16)(value ? 1 : 0); }
        }

        /// <summary>
        /// 各サルボメモリーを取得します。
        /// </summary>
        public IList<SalvoMemory> SalvoData
        {
            // Fixed at 100 entries; the list itself is read-only, but each memory's name and cross
            // points can be written.
            get { return salvoData; }
        }

        /// <summary>
        /// Takes the salvo memory with the given 1-based number. Like SwitchTake, the take is a
        /// counter bump, so taking the same memory twice is still a change.
        /// </summary>
        public unsafe void SwitchMemoryTake(int memoryNumber)
        {
            // The number is stored without a range check and is written before the counter
            // changes, so both are in place once the take counter moves.
            param->SwitchMemoryNumber = (Int16)memoryNumber;
            // The 16-bit counter wraps from 32767 to -32768 rather than failing.
            param->SwitchMemoryTake++;
        }
    }

    /// <summary>
    /// <see cref="SALVO"/>のラッパーで、サルボメモリーの名前とクロスポイントを保持します。
    /// </summary>
    public sealed class SalvoMemory
    {
        /// <summary>
        /// Points at one SALVO record inside the SYSTEM block, so that block's memory must outlive
        /// this object.
        /// </summary>
        unsafe SALVO* param;

        internal unsafe SalvoMemory(SALVO* param)
        {
            this.param = param;
        }

        public unsafe string Name
        {
            get { return Helper.NativeToClrString(param->Name, 16); }
            // A 16-byte buffer, so at most 15 characters are kept.
            set { Helper.ClrToNativeString(value, param->Name, 16); }
        }

        /// <summary>
        /// 各出力の入力を取得または設定します。
        /// </summary>
        public unsafe ArrayParameter<int> CrossPoint
        {
            // Ten cross points are taken as consecutive ints starting at CrossPoint1, so index 0
            // is CrossPoint1 and index 9 the tenth; a new view is built on every read.
            get { return new ArrayParameter<int>(&param->CrossPoint1, 10); }
        }
    }
}

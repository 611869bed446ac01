/*
 * Presents the status block the unit reports as typed, read-only properties over one native
 * pointer. The constructor splits the block into per-slot and per-FS views once, using fixed
 * strides, and keeps them in read-only arrays. The scalar properties and the remaining arrays read
 * the block directly on each access. The pointer must stay valid for as long as this object and
 * any list taken from it are in use.
 */
using System;
using System.Collections.Generic;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="STATUS"/>のラッパーで、本体が報告するステータスを取得します。
    /// </summary>
    public sealed class StatusWrapper
    {
        /// <summary>
        /// The lists are views built once over the block, so each read shows what the unit last
        /// reported.
        /// </summary>
        unsafe STATUS* status;
        IList<SlotInformation> slots;
        IList<EmbedAudioStatus> embedAudio;
        IList<DigitalAudioStatus> digitalAudio;
        AnalogAudioStatus analogAudio;
        IList<AncillaryStatus> ancillary;
        IList<DistributeOutputStatus> distributeOutput;
        /// <summary>
        /// Indexed as [FS][link][word]: ten FS, link A then link B, five words each.
        /// </summary>
        IList<IList<IList<int>>> inputPayloadId;

        internal unsafe StatusWrapper(STATUS* status)
        {
            this.status = status;

            var slotArray = new SlotInformation[4];
            var digitalArray = new DigitalAudioStatus[4];
            var doArray = new DistributeOutputStatus[4];
            for (var slot = 0; slot < 4; slot++)
            {
                // Pointer arithmetic steps whole SLOT_Sts records, so slot 1 is the record right
                // after the first.
                slotArray[slot] = new SlotInformation(&status->Slots + slot);
                // Each slot owns 24 consecutive digital audio elements, so slot 2 starts at
                // element 48.
                digitalArray[slot] = new DigitalAudioStatus(&status->DigitalAudio + slot * 24);
                doArray[slot] = new DistributeOutputStatus(&status->DistributeOutput + slot);
            }
            slots = Array.AsReadOnly(slotArray);
            digitalAudio = Array.AsReadOnly(digitalArray);
            distributeOutput = Array.AsReadOnly(doArray);

            var embedArray = new EmbedAudioStatus[10];
            var ancArray = new AncillaryStatus[10];
            // Payload IDs take ten words per FS: link A is words ch*10 to ch*10+4 and link B the
            // next five, so FS 3 link B covers words 35 to 39.
            var idArray = new IList<IList<int>>[10];
            for (var ch = 0; ch < 10; ch++)
            {
                // Each FS owns 48 consecutive embedded audio elements, so FS 3 starts at element
                // 144.
                embedArray[ch] = new EmbedAudioStatus(&status->EmbedAudio + ch * 48);
                ancArray[ch] = new AncillaryStatus(&status->Ancillary + ch);
                // Two links (A and B) of five words each.
                idArray[ch] = Array.AsReadOnly(new IList<int>[] {
                    new ArrayParameter<int>(&status->InputPayloadId + ch * 10, 5),
                    new ArrayParameter<int>(&status->InputPayloadId + ch * 10 + 5, 5) });
            }
            embedAudio = Array.AsReadOnly(embedArray);
            ancillary = Array.AsReadOnly(ancArray);
            inputPayloadId = Array.AsReadOnly(idArray);

            // A single analog audio record, not one per slot or per FS.
            analogAudio = new AnalogAudioStatus(&status->AnalogAudio);
        }

        /// <summary>
        /// 各オプションスロットの情報を取得します。
        /// </summary>
        public IList<SlotInformation> Slots
        {
            get { return slots; }
        }

        /// <summary>
        /// 冗長電源ユニットが装着されているかどうかを取得します。
        /// </summary>
        public unsafe bool IsInstalledRps
        {
            // Only a stored 1 reads as true; 0 and any other value read as false. The other flag
            // properties here use the same test.
            get { return status->IsInstalledRps == 1; }
        }

        /// <summary>
        /// 各電源ユニットの異常を取得します。
        /// </summary>
        public unsafe IList<bool> IsAbnormaledPower
        {
            // A new list object is made on every read, unlike the cached lists, so two reads never
            // return the same instance.
            get { return new ArrayParameter<bool>(&status->IsAbnormaledPower, 2); }
        }

        /// <summary>
        /// 各ファンが正常かどうかを取得します。
        /// </summary>
        public unsafe IList<bool> IsNormaledFan
        {
            get { return new ArrayParameter<bool>(&status->IsNormaledFan, 4); }
        }

        /// <summary>
        /// 各FSの入力信号フォーマットを取得します。
        /// </summary>
        public unsafe IList<VideoFormat> InputFormat
        {
            // Ten entries, one per FS, counted from the first InputFormat field.
            get { return new ArrayParameter<VideoFormat>(&status->InputFormat, 10); }
        }

        /// <summary>
        /// 各FSの出力信号フォーマットを取得します。
        /// </summary>
        public unsafe IList<VideoFormat> OutputFormat
        {
            get { return new ArrayParameter<VideoFormat>(&status->OutputFormat, 10); }
        }

        /// <summary>
        /// リファレンス信号のフォーマットを取得します。
        /// </summary>
        public unsafe VideoFormat ReferenceFormat
        {
            // Cast straight from the stored word, with no check that the enum names the value.
            get { return (VideoFormat)status->ReferenceFormat; }
        }

        /// <summary>
        /// 各FSで動作中の映像方式を取得します。
        /// </summary>
        public unsafe IList<VideoFormat> SystemFormat
        {
            get { return new ArrayParameter<VideoFormat>(&status->SystemFormat, 10); }
        }

        /// <summary>
        /// LTC入力を検出しているかどうかを取得します。
        /// </summary>
        public unsafe bool TimeCodeDetected
        {
            get { return status->TimeCodeDetected == 1; }
        }

        /// <summary>
        /// デュアルグリーンモードで動作しているかどうかを取得します。
        /// </summary>
        public unsafe bool IsDualGreenMode
        {
            get { return status->IsDualGreenMode == 1; }
        }

        /// <summary>
        /// 出力モードを取得します。
        /// </summary>
        public unsafe ValroroOutputMode ValroroOutputMode
        {
            get { return (ValroroOutputMode)status->ValroroOutputMode; }
        }

        /// <summary>
        /// 各FSのエンベデッドオーディオの状態を取得します。
        /// </summary>
        public IList<EmbedAudioStatus> EmbedAudio
        {
            get { return embedAudio; }
        }

        /// <summary>
        /// 各オプションスロットのデジタルオーディオの状態を取得します。
        /// </summary>
        public IList<DigitalAudioStatus> DigitalAudio
        {
            get { return digitalAudio; }
        }

        /// <summary>
        /// アナログオーディオの状態を取得します。
        /// </summary>
        public AnalogAudioStatus AnalogAudio
        {
            get { return analogAudio; }
        }

        /// <summary>
        /// FSの各エンベデッド出力chがSRC処理されているかどうかを取得します。
        /// </summary>
        public unsafe IList<bool> IsEmbedProcessedSrc(int channel)
        {
            // Valid channels are 0 to 9, one per FS; anything else throws before the pointer is
            // used.
            if (channel < 0 || 10 <= channel)
                throw new ArgumentOutOfRangeException("channel");
            // Sixteen flags per FS, so channel 2 covers elements 32 to 47.
            return new ArrayParameter<bool>(&status->EmbedProcessedSrc + channel * 16, 16);
        }

        /// <summary>
        /// オプションスロットの各出力chがSRC処理されているかどうかを取得します。
        /// </summary>
        public unsafe IList<bool> IsOptionAudioProcessedSrc(int slot)
        {
            // Valid slots are 0 to 3.
            if (slot < 0 || 4 <= slot)
                throw new ArgumentOutOfRangeException("slot");
            // Eight flags per slot, so slot 3 covers elements 24 to 31.
            return new ArrayParameter<bool>(&status->OptionAudioProcessedSrc + slot * 8, 8);
        }

        /// <summary>
        /// 各FSの入力ペイロードIDを、リンクA、リンクBの順に取得します。
        /// </summary>
        public IList<IList<IList<int>>> InputPayloadId
        {
            // The same nested lists are returned on each read; the outer two levels are read-only
            // arrays.
            get { return inputPayloadId; }
        }

        /// <summary>
        /// 各オプションスロットのDO出力の状態を取得します。
        /// </summary>
        public IList<DistributeOutputStatus> DistributeOutput
        {
            get { return distributeOutput; }
        }

        /// <summary>
        /// 各FSの入力アンシラリの状態を取得します。
        /// </summary>
        public IList<AncillaryStatus> Ancillary
        {
            get { return ancillary; }
        }
    }
}

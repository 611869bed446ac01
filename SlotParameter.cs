using System;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="CONTROL_SLOT"/>のラッパーで、オプションスロットのパラメータの設定を容易にします。
    /// </summary>
    public sealed class SlotParameter
    {
        unsafe CONTROL_SLOT* param;
        DigitalAudioParameterWrapper digitalAudio;
        GpioParameter gpi;

        /// <summary>
        /// Every card's view is built, whatever card the slot holds, so none of them is null.
        /// </summary>
        internal unsafe SlotParameter(CONTROL_SLOT* param)
        {
            this.param = param;
            this.digitalAudio = new DigitalAudioParameterWrapper(&param->DigitalAudio);
            this.gpi = new GpioParameter(&param->Gpi);
        }

        /// <summary>
        /// デジタルオーディオのパラメータを取得します。
        /// </summary>
        public DigitalAudioParameterWrapper DigitalAudio
        {
            get { return digitalAudio; }
        }

        /// <summary>
        /// GPI/Oのパラメータを取得します。
        /// </summary>
        public GpioParameter Gpi
        {
            get { return gpi; }
        }

        /// <summary>
        /// DO出力Aのソースを取得または設定します。
        /// </summary>
        public unsafe int DOOutputSourceA
        {
            get { return param->DOOutputSourceA; }
            set { param->DOOutputSourceA = (Int16)value; }
        }

        /// <summary>
        /// DO出力Bのソースを取得または設定します。
        /// </summary>
        public unsafe int DOOutputSourceB
        {
            get { return param->DOOutputSourceB; }
            set { param->DOOutputSourceB = (Int16)value; }
        }
    }
}

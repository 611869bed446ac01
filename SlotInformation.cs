/*
 * Gives read-only access to one option slot's status record through a pointer kept from
 * construction, so each property reads that record as it stands at the moment of the call.
 */
namespace FenveLia.RALRODEX
{
    /// <summary>
    /// <see cref="SLOT_Sts"/>のラッパーで、オプションスロットに装着されたカードの情報を取得します。
    /// </summary>
    public sealed class SlotInformation
    {
        unsafe SLOT_Sts* status;

        internal unsafe SlotInformation(SLOT_Sts* status)
        {
            this.status = status;
        }

        /// <summary>
        /// 装着されたカードの種類を取得します。
        /// </summary>
        public unsafe OptionType OptionType
        {
            // The raw field is cast straight to OptionType, so a value the enum does not name
            // comes through as its number.
            get { return (OptionType)status->OptionType; }
        }

        /// <summary>
        /// カードのFPGA1のバージョンを取得します。
        /// </summary>
        public unsafe Version Fpga1Version
        {
            get { return new Version(status->Fpga1Version); }
        }

        /// <summary>
        /// カードのFPGA2のバージョンを取得します。
        /// </summary>
        public unsafe Version Fpga2Version
        {
            get { return new Version(status->Fpga2Version); }
        }
    }
}

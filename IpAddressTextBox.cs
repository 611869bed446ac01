/*
 * Validates a TextBox's text as an IPv4 address, default gateway, subnet mask or port number.
 * SyntaxValid calls Check, which picks a checker by InputTextType, and each checker reads
 * this.Text afresh. Address and gateway text share CheckAddress, which passes the parsed value to
 * CheckSpecialAddress, where gateways get a looser rule. Reading SyntaxValid while CheckEnabled is
 * false throws instead of returning a value.
 */
namespace FenveLia.RALRODEX
{
    using System;
    using System.ComponentModel;
    using System.Net;
    using System.Windows.Forms;

    public partial class IpAddressTextBox : TextBox
    {
        /// <summary>
        /// Selects which rule Check applies; IpAddress and DefaultGateway use the same parser and
        /// differ only inside CheckSpecialAddress.
        /// </summary>
        public enum InputTextTypes
        {
            IpAddress,       // IPアドレステキストボックス
            SubnetMask,      // サブネットマスクテキストボックス
            DefaultGateway,  // デフォルトゲートウェイテキストボックス
            PortNumber,      // ポート番号
        }

        private InputTextTypes _InputTextType = InputTextTypes.IpAddress;

        /// <summary>
        /// Recomputed on every read from the current Text, and it throws whenever CheckEnabled is
        /// false, so test CheckEnabled before reading it.
        /// </summary>
        [Description("正しい書式のテキストが入力されているか取得します")]
        [Browsable(false)]
        public bool SyntaxValid
        {
            get
            {
                return Check();
            }
        }

        [Description("入力されるテキストの種類を取得または設定します")]
        [DefaultValue(InputTextTypes.IpAddress)]
        public InputTextTypes InputTextType
        {
            get
            {
                return _InputTextType;
            }
            set
            {
                _InputTextType = value;
            }
        }

        [Description("入力されているテキストの書式チェックを行うかを取得または設定します")]
        [DefaultValue(true)]
        public bool CheckEnabled
        {
            get
            {
                return _CheckEnabled;
            }
            set
            {
                _CheckEnabled = value;
            }
        }
        private bool _CheckEnabled = true;

        public IpAddressTextBox()
        {
            InitializeComponent();
        }

        private bool Check()
        {
            if (CheckEnabled)
            {
                switch (InputTextType)
                {
                    case InputTextTypes.IpAddress:
                    case InputTextTypes.DefaultGateway:
                        return CheckAddress();
                    case InputTextTypes.SubnetMask:
                        return CheckSubnetMask();
                    case InputTextTypes.PortNumber:
                        return CheckPortNumber();
                }
                // Reached only for a value outside the four named members, such as an integer cast
                // to InputTextTypes.
                return false;
            }
            throw new Exception("CheckEnabled プロパティが false の場合は有効な値を返しません");
        }

        private bool CheckAddress()
        {
            if (this.Text.Length < 7 || this.Text.Length > 15)
                return false;
            string[] numbers = this.Text.Split('.');
            if (numbers.Length != 4)
                return false;
            foreach (string number in numbers)
            {
                if (number.Length < 1 || number.Length > 3)
                    return false;
            }
            IPAddress adrs;
            if (!IPAddress.TryParse(this.Text, out adrs))
                return false;
            if (!CheckSpecialAddress(adrs))
                return false;
            return true;
        }

        private bool CheckSpecialAddress(IPAddress ipAddress)
        {
            // For dotted IPv4 text the array holds the four octets, most significant first.
            var ary = ipAddress.GetAddressBytes();
            // A first octet of 224 or more is the multicast and reserved range, and 127 is
            // loopback; both are refused for every type.
            if (ary[0] >= 224)
                return false;
            if (ary[0] == 127)
                return false;
            if (InputTextType != InputTextTypes.DefaultGateway)
			{
                if (ary[0] == 0)
                    return false;
                var s = 0;
                foreach (var n in ary)
                    s += n;
                if (s <= 0)
                    return false;
			}
            return true;
        }

        private bool CheckSubnetMask()
        {
            if (this.Text.Length < 7 || this.Text.Length > 15)
                return false;
            string[] numbers = this.Text.Split('.');
            if (numbers.Length != 4)
                return false;
            foreach (string number in numbers)
            {
                if (number.Length < 1 || number.Length > 3)
                    return false;
            }
            IPAddress adrs;
            if (!IPAddress.TryParse(this.Text, out adrs))
                return false;
            var ary = adrs.GetAddressBytes();
            uint bitadrs = ((uint)ary[0] << 24) + ((uint)ary[1] << 16) + ((uint)ary[2] << 8) + (uint)ary[3];
            int ones_count = 0;
            int zeroes_count = 0;
            for (int i = 31; i >= 0; i--)
            {
                if (((bitadrs >> i) & 1) == 0)
                    break;
                ones_count++;
            }
            for (int i = 0; i < 32; i++)
            {
                if (((bitadrs >> i) & 1) != 0)
                    break;
                zeroes_count++;
            }
            if (ones_count + zeroes_count != 32)
                return false;
            if (ones_count < 1 || ones_count > 30)
                return false;
            return true;
        }

        private bool CheckPortNumber()
        {
            int num = 0;
            // Five characters bounds the text before parsing; a signed value such as "-1" still
            // parses and is then refused by the range test, which accepts 0 through 65535.
            if (this.Text.Length < 1 || this.Text.Length > 5)
                return false;
            if (!int.TryParse(this.Text, out num))
                return false;
            if (num < 0 || num > 65535)
                return false;
            return true;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
    }
}

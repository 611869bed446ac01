using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.RALRODEX.Audio
{
	public partial class PolarityForm : ControlFormBase
	{
		private IContainer components;

		private Label lblOptionA;

		private Label lblOptionB;

		private Label lblOptionC;

		private Label lblOptionD;

		private CheckBox cbA1;

		private CheckBox cbA2;

		private CheckBox cbA3;

		private CheckBox cbA4;

		private CheckBox cbA5;

		private CheckBox cbA6;

		private CheckBox cbA7;

		private CheckBox cbA8;

		private CheckBox cbB1;

		private CheckBox cbB2;

		private CheckBox cbB3;

		private CheckBox cbB4;

		private CheckBox cbB5;

		private CheckBox cbB6;

		private CheckBox cbB7;

		private CheckBox cbB8;

		private CheckBox cbC1;

		private CheckBox cbC2;

		private CheckBox cbC3;

		private CheckBox cbC4;

		private CheckBox cbC5;

		private CheckBox cbC6;

		private CheckBox cbC7;

		private CheckBox cbC8;

		private CheckBox cbD1;

		private CheckBox cbD2;

		private CheckBox cbD3;

		private CheckBox cbD4;

		private CheckBox cbD5;

		private CheckBox cbD6;

		private CheckBox cbD7;

		private CheckBox cbD8;

		private CheckBox cb0101;

		private CheckBox cb0102;

		private CheckBox cb0103;

		private CheckBox cb0104;

		private CheckBox cb0105;

		private CheckBox cb0106;

		private CheckBox cb0112;

		private CheckBox cb0111;

		private CheckBox cb0110;

		private CheckBox cb0109;

		private CheckBox cb0108;

		private CheckBox cb0107;

		private CheckBox cb0116;

		private CheckBox cb0115;

		private CheckBox cb0114;

		private CheckBox cb0113;

		private CheckBox cb0701;

		private CheckBox cb0702;

		private CheckBox cb0703;

		private CheckBox cb0704;

		private CheckBox cb0705;

		private CheckBox cb0706;

		private CheckBox cb0707;

		private CheckBox cb0708;

		private CheckBox cb0709;

		private CheckBox cb0710;

		private CheckBox cb0711;

		private CheckBox cb0712;

		private CheckBox cb0713;

		private CheckBox cb0714;

		private CheckBox cb0715;

		private CheckBox cb0716;

		private CheckBox cb0801;

		private CheckBox cb0802;

		private CheckBox cb0803;

		private CheckBox cb0804;

		private CheckBox cb0805;

		private CheckBox cb0806;

		private CheckBox cb0807;

		private CheckBox cb0808;

		private CheckBox cb0809;

		private CheckBox cb0810;

		private CheckBox cb0811;

		private CheckBox cb0812;

		private CheckBox cb0813;

		private CheckBox cb0814;

		private CheckBox cb0815;

		private CheckBox cb0816;

		private CheckBox cb0901;

		private CheckBox cb0902;

		private CheckBox cb0903;

		private CheckBox cb0904;

		private CheckBox cb0905;

		private CheckBox cb0906;

		private CheckBox cb0907;

		private CheckBox cb0908;

		private CheckBox cb0909;

		private CheckBox cb0910;

		private CheckBox cb0911;

		private CheckBox cb0912;

		private CheckBox cb0913;

		private CheckBox cb0914;

		private CheckBox cb0915;

		private CheckBox cb0916;

		private CheckBox cb1001;

		private CheckBox cb1002;

		private CheckBox cb1003;

		private CheckBox cb1004;

		private CheckBox cb1005;

		private CheckBox cb1006;

		private CheckBox cb1007;

		private CheckBox cb1008;

		private CheckBox cb1009;

		private CheckBox cb1010;

		private CheckBox cb1011;

		private CheckBox cb1012;

		private CheckBox cb1013;

		private CheckBox cb1014;

		private CheckBox cb1015;

		private CheckBox cb1016;

		private CheckBox cb0516;

		private CheckBox cb0515;

		private CheckBox cb0514;

		private CheckBox cb0513;

		private CheckBox cb0512;

		private CheckBox cb0511;

		private CheckBox cb0510;

		private CheckBox cb0509;

		private CheckBox cb0508;

		private CheckBox cb0507;

		private CheckBox cb0506;

		private CheckBox cb0505;

		private CheckBox cb0504;

		private CheckBox cb0503;

		private CheckBox cb0502;

		private CheckBox cb0501;

		private CheckBox cb0616;

		private CheckBox cb0615;

		private CheckBox cb0614;

		private CheckBox cb0613;

		private CheckBox cb0612;

		private CheckBox cb0611;

		private CheckBox cb0610;

		private CheckBox cb0609;

		private CheckBox cb0608;

		private CheckBox cb0607;

		private CheckBox cb0606;

		private CheckBox cb0605;

		private CheckBox cb0604;

		private CheckBox cb0603;

		private CheckBox cb0602;

		private CheckBox cb0601;

		private CheckBox cb0201;

		private CheckBox cb0202;

		private CheckBox cb0203;

		private CheckBox cb0204;

		private CheckBox cb0205;

		private CheckBox cb0206;

		private CheckBox cb0207;

		private CheckBox cb0208;

		private CheckBox cb0209;

		private CheckBox cb0210;

		private CheckBox cb0211;

		private CheckBox cb0212;

		private CheckBox cb0213;

		private CheckBox cb0214;

		private CheckBox cb0215;

		private CheckBox cb0216;

		private CheckBox cb0301;

		private CheckBox cb0302;

		private CheckBox cb0303;

		private CheckBox cb0304;

		private CheckBox cb0305;

		private CheckBox cb0306;

		private CheckBox cb0307;

		private CheckBox cb0308;

		private CheckBox cb0309;

		private CheckBox cb0310;

		private CheckBox cb0311;

		private CheckBox cb0312;

		private CheckBox cb0313;

		private CheckBox cb0314;

		private CheckBox cb0315;

		private CheckBox cb0316;

		private CheckBox cb0401;

		private CheckBox cb0402;

		private CheckBox cb0403;

		private CheckBox cb0404;

		private CheckBox cb0405;

		private CheckBox cb0406;

		private CheckBox cb0407;

		private CheckBox cb0408;

		private CheckBox cb0409;

		private CheckBox cb0410;

		private CheckBox cb0411;

		private CheckBox cb0412;

		private CheckBox cb0413;

		private CheckBox cb0414;

		private CheckBox cb0415;

		private CheckBox cb0416;

		private bool bEventDisable = false;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

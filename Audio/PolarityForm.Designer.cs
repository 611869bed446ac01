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

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			TableLayoutPanel tableFs = new TableLayoutPanel();
			TableLayoutPanel tableOption = new TableLayoutPanel();
			Button buttonClose = new Button();
			this.lblOptionA = new Label();
			this.lblOptionB = new Label();
			this.lblOptionC = new Label();
			this.lblOptionD = new Label();
			tableFs.SuspendLayout();
			tableOption.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableFs: a row of sixteen channel boxes for each FS
			// 
			tableFs.AutoSize = true;
			tableFs.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableFs.ColumnCount = 17;
			tableFs.Location = new System.Drawing.Point(16, 8);
			tableFs.Name = "tableFs";
			tableFs.RowCount = 10;
			tableFs.TabIndex = 0;
			for (int nFs = 0; nFs < 10; nFs++)
			{
				tableFs.Controls.Add(new Label() { AutoSize = true, Anchor = AnchorStyles.Left, Text = "FS " + (nFs + 1) }, 0, nFs);
			}
			this.cb0101 = this.NewPolarityBox(tableFs, "cb0101", 1, 0, this.cbFs_CheckedChanged);
			this.cb0102 = this.NewPolarityBox(tableFs, "cb0102", 2, 0, this.cbFs_CheckedChanged);
			this.cb0103 = this.NewPolarityBox(tableFs, "cb0103", 3, 0, this.cbFs_CheckedChanged);
			this.cb0104 = this.NewPolarityBox(tableFs, "cb0104", 4, 0, this.cbFs_CheckedChanged);
			this.cb0105 = this.NewPolarityBox(tableFs, "cb0105", 5, 0, this.cbFs_CheckedChanged);
			this.cb0106 = this.NewPolarityBox(tableFs, "cb0106", 6, 0, this.cbFs_CheckedChanged);
			this.cb0107 = this.NewPolarityBox(tableFs, "cb0107", 7, 0, this.cbFs_CheckedChanged);
			this.cb0108 = this.NewPolarityBox(tableFs, "cb0108", 8, 0, this.cbFs_CheckedChanged);
			this.cb0109 = this.NewPolarityBox(tableFs, "cb0109", 9, 0, this.cbFs_CheckedChanged);
			this.cb0110 = this.NewPolarityBox(tableFs, "cb0110", 10, 0, this.cbFs_CheckedChanged);
			this.cb0111 = this.NewPolarityBox(tableFs, "cb0111", 11, 0, this.cbFs_CheckedChanged);
			this.cb0112 = this.NewPolarityBox(tableFs, "cb0112", 12, 0, this.cbFs_CheckedChanged);
			this.cb0113 = this.NewPolarityBox(tableFs, "cb0113", 13, 0, this.cbFs_CheckedChanged);
			this.cb0114 = this.NewPolarityBox(tableFs, "cb0114", 14, 0, this.cbFs_CheckedChanged);
			this.cb0115 = this.NewPolarityBox(tableFs, "cb0115", 15, 0, this.cbFs_CheckedChanged);
			this.cb0116 = this.NewPolarityBox(tableFs, "cb0116", 16, 0, this.cbFs_CheckedChanged);
			this.cb0201 = this.NewPolarityBox(tableFs, "cb0201", 1, 1, this.cbFs_CheckedChanged);
			this.cb0202 = this.NewPolarityBox(tableFs, "cb0202", 2, 1, this.cbFs_CheckedChanged);
			this.cb0203 = this.NewPolarityBox(tableFs, "cb0203", 3, 1, this.cbFs_CheckedChanged);
			this.cb0204 = this.NewPolarityBox(tableFs, "cb0204", 4, 1, this.cbFs_CheckedChanged);
			this.cb0205 = this.NewPolarityBox(tableFs, "cb0205", 5, 1, this.cbFs_CheckedChanged);
			this.cb0206 = this.NewPolarityBox(tableFs, "cb0206", 6, 1, this.cbFs_CheckedChanged);
			this.cb0207 = this.NewPolarityBox(tableFs, "cb0207", 7, 1, this.cbFs_CheckedChanged);
			this.cb0208 = this.NewPolarityBox(tableFs, "cb0208", 8, 1, this.cbFs_CheckedChanged);
			this.cb0209 = this.NewPolarityBox(tableFs, "cb0209", 9, 1, this.cbFs_CheckedChanged);
			this.cb0210 = this.NewPolarityBox(tableFs, "cb0210", 10, 1, this.cbFs_CheckedChanged);
			this.cb0211 = this.NewPolarityBox(tableFs, "cb0211", 11, 1, this.cbFs_CheckedChanged);
			this.cb0212 = this.NewPolarityBox(tableFs, "cb0212", 12, 1, this.cbFs_CheckedChanged);
			this.cb0213 = this.NewPolarityBox(tableFs, "cb0213", 13, 1, this.cbFs_CheckedChanged);
			this.cb0214 = this.NewPolarityBox(tableFs, "cb0214", 14, 1, this.cbFs_CheckedChanged);
			this.cb0215 = this.NewPolarityBox(tableFs, "cb0215", 15, 1, this.cbFs_CheckedChanged);
			this.cb0216 = this.NewPolarityBox(tableFs, "cb0216", 16, 1, this.cbFs_CheckedChanged);
			this.cb0301 = this.NewPolarityBox(tableFs, "cb0301", 1, 2, this.cbFs_CheckedChanged);
			this.cb0302 = this.NewPolarityBox(tableFs, "cb0302", 2, 2, this.cbFs_CheckedChanged);
			this.cb0303 = this.NewPolarityBox(tableFs, "cb0303", 3, 2, this.cbFs_CheckedChanged);
			this.cb0304 = this.NewPolarityBox(tableFs, "cb0304", 4, 2, this.cbFs_CheckedChanged);
			this.cb0305 = this.NewPolarityBox(tableFs, "cb0305", 5, 2, this.cbFs_CheckedChanged);
			this.cb0306 = this.NewPolarityBox(tableFs, "cb0306", 6, 2, this.cbFs_CheckedChanged);
			this.cb0307 = this.NewPolarityBox(tableFs, "cb0307", 7, 2, this.cbFs_CheckedChanged);
			this.cb0308 = this.NewPolarityBox(tableFs, "cb0308", 8, 2, this.cbFs_CheckedChanged);
			this.cb0309 = this.NewPolarityBox(tableFs, "cb0309", 9, 2, this.cbFs_CheckedChanged);
			this.cb0310 = this.NewPolarityBox(tableFs, "cb0310", 10, 2, this.cbFs_CheckedChanged);
			this.cb0311 = this.NewPolarityBox(tableFs, "cb0311", 11, 2, this.cbFs_CheckedChanged);
			this.cb0312 = this.NewPolarityBox(tableFs, "cb0312", 12, 2, this.cbFs_CheckedChanged);
			this.cb0313 = this.NewPolarityBox(tableFs, "cb0313", 13, 2, this.cbFs_CheckedChanged);
			this.cb0314 = this.NewPolarityBox(tableFs, "cb0314", 14, 2, this.cbFs_CheckedChanged);
			this.cb0315 = this.NewPolarityBox(tableFs, "cb0315", 15, 2, this.cbFs_CheckedChanged);
			this.cb0316 = this.NewPolarityBox(tableFs, "cb0316", 16, 2, this.cbFs_CheckedChanged);
			this.cb0401 = this.NewPolarityBox(tableFs, "cb0401", 1, 3, this.cbFs_CheckedChanged);
			this.cb0402 = this.NewPolarityBox(tableFs, "cb0402", 2, 3, this.cbFs_CheckedChanged);
			this.cb0403 = this.NewPolarityBox(tableFs, "cb0403", 3, 3, this.cbFs_CheckedChanged);
			this.cb0404 = this.NewPolarityBox(tableFs, "cb0404", 4, 3, this.cbFs_CheckedChanged);
			this.cb0405 = this.NewPolarityBox(tableFs, "cb0405", 5, 3, this.cbFs_CheckedChanged);
			this.cb0406 = this.NewPolarityBox(tableFs, "cb0406", 6, 3, this.cbFs_CheckedChanged);
			this.cb0407 = this.NewPolarityBox(tableFs, "cb0407", 7, 3, this.cbFs_CheckedChanged);
			this.cb0408 = this.NewPolarityBox(tableFs, "cb0408", 8, 3, this.cbFs_CheckedChanged);
			this.cb0409 = this.NewPolarityBox(tableFs, "cb0409", 9, 3, this.cbFs_CheckedChanged);
			this.cb0410 = this.NewPolarityBox(tableFs, "cb0410", 10, 3, this.cbFs_CheckedChanged);
			this.cb0411 = this.NewPolarityBox(tableFs, "cb0411", 11, 3, this.cbFs_CheckedChanged);
			this.cb0412 = this.NewPolarityBox(tableFs, "cb0412", 12, 3, this.cbFs_CheckedChanged);
			this.cb0413 = this.NewPolarityBox(tableFs, "cb0413", 13, 3, this.cbFs_CheckedChanged);
			this.cb0414 = this.NewPolarityBox(tableFs, "cb0414", 14, 3, this.cbFs_CheckedChanged);
			this.cb0415 = this.NewPolarityBox(tableFs, "cb0415", 15, 3, this.cbFs_CheckedChanged);
			this.cb0416 = this.NewPolarityBox(tableFs, "cb0416", 16, 3, this.cbFs_CheckedChanged);
			this.cb0501 = this.NewPolarityBox(tableFs, "cb0501", 1, 4, this.cbFs_CheckedChanged);
			this.cb0502 = this.NewPolarityBox(tableFs, "cb0502", 2, 4, this.cbFs_CheckedChanged);
			this.cb0503 = this.NewPolarityBox(tableFs, "cb0503", 3, 4, this.cbFs_CheckedChanged);
			this.cb0504 = this.NewPolarityBox(tableFs, "cb0504", 4, 4, this.cbFs_CheckedChanged);
			this.cb0505 = this.NewPolarityBox(tableFs, "cb0505", 5, 4, this.cbFs_CheckedChanged);
			this.cb0506 = this.NewPolarityBox(tableFs, "cb0506", 6, 4, this.cbFs_CheckedChanged);
			this.cb0507 = this.NewPolarityBox(tableFs, "cb0507", 7, 4, this.cbFs_CheckedChanged);
			this.cb0508 = this.NewPolarityBox(tableFs, "cb0508", 8, 4, this.cbFs_CheckedChanged);
			this.cb0509 = this.NewPolarityBox(tableFs, "cb0509", 9, 4, this.cbFs_CheckedChanged);
			this.cb0510 = this.NewPolarityBox(tableFs, "cb0510", 10, 4, this.cbFs_CheckedChanged);
			this.cb0511 = this.NewPolarityBox(tableFs, "cb0511", 11, 4, this.cbFs_CheckedChanged);
			this.cb0512 = this.NewPolarityBox(tableFs, "cb0512", 12, 4, this.cbFs_CheckedChanged);
			this.cb0513 = this.NewPolarityBox(tableFs, "cb0513", 13, 4, this.cbFs_CheckedChanged);
			this.cb0514 = this.NewPolarityBox(tableFs, "cb0514", 14, 4, this.cbFs_CheckedChanged);
			this.cb0515 = this.NewPolarityBox(tableFs, "cb0515", 15, 4, this.cbFs_CheckedChanged);
			this.cb0516 = this.NewPolarityBox(tableFs, "cb0516", 16, 4, this.cbFs_CheckedChanged);
			this.cb0601 = this.NewPolarityBox(tableFs, "cb0601", 1, 5, this.cbFs_CheckedChanged);
			this.cb0602 = this.NewPolarityBox(tableFs, "cb0602", 2, 5, this.cbFs_CheckedChanged);
			this.cb0603 = this.NewPolarityBox(tableFs, "cb0603", 3, 5, this.cbFs_CheckedChanged);
			this.cb0604 = this.NewPolarityBox(tableFs, "cb0604", 4, 5, this.cbFs_CheckedChanged);
			this.cb0605 = this.NewPolarityBox(tableFs, "cb0605", 5, 5, this.cbFs_CheckedChanged);
			this.cb0606 = this.NewPolarityBox(tableFs, "cb0606", 6, 5, this.cbFs_CheckedChanged);
			this.cb0607 = this.NewPolarityBox(tableFs, "cb0607", 7, 5, this.cbFs_CheckedChanged);
			this.cb0608 = this.NewPolarityBox(tableFs, "cb0608", 8, 5, this.cbFs_CheckedChanged);
			this.cb0609 = this.NewPolarityBox(tableFs, "cb0609", 9, 5, this.cbFs_CheckedChanged);
			this.cb0610 = this.NewPolarityBox(tableFs, "cb0610", 10, 5, this.cbFs_CheckedChanged);
			this.cb0611 = this.NewPolarityBox(tableFs, "cb0611", 11, 5, this.cbFs_CheckedChanged);
			this.cb0612 = this.NewPolarityBox(tableFs, "cb0612", 12, 5, this.cbFs_CheckedChanged);
			this.cb0613 = this.NewPolarityBox(tableFs, "cb0613", 13, 5, this.cbFs_CheckedChanged);
			this.cb0614 = this.NewPolarityBox(tableFs, "cb0614", 14, 5, this.cbFs_CheckedChanged);
			this.cb0615 = this.NewPolarityBox(tableFs, "cb0615", 15, 5, this.cbFs_CheckedChanged);
			this.cb0616 = this.NewPolarityBox(tableFs, "cb0616", 16, 5, this.cbFs_CheckedChanged);
			this.cb0701 = this.NewPolarityBox(tableFs, "cb0701", 1, 6, this.cbFs_CheckedChanged);
			this.cb0702 = this.NewPolarityBox(tableFs, "cb0702", 2, 6, this.cbFs_CheckedChanged);
			this.cb0703 = this.NewPolarityBox(tableFs, "cb0703", 3, 6, this.cbFs_CheckedChanged);
			this.cb0704 = this.NewPolarityBox(tableFs, "cb0704", 4, 6, this.cbFs_CheckedChanged);
			this.cb0705 = this.NewPolarityBox(tableFs, "cb0705", 5, 6, this.cbFs_CheckedChanged);
			this.cb0706 = this.NewPolarityBox(tableFs, "cb0706", 6, 6, this.cbFs_CheckedChanged);
			this.cb0707 = this.NewPolarityBox(tableFs, "cb0707", 7, 6, this.cbFs_CheckedChanged);
			this.cb0708 = this.NewPolarityBox(tableFs, "cb0708", 8, 6, this.cbFs_CheckedChanged);
			this.cb0709 = this.NewPolarityBox(tableFs, "cb0709", 9, 6, this.cbFs_CheckedChanged);
			this.cb0710 = this.NewPolarityBox(tableFs, "cb0710", 10, 6, this.cbFs_CheckedChanged);
			this.cb0711 = this.NewPolarityBox(tableFs, "cb0711", 11, 6, this.cbFs_CheckedChanged);
			this.cb0712 = this.NewPolarityBox(tableFs, "cb0712", 12, 6, this.cbFs_CheckedChanged);
			this.cb0713 = this.NewPolarityBox(tableFs, "cb0713", 13, 6, this.cbFs_CheckedChanged);
			this.cb0714 = this.NewPolarityBox(tableFs, "cb0714", 14, 6, this.cbFs_CheckedChanged);
			this.cb0715 = this.NewPolarityBox(tableFs, "cb0715", 15, 6, this.cbFs_CheckedChanged);
			this.cb0716 = this.NewPolarityBox(tableFs, "cb0716", 16, 6, this.cbFs_CheckedChanged);
			this.cb0801 = this.NewPolarityBox(tableFs, "cb0801", 1, 7, this.cbFs_CheckedChanged);
			this.cb0802 = this.NewPolarityBox(tableFs, "cb0802", 2, 7, this.cbFs_CheckedChanged);
			this.cb0803 = this.NewPolarityBox(tableFs, "cb0803", 3, 7, this.cbFs_CheckedChanged);
			this.cb0804 = this.NewPolarityBox(tableFs, "cb0804", 4, 7, this.cbFs_CheckedChanged);
			this.cb0805 = this.NewPolarityBox(tableFs, "cb0805", 5, 7, this.cbFs_CheckedChanged);
			this.cb0806 = this.NewPolarityBox(tableFs, "cb0806", 6, 7, this.cbFs_CheckedChanged);
			this.cb0807 = this.NewPolarityBox(tableFs, "cb0807", 7, 7, this.cbFs_CheckedChanged);
			this.cb0808 = this.NewPolarityBox(tableFs, "cb0808", 8, 7, this.cbFs_CheckedChanged);
			this.cb0809 = this.NewPolarityBox(tableFs, "cb0809", 9, 7, this.cbFs_CheckedChanged);
			this.cb0810 = this.NewPolarityBox(tableFs, "cb0810", 10, 7, this.cbFs_CheckedChanged);
			this.cb0811 = this.NewPolarityBox(tableFs, "cb0811", 11, 7, this.cbFs_CheckedChanged);
			this.cb0812 = this.NewPolarityBox(tableFs, "cb0812", 12, 7, this.cbFs_CheckedChanged);
			this.cb0813 = this.NewPolarityBox(tableFs, "cb0813", 13, 7, this.cbFs_CheckedChanged);
			this.cb0814 = this.NewPolarityBox(tableFs, "cb0814", 14, 7, this.cbFs_CheckedChanged);
			this.cb0815 = this.NewPolarityBox(tableFs, "cb0815", 15, 7, this.cbFs_CheckedChanged);
			this.cb0816 = this.NewPolarityBox(tableFs, "cb0816", 16, 7, this.cbFs_CheckedChanged);
			this.cb0901 = this.NewPolarityBox(tableFs, "cb0901", 1, 8, this.cbFs_CheckedChanged);
			this.cb0902 = this.NewPolarityBox(tableFs, "cb0902", 2, 8, this.cbFs_CheckedChanged);
			this.cb0903 = this.NewPolarityBox(tableFs, "cb0903", 3, 8, this.cbFs_CheckedChanged);
			this.cb0904 = this.NewPolarityBox(tableFs, "cb0904", 4, 8, this.cbFs_CheckedChanged);
			this.cb0905 = this.NewPolarityBox(tableFs, "cb0905", 5, 8, this.cbFs_CheckedChanged);
			this.cb0906 = this.NewPolarityBox(tableFs, "cb0906", 6, 8, this.cbFs_CheckedChanged);
			this.cb0907 = this.NewPolarityBox(tableFs, "cb0907", 7, 8, this.cbFs_CheckedChanged);
			this.cb0908 = this.NewPolarityBox(tableFs, "cb0908", 8, 8, this.cbFs_CheckedChanged);
			this.cb0909 = this.NewPolarityBox(tableFs, "cb0909", 9, 8, this.cbFs_CheckedChanged);
			this.cb0910 = this.NewPolarityBox(tableFs, "cb0910", 10, 8, this.cbFs_CheckedChanged);
			this.cb0911 = this.NewPolarityBox(tableFs, "cb0911", 11, 8, this.cbFs_CheckedChanged);
			this.cb0912 = this.NewPolarityBox(tableFs, "cb0912", 12, 8, this.cbFs_CheckedChanged);
			this.cb0913 = this.NewPolarityBox(tableFs, "cb0913", 13, 8, this.cbFs_CheckedChanged);
			this.cb0914 = this.NewPolarityBox(tableFs, "cb0914", 14, 8, this.cbFs_CheckedChanged);
			this.cb0915 = this.NewPolarityBox(tableFs, "cb0915", 15, 8, this.cbFs_CheckedChanged);
			this.cb0916 = this.NewPolarityBox(tableFs, "cb0916", 16, 8, this.cbFs_CheckedChanged);
			this.cb1001 = this.NewPolarityBox(tableFs, "cb1001", 1, 9, this.cbFs_CheckedChanged);
			this.cb1002 = this.NewPolarityBox(tableFs, "cb1002", 2, 9, this.cbFs_CheckedChanged);
			this.cb1003 = this.NewPolarityBox(tableFs, "cb1003", 3, 9, this.cbFs_CheckedChanged);
			this.cb1004 = this.NewPolarityBox(tableFs, "cb1004", 4, 9, this.cbFs_CheckedChanged);
			this.cb1005 = this.NewPolarityBox(tableFs, "cb1005", 5, 9, this.cbFs_CheckedChanged);
			this.cb1006 = this.NewPolarityBox(tableFs, "cb1006", 6, 9, this.cbFs_CheckedChanged);
			this.cb1007 = this.NewPolarityBox(tableFs, "cb1007", 7, 9, this.cbFs_CheckedChanged);
			this.cb1008 = this.NewPolarityBox(tableFs, "cb1008", 8, 9, this.cbFs_CheckedChanged);
			this.cb1009 = this.NewPolarityBox(tableFs, "cb1009", 9, 9, this.cbFs_CheckedChanged);
			this.cb1010 = this.NewPolarityBox(tableFs, "cb1010", 10, 9, this.cbFs_CheckedChanged);
			this.cb1011 = this.NewPolarityBox(tableFs, "cb1011", 11, 9, this.cbFs_CheckedChanged);
			this.cb1012 = this.NewPolarityBox(tableFs, "cb1012", 12, 9, this.cbFs_CheckedChanged);
			this.cb1013 = this.NewPolarityBox(tableFs, "cb1013", 13, 9, this.cbFs_CheckedChanged);
			this.cb1014 = this.NewPolarityBox(tableFs, "cb1014", 14, 9, this.cbFs_CheckedChanged);
			this.cb1015 = this.NewPolarityBox(tableFs, "cb1015", 15, 9, this.cbFs_CheckedChanged);
			this.cb1016 = this.NewPolarityBox(tableFs, "cb1016", 16, 9, this.cbFs_CheckedChanged);
			// 
			// tableOption: a row of eight channel boxes for each option slot
			// 
			tableOption.AutoSize = true;
			tableOption.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableOption.ColumnCount = 9;
			tableOption.Location = new System.Drawing.Point(16, 300);
			tableOption.Name = "tableOption";
			tableOption.RowCount = 4;
			tableOption.TabIndex = 1;
			this.lblOptionA.Name = "lblOptionA";
			this.lblOptionA.Text = "Option A";
			this.lblOptionB.Name = "lblOptionB";
			this.lblOptionB.Text = "Option B";
			this.lblOptionC.Name = "lblOptionC";
			this.lblOptionC.Text = "Option C";
			this.lblOptionD.Name = "lblOptionD";
			this.lblOptionD.Text = "Option D";
			Label[] lblOptions = new Label[] { this.lblOptionA, this.lblOptionB, this.lblOptionC, this.lblOptionD };
			for (int nSlot = 0; nSlot < lblOptions.Length; nSlot++)
			{
				lblOptions[nSlot].AutoSize = true;
				lblOptions[nSlot].Anchor = AnchorStyles.Left;
				tableOption.Controls.Add(lblOptions[nSlot], 0, nSlot);
			}
			this.cbA1 = this.NewPolarityBox(tableOption, "cbA1", 1, 0, this.cbOpt_CheckedChanged);
			this.cbA2 = this.NewPolarityBox(tableOption, "cbA2", 2, 0, this.cbOpt_CheckedChanged);
			this.cbA3 = this.NewPolarityBox(tableOption, "cbA3", 3, 0, this.cbOpt_CheckedChanged);
			this.cbA4 = this.NewPolarityBox(tableOption, "cbA4", 4, 0, this.cbOpt_CheckedChanged);
			this.cbA5 = this.NewPolarityBox(tableOption, "cbA5", 5, 0, this.cbOpt_CheckedChanged);
			this.cbA6 = this.NewPolarityBox(tableOption, "cbA6", 6, 0, this.cbOpt_CheckedChanged);
			this.cbA7 = this.NewPolarityBox(tableOption, "cbA7", 7, 0, this.cbOpt_CheckedChanged);
			this.cbA8 = this.NewPolarityBox(tableOption, "cbA8", 8, 0, this.cbOpt_CheckedChanged);
			this.cbB1 = this.NewPolarityBox(tableOption, "cbB1", 1, 1, this.cbOpt_CheckedChanged);
			this.cbB2 = this.NewPolarityBox(tableOption, "cbB2", 2, 1, this.cbOpt_CheckedChanged);
			this.cbB3 = this.NewPolarityBox(tableOption, "cbB3", 3, 1, this.cbOpt_CheckedChanged);
			this.cbB4 = this.NewPolarityBox(tableOption, "cbB4", 4, 1, this.cbOpt_CheckedChanged);
			this.cbB5 = this.NewPolarityBox(tableOption, "cbB5", 5, 1, this.cbOpt_CheckedChanged);
			this.cbB6 = this.NewPolarityBox(tableOption, "cbB6", 6, 1, this.cbOpt_CheckedChanged);
			this.cbB7 = this.NewPolarityBox(tableOption, "cbB7", 7, 1, this.cbOpt_CheckedChanged);
			this.cbB8 = this.NewPolarityBox(tableOption, "cbB8", 8, 1, this.cbOpt_CheckedChanged);
			this.cbC1 = this.NewPolarityBox(tableOption, "cbC1", 1, 2, this.cbOpt_CheckedChanged);
			this.cbC2 = this.NewPolarityBox(tableOption, "cbC2", 2, 2, this.cbOpt_CheckedChanged);
			this.cbC3 = this.NewPolarityBox(tableOption, "cbC3", 3, 2, this.cbOpt_CheckedChanged);
			this.cbC4 = this.NewPolarityBox(tableOption, "cbC4", 4, 2, this.cbOpt_CheckedChanged);
			this.cbC5 = this.NewPolarityBox(tableOption, "cbC5", 5, 2, this.cbOpt_CheckedChanged);
			this.cbC6 = this.NewPolarityBox(tableOption, "cbC6", 6, 2, this.cbOpt_CheckedChanged);
			this.cbC7 = this.NewPolarityBox(tableOption, "cbC7", 7, 2, this.cbOpt_CheckedChanged);
			this.cbC8 = this.NewPolarityBox(tableOption, "cbC8", 8, 2, this.cbOpt_CheckedChanged);
			this.cbD1 = this.NewPolarityBox(tableOption, "cbD1", 1, 3, this.cbOpt_CheckedChanged);
			this.cbD2 = this.NewPolarityBox(tableOption, "cbD2", 2, 3, this.cbOpt_CheckedChanged);
			this.cbD3 = this.NewPolarityBox(tableOption, "cbD3", 3, 3, this.cbOpt_CheckedChanged);
			this.cbD4 = this.NewPolarityBox(tableOption, "cbD4", 4, 3, this.cbOpt_CheckedChanged);
			this.cbD5 = this.NewPolarityBox(tableOption, "cbD5", 5, 3, this.cbOpt_CheckedChanged);
			this.cbD6 = this.NewPolarityBox(tableOption, "cbD6", 6, 3, this.cbOpt_CheckedChanged);
			this.cbD7 = this.NewPolarityBox(tableOption, "cbD7", 7, 3, this.cbOpt_CheckedChanged);
			this.cbD8 = this.NewPolarityBox(tableOption, "cbD8", 8, 3, this.cbOpt_CheckedChanged);
			// 
			// buttonClose
			// 
			buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
			buttonClose.FlatStyle = FlatStyle.Flat;
			buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
			buttonClose.Location = new System.Drawing.Point(440, 430);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new System.Drawing.Size(75, 23);
			buttonClose.TabIndex = 2;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// PolarityForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(960, 470);
			this.Controls.Add(tableFs);
			this.Controls.Add(tableOption);
			this.Controls.Add(buttonClose);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "PolarityForm";
			this.Padding = new Padding(16, 8, 16, 8);
			this.Text = "Polarity";
			tableFs.ResumeLayout(false);
			tableFs.PerformLayout();
			tableOption.ResumeLayout(false);
			tableOption.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// One polarity box, unchecked (NORM), placed at column channel and row row of table.
		/// </summary>
		private CheckBox NewPolarityBox(TableLayoutPanel table, string name, int channel, int row, System.EventHandler checkedChanged)
		{
			CheckBox box = new CheckBox();
			box.Appearance = Appearance.Button;
			box.FlatStyle = FlatStyle.Flat;
			box.Margin = new Padding(1);
			box.Name = name;
			box.Size = new System.Drawing.Size(52, 22);
			box.Text = "NORM";
			box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			box.CheckedChanged += checkedChanged;
			table.Controls.Add(box, channel, row);
			return box;
		}

		#endregion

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

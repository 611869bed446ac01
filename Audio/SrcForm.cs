/*
 * Shows and edits a grid of sample-rate-converter pass settings: ten FS lines of eight channel
 * pairs and four option slots of four channel pairs, each a drop-down list of Auto, SRC In and
 * By-pass. The constructor builds the controls, collects all 96 lists into one array in a fixed
 * order, and fills their items. RefreshValue copies stored values from ControlFormBase.Parameter
 * into the lists, while the two change handlers go the other way: they find the row and channel
 * from the control's name, write the chosen index back and call SendCommand. A shared flag keeps
 * programmatic updates from being treated as user edits.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX;

namespace FenveLia.RALRODEX.Audio
{
  /// <summary>
  /// SrcForm クラス
  /// </summary>
  public class SrcForm : ControlFormBase
  {
    /// <summary>
    /// While true, both change handlers return at once, so selection changes made by the
    /// constructor or RefreshValue neither write back to the parameters nor call SendCommand.
    /// </summary>
    private bool bEventDisable = false;				// イベント出力を抑止
    /// <summary>
    /// Slots 0 to 79 hold the FS lists row by row (index = lineNo * 8 + ch), and slots 80 to 95
    /// hold the option lists (index = 80 + slot * 4 + ch); the display loops depend on this order.
    /// </summary>
    private ComboBox[] acbAll = new ComboBox[96];	// SRC Process Pass ComboBox の一括参照用

    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    /// <summary>
    /// コンストラクタ
    /// </summary>
    public SrcForm()
    {
      // Must run before InitControlArray, because the ComboBox fields are null until
      // InitializeComponent creates them.
      this.InitializeComponent();

      // SRC Process Pass ComboBox の一括参照用配列を初期化
      this.InitControlArray();

      // 各アイテムの追加
      bEventDisable = true;
      // Every list gets the same three items in the same order, so a list's SelectedIndex (0, 1 or
      // 2) is the value stored in SrcProcessPass.
      foreach (ComboBox cb in acbAll)
      {
        cb.Items.Add("Auto");
        cb.Items.Add("SRC In");
        cb.Items.Add("By-pass");
        // Setting SelectedIndex raises SelectedIndexChanged, which is why the flag is set around
        // this loop.
        cb.SelectedIndex = 0;
      }
      bEventDisable = false;
    }


    /// <summary>
    /// SRC Process Pass ComboBox の一括参照用配列を初期化
    /// </summary>
    private void InitControlArray()
    {
      // FS
      acbAll[0] = this.cbFs0101;
      acbAll[1] = this.cbFs0103;
      acbAll[2] = this.cbFs0105;
      acbAll[3] = this.cbFs0107;
      acbAll[4] = this.cbFs0109;
      acbAll[5] = this.cbFs0111;
      acbAll[6] = this.cbFs0113;
      acbAll[7] = this.cbFs0115;

      // Each group of eight is one FS row; the suffixes 01, 03, ..., 15 are the odd first channel
      // of each pair, and the handler turns them back into 0 to 7 by halving.
      acbAll[8] = this.cbFs0201;
      acbAll[9] = this.cbFs0203;
      acbAll[10] = this.cbFs0205;
      acbAll[11] = this.cbFs0207;
      acbAll[12] = this.cbFs0209;
      acbAll[13] = this.cbFs0211;
      acbAll[14] = this.cbFs0213;
      acbAll[15] = this.cbFs0215;

      acbAll[16] = this.cbFs0301;
      acbAll[17] = this.cbFs0303;
      acbAll[18] = this.cbFs0305;
      acbAll[19] = this.cbFs0307;
      acbAll[20] = this.cbFs0309;
      acbAll[21] = this.cbFs0311;
      acbAll[22] = this.cbFs0313;
      acbAll[23] = this.cbFs0315;

      acbAll[24] = this.cbFs0401;
      acbAll[25] = this.cbFs0403;
      acbAll[26] = this.cbFs0405;
      acbAll[27] = this.cbFs0407;
      acbAll[28] = this.cbFs0409;
      acbAll[29] = this.cbFs0411;
      acbAll[30] = this.cbFs0413;
      acbAll[31] = this.cbFs0415;

      acbAll[32] = this.cbFs0501;
      acbAll[33] = this.cbFs0503;
      acbAll[34] = this.cbFs0505;
      acbAll[35] = this.cbFs0507;
      acbAll[36] = this.cbFs0509;
      acbAll[37] = this.cbFs0511;
      acbAll[38] = this.cbFs0513;
      acbAll[39] = this.cbFs0515;

      acbAll[40] = this.cbFs0601;
      acbAll[41] = this.cbFs0603;
      acbAll[42] = this.cbFs0605;
      acbAll[43] = this.cbFs0607;
      acbAll[44] = this.cbFs0609;
      acbAll[45] = this.cbFs0611;
      acbAll[46] = this.cbFs0613;
      acbAll[47] = this.cbFs0615;

      acbAll[48] = this.cbFs0701;
      acbAll[49] = this.cbFs0703;
      acbAll[50] = this.cbFs0705;
      acbAll[51] = this.cbFs0707;
      acbAll[52] = this.cbFs0709;
      acbAll[53] = this.cbFs0711;
      acbAll[54] = this.cbFs0713;
      acbAll[55] = this.cbFs0715;

      acbAll[56] = this.cbFs0801;
      acbAll[57] = this.cbFs0803;
      acbAll[58] = this.cbFs0805;
      acbAll[59] = this.cbFs0807;
      acbAll[60] = this.cbFs0809;
      acbAll[61] = this.cbFs0811;
      acbAll[62] = this.cbFs0813;
      acbAll[63] = this.cbFs0815;

      acbAll[64] = this.cbFs0901;
      acbAll[65] = this.cbFs0903;
      acbAll[66] = this.cbFs0905;
      acbAll[67] = this.cbFs0907;
      acbAll[68] = this.cbFs0909;
      acbAll[69] = this.cbFs0911;
      acbAll[70] = this.cbFs0913;
      acbAll[71] = this.cbFs0915;

      acbAll[72] = this.cbFs1001;
      acbAll[73] = this.cbFs1003;
      acbAll[74] = this.cbFs1005;
      acbAll[75] = this.cbFs1007;
      acbAll[76] = this.cbFs1009;
      acbAll[77] = this.cbFs1011;
      acbAll[78] = this.cbFs1013;
      acbAll[79] = this.cbFs1015;

      // Option
      acbAll[80] = this.cbOptA01;
      // The A to D groups map to slots 0 to 3 in the same order cbOpt_SelectedIndexChanged uses.
      acbAll[81] = this.cbOptA03;
      acbAll[82] = this.cbOptA05;
      acbAll[83] = this.cbOptA07;

      acbAll[84] = this.cbOptB01;
      acbAll[85] = this.cbOptB03;
      acbAll[86] = this.cbOptB05;
      acbAll[87] = this.cbOptB07;

      acbAll[88] = this.cbOptC01;
      acbAll[89] = this.cbOptC03;
      acbAll[90] = this.cbOptC05;
      acbAll[91] = this.cbOptC07;

      acbAll[92] = this.cbOptD01;
      acbAll[93] = this.cbOptD03;
      acbAll[94] = this.cbOptD05;
      acbAll[95] = this.cbOptD07;
    }


    /// <summary>
    /// ダイアログ内のすべてのコントロールにおいて、ローカル変数に保存されている値から表示を更新します。
    /// </summary>
    public override void RefreshValue()
    {
      // The flag is raised inside the try so that the finally block always lowers it again.
      try
      {
        bEventDisable = true;									// イベント出力を抑止

        this.DisplayFsSrcSetting();
        this.DisplayOptionSrcSetting();
      }
      catch
      {
      }
      finally
      {
        // Any exception is swallowed above, so a failed refresh can leave later controls
        // unchanged, but user edits still reach the handlers afterwards.
        bEventDisable = false;									// イベント出力を再開
      }
    }


    /// <summary>
    /// パラメーター表示：FS 1～10 行
    /// </summary>
    private void DisplayFsSrcSetting()
    {
      // FS 1～10 行の表示
      for (int lineNo = 0; lineNo < 10; lineNo++)
      {
        // Example: lineNo 2 and ch 5 give index 21, which is cbFs0311.
        for (int ch = 0; ch < 8; ch++)
        {
          // ドロップダウンリストのドロップ中は更新しない
          if (!acbAll[lineNo * 8 + ch].DroppedDown)
          {
            // A stored value outside 0 to 2, other than -1, makes ComboBox throw
            // ArgumentOutOfRangeException, which ends the whole refresh through RefreshValue's
            // catch.
            acbAll[lineNo * 8 + ch].SelectedIndex
              = ControlFormBase.Parameter.Generic.GetEmbeddedAudio(lineNo).SrcProcessPass[ch];
          }
        }
      }
    }


    /// <summary>
    /// パラメーター表示：Option 行
    /// </summary>
    private void DisplayOptionSrcSetting()
    {
      // Option 行の表示
      for (int slot = 0; slot < 4; slot++)
      {
        // The three AES option types share one branch that enables the row; any other type falls
        // to default and disables it.
        switch (ControlFormBase.Parameter.Status.Slots[slot].OptionType)
        {
          case OptionType.FA10AES_BL:
          case OptionType.FA10AES_UBLC:
          case OptionType.FA10AES_UBL:
            switch (slot)
            {
              case 0:
                this.lblOptionA.Text = "AES Op. A";
                this.lblOptionA.Enabled = true;
                break;
              case 1:
                this.lblOptionB.Text = "AES Op. B";
                this.lblOptionB.Enabled = true;
                break;
              case 2:
                this.lblOptionC.Text = "AES Op. C";
                this.lblOptionC.Enabled = true;
                break;
              case 3:
                this.lblOptionD.Text = "AES Op. D";
                this.lblOptionD.Enabled = true;
                break;
            }
            // Only four channel pairs exist per option slot, against eight per FS row.
            for (int ch = 0; ch < 4; ch++)
            {
              // The index is 80 + slot * 4 + ch. For example, slot 2 and ch 3 give 91, which is
              // cbOptC07.
              acbAll[80 + slot * 4 + ch].Enabled = true;
              // ドロップダウンリストのドロップ中は更新しない
              if (!acbAll[80 + slot * 4 + ch].DroppedDown)
              {
                acbAll[80 + slot * 4 + ch].SelectedIndex
                  = ControlFormBase.Parameter.Slots[slot].DigitalAudio.SrcProcessPass[ch];
              }
            }
            break;

          // A disabled row still shows the stored values, so the lists stay in step with the
          // parameters whatever the slot holds.
          default:
            switch (slot)
            {
              case 0:
                this.lblOptionA.Text = "Option A";
                this.lblOptionA.Enabled = false;
                break;
              case 1:
                this.lblOptionB.Text = "Option B";
                this.lblOptionB.Enabled = false;
                break;
              case 2:
                this.lblOptionC.Text = "Option C";
                this.lblOptionC.Enabled = false;
                break;
              case 3:
                this.lblOptionD.Text = "Option D";
                this.lblOptionD.Enabled = false;
                break;
            }
            for (int ch = 0; ch < 4; ch++)
            {
              // Unlike the enabled branch, this one writes SelectedIndex without checking
              // DroppedDown.
              acbAll[80 + slot * 4 + ch].Enabled = false;
              acbAll[80 + slot * 4 + ch].SelectedIndex
                = ControlFormBase.Parameter.Slots[slot].DigitalAudio.SrcProcessPass[ch];
            }
            break;
        }
      }
    }


    /// <summary>
    /// Fs 欄の状態が変更されたときに呼ばれます。
    /// </summary>
    /// <param name="sender">イベントの発生源</param>
    /// <param name="e">イベント データを格納している EventArgs</param>
    private void cbFs_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The flag separates user edits from the form's own updates; without it every refresh would
      // resend every value.
      if (!bEventDisable)
      {
        ComboBox cbFs = sender as ComboBox;
        // The name decides the target. "cbFs0311" gives Substring(4,2) = "03", so lineNo is 2;
        // renaming a list breaks this, and a non-numeric part makes int.Parse throw.
        int lineNo = int.Parse(cbFs.Name.Substring(4, 2)) - 1;
        // Substring(6,2) = "11" gives 11 / 2 = 5 by integer division, matching the lineNo * 8 + ch
        // index used for display.
        int ch = int.Parse(cbFs.Name.Substring(6, 2)) / 2;

        // The parameter is updated before SendCommand is called.
        ControlFormBase.Parameter.Generic.GetEmbeddedAudio(lineNo).SrcProcessPass[ch] = cbFs.SelectedIndex;
        this.SendCommand();
      }
    }


    /// <summary>
    /// Option 欄の状態が変更されたときに呼ばれます。
    /// </summary>
    /// <param name="sender">イベントの発生源</param>
    /// <param name="e">イベント データを格納している EventArgs</param>
    private void cbOpt_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (!bEventDisable)
      {
        ComboBox cbOpt = sender as ComboBox;
        int slot = 0;
        // Only the sixth character of the name picks the slot, so the layout of "cbOpt" names must
        // stay fixed.
        switch (cbOpt.Name.Substring(5, 1))
        {
          // The letter-to-slot mapping must match the slot order used in DisplayOptionSrcSetting.
          case "A": slot = 0; break;
          case "B": slot = 1; break;
          case "C": slot = 2; break;
          case "D": slot = 3; break;
          // A name with any other letter leaves the parameters unchanged and sends nothing.
          default: return;
        }
        // For "cbOptB07", Substring(5,1) gives slot 1 and Substring(6,2) gives "07", so 7 / 2 gives
        // ch 3.
        int ch = int.Parse(cbOpt.Name.Substring(6, 2)) / 2;

        // SelectedIndex is stored directly, so the item order set in the constructor is the value
        // encoding.
        ControlFormBase.Parameter.Slots[slot].DigitalAudio.SrcProcessPass[ch] = cbOpt.SelectedIndex;
        this.SendCommand();
      }
    }


    /// <summary>
    /// Close ボタンが押されたときに呼ばれます。
    /// </summary>
    /// <param name="sender">イベントの発生源</param>
    /// <param name="e">イベント データを格納している EventArgs</param>
    private void buttonClose_Click(object sender, System.EventArgs e)
    {
      // ダイアログを閉じる
      this.Hide();
    }


    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、それ以外の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      // The components container is null unless the designer adds parts to it, hence the check
      // before disposing it.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }


    #region コンポーネント デザイナーで生成されたコード
    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.cbFs0101 = new System.Windows.Forms.ComboBox();
      this.cbFs0103 = new System.Windows.Forms.ComboBox();
      this.cbFs0105 = new System.Windows.Forms.ComboBox();
      this.cbFs0107 = new System.Windows.Forms.ComboBox();
      this.cbFs0109 = new System.Windows.Forms.ComboBox();
      this.cbFs0111 = new System.Windows.Forms.ComboBox();
      this.cbFs0113 = new System.Windows.Forms.ComboBox();
      this.cbFs0115 = new System.Windows.Forms.ComboBox();
      this.cbFs0201 = new System.Windows.Forms.ComboBox();
      this.cbFs0203 = new System.Windows.Forms.ComboBox();
      this.cbFs0205 = new System.Windows.Forms.ComboBox();
      this.cbFs0207 = new System.Windows.Forms.ComboBox();
      this.cbFs0209 = new System.Windows.Forms.ComboBox();
      this.cbFs0211 = new System.Windows.Forms.ComboBox();
      this.cbFs0213 = new System.Windows.Forms.ComboBox();
      this.cbFs0215 = new System.Windows.Forms.ComboBox();
      this.cbFs0301 = new System.Windows.Forms.ComboBox();
      this.cbFs0303 = new System.Windows.Forms.ComboBox();
      this.cbFs0305 = new System.Windows.Forms.ComboBox();
      this.cbFs0307 = new System.Windows.Forms.ComboBox();
      this.cbFs0309 = new System.Windows.Forms.ComboBox();
      this.cbFs0311 = new System.Windows.Forms.ComboBox();
      this.cbFs0313 = new System.Windows.Forms.ComboBox();
      this.cbFs0315 = new System.Windows.Forms.ComboBox();
      this.cbFs0401 = new System.Windows.Forms.ComboBox();
      this.cbFs0403 = new System.Windows.Forms.ComboBox();
      this.cbFs0405 = new System.Windows.Forms.ComboBox();
      this.cbFs0407 = new System.Windows.Forms.ComboBox();
      this.cbFs0409 = new System.Windows.Forms.ComboBox();
      this.cbFs0411 = new System.Windows.Forms.ComboBox();
      this.cbFs0413 = new System.Windows.Forms.ComboBox();
      this.cbFs0415 = new System.Windows.Forms.ComboBox();
      this.cbFs0501 = new System.Windows.Forms.ComboBox();
      this.cbFs0503 = new System.Windows.Forms.ComboBox();
      this.cbFs0505 = new System.Windows.Forms.ComboBox();
      this.cbFs0507 = new System.Windows.Forms.ComboBox();
      this.cbFs0509 = new System.Windows.Forms.ComboBox();
      this.cbFs0511 = new System.Windows.Forms.ComboBox();
      this.cbFs0513 = new System.Windows.Forms.ComboBox();
      this.cbFs0515 = new System.Windows.Forms.ComboBox();
      this.cbFs0601 = new System.Windows.Forms.ComboBox();
      this.cbFs0603 = new System.Windows.Forms.ComboBox();
      this.cbFs0605 = new System.Windows.Forms.ComboBox();
      this.cbFs0607 = new System.Windows.Forms.ComboBox();
      this.cbFs0609 = new System.Windows.Forms.ComboBox();
      this.cbFs0611 = new System.Windows.Forms.ComboBox();
      this.cbFs0613 = new System.Windows.Forms.ComboBox();
      this.cbFs0615 = new System.Windows.Forms.ComboBox();
      this.cbFs0701 = new System.Windows.Forms.ComboBox();
      this.cbFs0703 = new System.Windows.Forms.ComboBox();
      this.cbFs0705 = new System.Windows.Forms.ComboBox();
      this.cbFs0707 = new System.Windows.Forms.ComboBox();
      this.cbFs0709 = new System.Windows.Forms.ComboBox();
      this.cbFs0711 = new System.Windows.Forms.ComboBox();
      this.cbFs0713 = new System.Windows.Forms.ComboBox();
      this.cbFs0715 = new System.Windows.Forms.ComboBox();
      this.cbFs0801 = new System.Windows.Forms.ComboBox();
      this.cbFs0803 = new System.Windows.Forms.ComboBox();
      this.cbFs0805 = new System.Windows.Forms.ComboBox();
      this.cbFs0807 = new System.Windows.Forms.ComboBox();
      this.cbFs0809 = new System.Windows.Forms.ComboBox();
      this.cbFs0811 = new System.Windows.Forms.ComboBox();
      this.cbFs0813 = new System.Windows.Forms.ComboBox();
      this.cbFs0815 = new System.Windows.Forms.ComboBox();
      this.cbFs0901 = new System.Windows.Forms.ComboBox();
      this.cbFs0903 = new System.Windows.Forms.ComboBox();
      this.cbFs0905 = new System.Windows.Forms.ComboBox();
      this.cbFs0907 = new System.Windows.Forms.ComboBox();
      this.cbFs0909 = new System.Windows.Forms.ComboBox();
      this.cbFs0911 = new System.Windows.Forms.ComboBox();
      this.cbFs0913 = new System.Windows.Forms.ComboBox();
      this.cbFs0915 = new System.Windows.Forms.ComboBox();
      this.cbFs1001 = new System.Windows.Forms.ComboBox();
      this.cbFs1003 = new System.Windows.Forms.ComboBox();
      this.cbFs1005 = new System.Windows.Forms.ComboBox();
      this.cbFs1007 = new System.Windows.Forms.ComboBox();
      this.cbFs1009 = new System.Windows.Forms.ComboBox();
      this.cbFs1011 = new System.Windows.Forms.ComboBox();
      this.cbFs1013 = new System.Windows.Forms.ComboBox();
      this.cbFs1015 = new System.Windows.Forms.ComboBox();
      this.lblOptionA = new System.Windows.Forms.Label();
      this.cbOptA01 = new System.Windows.Forms.ComboBox();
      this.cbOptA03 = new System.Windows.Forms.ComboBox();
      this.cbOptA05 = new System.Windows.Forms.ComboBox();
      this.cbOptA07 = new System.Windows.Forms.ComboBox();
      this.lblOptionB = new System.Windows.Forms.Label();
      this.cbOptB01 = new System.Windows.Forms.ComboBox();
      this.cbOptB03 = new System.Windows.Forms.ComboBox();
      this.cbOptB05 = new System.Windows.Forms.ComboBox();
      this.cbOptB07 = new System.Windows.Forms.ComboBox();
      this.lblOptionC = new System.Windows.Forms.Label();
      this.cbOptC01 = new System.Windows.Forms.ComboBox();
      this.cbOptC03 = new System.Windows.Forms.ComboBox();
      this.cbOptC05 = new System.Windows.Forms.ComboBox();
      this.cbOptC07 = new System.Windows.Forms.ComboBox();
      this.lblOptionD = new System.Windows.Forms.Label();
      this.cbOptD01 = new System.Windows.Forms.ComboBox();
      this.cbOptD03 = new System.Windows.Forms.ComboBox();
      this.cbOptD05 = new System.Windows.Forms.ComboBox();
      this.cbOptD07 = new System.Windows.Forms.ComboBox();
      Button buttonClose = new Button();
      TableLayoutPanel tableLayoutPanel2 = new TableLayoutPanel();
      Label label1 = new Label();
      Label label12 = new Label();
      Label label13 = new Label();
      Label label14 = new Label();
      Label label22 = new Label();
      Label label21 = new Label();
      Label label20 = new Label();
      Label label19 = new Label();
      Label label2 = new Label();
      Label label3 = new Label();
      Label label4 = new Label();
      Label label5 = new Label();
      Label label6 = new Label();
      Label label7 = new Label();
      Label label9 = new Label();
      Label label8 = new Label();
      Label label11 = new Label();
      Label label10 = new Label();
      Label label15 = new Label();
      Label label16 = new Label();
      Label label17 = new Label();
      Label label18 = new Label();
      tableLayoutPanel2.SuspendLayout();
      this.SuspendLayout();
      //
      // buttonClose
      //
      buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
      buttonClose.BackColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonNormalBackgroundColor;
      buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      buttonClose.ForeColor = FenveLia.RALRODEX.Properties.Settings.Default.ButtonForeColor;
      buttonClose.Location = new System.Drawing.Point(365, 458);
      buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      buttonClose.Name = "buttonClose";
      buttonClose.Size = new System.Drawing.Size(75, 23);
      buttonClose.TabIndex = 1;
      buttonClose.Text = "Close";
      buttonClose.UseVisualStyleBackColor = false;
      buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
      //
      // tableLayoutPanel2
      //
      tableLayoutPanel2.AutoSize = true;
      tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      tableLayoutPanel2.ColumnCount = 9;
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      tableLayoutPanel2.Controls.Add(label18, 4, 12);
      tableLayoutPanel2.Controls.Add(label17, 3, 12);
      tableLayoutPanel2.Controls.Add(label16, 2, 12);
      tableLayoutPanel2.Controls.Add(label15, 1, 12);
      tableLayoutPanel2.Controls.Add(label1, 1, 0);
      tableLayoutPanel2.Controls.Add(label12, 2, 0);
      tableLayoutPanel2.Controls.Add(label13, 3, 0);
      tableLayoutPanel2.Controls.Add(label14, 4, 0);
      tableLayoutPanel2.Controls.Add(label22, 5, 0);
      tableLayoutPanel2.Controls.Add(label21, 6, 0);
      tableLayoutPanel2.Controls.Add(label20, 7, 0);
      tableLayoutPanel2.Controls.Add(label19, 8, 0);
      tableLayoutPanel2.Controls.Add(label2, 0, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0101, 1, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0103, 2, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0105, 3, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0107, 4, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0109, 5, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0111, 6, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0113, 7, 1);
      tableLayoutPanel2.Controls.Add(this.cbFs0115, 8, 1);
      tableLayoutPanel2.Controls.Add(label3, 0, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0201, 1, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0203, 2, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0205, 3, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0207, 4, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0209, 5, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0211, 6, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0213, 7, 2);
      tableLayoutPanel2.Controls.Add(this.cbFs0215, 8, 2);
      tableLayoutPanel2.Controls.Add(label4, 0, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0301, 1, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0303, 2, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0305, 3, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0307, 4, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0309, 5, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0311, 6, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0313, 7, 3);
      tableLayoutPanel2.Controls.Add(this.cbFs0315, 8, 3);
      tableLayoutPanel2.Controls.Add(label5, 0, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0401, 1, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0403, 2, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0405, 3, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0407, 4, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0409, 5, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0411, 6, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0413, 7, 4);
      tableLayoutPanel2.Controls.Add(this.cbFs0415, 8, 4);
      tableLayoutPanel2.Controls.Add(label6, 0, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0501, 1, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0503, 2, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0505, 3, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0507, 4, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0509, 5, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0511, 6, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0513, 7, 5);
      tableLayoutPanel2.Controls.Add(this.cbFs0515, 8, 5);
      tableLayoutPanel2.Controls.Add(label7, 0, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0601, 1, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0603, 2, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0605, 3, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0607, 4, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0609, 5, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0611, 6, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0613, 7, 6);
      tableLayoutPanel2.Controls.Add(this.cbFs0615, 8, 6);
      tableLayoutPanel2.Controls.Add(label9, 0, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0701, 1, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0703, 2, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0705, 3, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0707, 4, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0709, 5, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0711, 6, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0713, 7, 7);
      tableLayoutPanel2.Controls.Add(this.cbFs0715, 8, 7);
      tableLayoutPanel2.Controls.Add(label8, 0, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0801, 1, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0803, 2, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0805, 3, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0807, 4, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0809, 5, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0811, 6, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0813, 7, 8);
      tableLayoutPanel2.Controls.Add(this.cbFs0815, 8, 8);
      tableLayoutPanel2.Controls.Add(label11, 0, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0901, 1, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0903, 2, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0905, 3, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0907, 4, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0909, 5, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0911, 6, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0913, 7, 9);
      tableLayoutPanel2.Controls.Add(this.cbFs0915, 8, 9);
      tableLayoutPanel2.Controls.Add(label10, 0, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1001, 1, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1003, 2, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1005, 3, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1007, 4, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1009, 5, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1011, 6, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1013, 7, 10);
      tableLayoutPanel2.Controls.Add(this.cbFs1015, 8, 10);
      tableLayoutPanel2.Controls.Add(this.lblOptionA, 0, 13);
      tableLayoutPanel2.Controls.Add(this.cbOptA01, 1, 13);
      tableLayoutPanel2.Controls.Add(this.cbOptA03, 2, 13);
      tableLayoutPanel2.Controls.Add(this.cbOptA05, 3, 13);
      tableLayoutPanel2.Controls.Add(this.cbOptA07, 4, 13);
      tableLayoutPanel2.Controls.Add(this.lblOptionB, 0, 14);
      tableLayoutPanel2.Controls.Add(this.cbOptB01, 1, 14);
      tableLayoutPanel2.Controls.Add(this.cbOptB03, 2, 14);
      tableLayoutPanel2.Controls.Add(this.cbOptB05, 3, 14);
      tableLayoutPanel2.Controls.Add(this.cbOptB07, 4, 14);
      tableLayoutPanel2.Controls.Add(this.lblOptionC, 0, 15);
      tableLayoutPanel2.Controls.Add(this.cbOptC01, 1, 15);
      tableLayoutPanel2.Controls.Add(this.cbOptC03, 2, 15);
      tableLayoutPanel2.Controls.Add(this.cbOptC05, 3, 15);
      tableLayoutPanel2.Controls.Add(this.cbOptC07, 4, 15);
      tableLayoutPanel2.Controls.Add(this.lblOptionD, 0, 16);
      tableLayoutPanel2.Controls.Add(this.cbOptD01, 1, 16);
      tableLayoutPanel2.Controls.Add(this.cbOptD03, 2, 16);
      tableLayoutPanel2.Controls.Add(this.cbOptD05, 3, 16);
      tableLayoutPanel2.Controls.Add(this.cbOptD07, 4, 16);
      tableLayoutPanel2.Location = new System.Drawing.Point(6, 9);
      tableLayoutPanel2.Name = "tableLayoutPanel2";
      tableLayoutPanel2.RowCount = 17;
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      tableLayoutPanel2.Size = new System.Drawing.Size(788, 442);
      tableLayoutPanel2.TabIndex = 0;
      //
      // label1
      //
      label1.Anchor = System.Windows.Forms.AnchorStyles.None;
      label1.AutoSize = true;
      label1.Location = new System.Drawing.Point(113, 4);
      label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(60, 12);
      label1.TabIndex = 0;
      label1.Text = "Ch. 1 / 2";
      label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label12
      //
      label12.Anchor = System.Windows.Forms.AnchorStyles.None;
      label12.AutoSize = true;
      label12.Location = new System.Drawing.Point(199, 4);
      label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label12.Name = "label12";
      label12.Size = new System.Drawing.Size(60, 12);
      label12.TabIndex = 1;
      label12.Text = "Ch. 3 / 4";
      label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label13
      //
      label13.Anchor = System.Windows.Forms.AnchorStyles.None;
      label13.AutoSize = true;
      label13.Location = new System.Drawing.Point(285, 4);
      label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label13.Name = "label13";
      label13.Size = new System.Drawing.Size(60, 12);
      label13.TabIndex = 2;
      label13.Text = "Ch. 5 / 6";
      label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label14
      //
      label14.Anchor = System.Windows.Forms.AnchorStyles.None;
      label14.AutoSize = true;
      label14.Location = new System.Drawing.Point(371, 4);
      label14.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label14.Name = "label14";
      label14.Size = new System.Drawing.Size(60, 12);
      label14.TabIndex = 3;
      label14.Text = "Ch. 7 / 8";
      label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label22
      //
      label22.Anchor = System.Windows.Forms.AnchorStyles.None;
      label22.AutoSize = true;
      label22.Location = new System.Drawing.Point(453, 4);
      label22.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label22.Name = "label22";
      label22.Size = new System.Drawing.Size(67, 12);
      label22.TabIndex = 4;
      label22.Text = "Ch. 9 / 10";
      label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label21
      //
      label21.Anchor = System.Windows.Forms.AnchorStyles.None;
      label21.AutoSize = true;
      label21.Location = new System.Drawing.Point(536, 4);
      label21.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label21.Name = "label21";
      label21.Size = new System.Drawing.Size(74, 12);
      label21.TabIndex = 5;
      label21.Text = "Ch. 11 / 12";
      label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label20
      //
      label20.Anchor = System.Windows.Forms.AnchorStyles.None;
      label20.AutoSize = true;
      label20.Location = new System.Drawing.Point(622, 4);
      label20.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label20.Name = "label20";
      label20.Size = new System.Drawing.Size(74, 12);
      label20.TabIndex = 6;
      label20.Text = "Ch. 13 / 14";
      label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label19
      //
      label19.Anchor = System.Windows.Forms.AnchorStyles.None;
      label19.AutoSize = true;
      label19.Location = new System.Drawing.Point(708, 4);
      label19.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label19.Name = "label19";
      label19.Size = new System.Drawing.Size(74, 12);
      label19.TabIndex = 7;
      label19.Text = "Ch. 15 / 16";
      label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label2
      //
      label2.Anchor = System.Windows.Forms.AnchorStyles.None;
      label2.AutoSize = true;
      label2.Location = new System.Drawing.Point(31, 28);
      label2.Name = "label2";
      label2.Size = new System.Drawing.Size(38, 12);
      label2.TabIndex = 8;
      label2.Text = "FS  1";
      //
      // cbFs0101
      //
      this.cbFs0101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0101.FormattingEnabled = true;
      this.cbFs0101.Location = new System.Drawing.Point(103, 23);
      this.cbFs0101.Name = "cbFs0101";
      this.cbFs0101.Size = new System.Drawing.Size(80, 20);
      this.cbFs0101.TabIndex = 9;
      this.cbFs0101.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0103
      //
      this.cbFs0103.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0103.FormattingEnabled = true;
      this.cbFs0103.Location = new System.Drawing.Point(189, 23);
      this.cbFs0103.Name = "cbFs0103";
      this.cbFs0103.Size = new System.Drawing.Size(80, 20);
      this.cbFs0103.TabIndex = 10;
      this.cbFs0103.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0105
      //
      this.cbFs0105.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0105.FormattingEnabled = true;
      this.cbFs0105.Location = new System.Drawing.Point(275, 23);
      this.cbFs0105.Name = "cbFs0105";
      this.cbFs0105.Size = new System.Drawing.Size(80, 20);
      this.cbFs0105.TabIndex = 11;
      this.cbFs0105.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0107
      //
      this.cbFs0107.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0107.FormattingEnabled = true;
      this.cbFs0107.Location = new System.Drawing.Point(361, 23);
      this.cbFs0107.Name = "cbFs0107";
      this.cbFs0107.Size = new System.Drawing.Size(80, 20);
      this.cbFs0107.TabIndex = 12;
      this.cbFs0107.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0109
      //
      this.cbFs0109.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0109.FormattingEnabled = true;
      this.cbFs0109.Location = new System.Drawing.Point(447, 23);
      this.cbFs0109.Name = "cbFs0109";
      this.cbFs0109.Size = new System.Drawing.Size(80, 20);
      this.cbFs0109.TabIndex = 13;
      this.cbFs0109.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0111
      //
      this.cbFs0111.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0111.FormattingEnabled = true;
      this.cbFs0111.Location = new System.Drawing.Point(533, 23);
      this.cbFs0111.Name = "cbFs0111";
      this.cbFs0111.Size = new System.Drawing.Size(80, 20);
      this.cbFs0111.TabIndex = 14;
      this.cbFs0111.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0113
      //
      this.cbFs0113.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0113.FormattingEnabled = true;
      this.cbFs0113.Location = new System.Drawing.Point(619, 23);
      this.cbFs0113.Name = "cbFs0113";
      this.cbFs0113.Size = new System.Drawing.Size(80, 20);
      this.cbFs0113.TabIndex = 15;
      this.cbFs0113.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0115
      //
      this.cbFs0115.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0115.FormattingEnabled = true;
      this.cbFs0115.Location = new System.Drawing.Point(705, 23);
      this.cbFs0115.Name = "cbFs0115";
      this.cbFs0115.Size = new System.Drawing.Size(80, 20);
      this.cbFs0115.TabIndex = 16;
      this.cbFs0115.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label3
      //
      label3.Anchor = System.Windows.Forms.AnchorStyles.None;
      label3.AutoSize = true;
      label3.Location = new System.Drawing.Point(31, 56);
      label3.Name = "label3";
      label3.Size = new System.Drawing.Size(38, 12);
      label3.TabIndex = 17;
      label3.Text = "FS  2";
      //
      // cbFs0201
      //
      this.cbFs0201.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0201.FormattingEnabled = true;
      this.cbFs0201.Location = new System.Drawing.Point(103, 51);
      this.cbFs0201.Name = "cbFs0201";
      this.cbFs0201.Size = new System.Drawing.Size(80, 20);
      this.cbFs0201.TabIndex = 18;
      this.cbFs0201.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0203
      //
      this.cbFs0203.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0203.FormattingEnabled = true;
      this.cbFs0203.Location = new System.Drawing.Point(189, 51);
      this.cbFs0203.Name = "cbFs0203";
      this.cbFs0203.Size = new System.Drawing.Size(80, 20);
      this.cbFs0203.TabIndex = 19;
      this.cbFs0203.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0205
      //
      this.cbFs0205.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0205.FormattingEnabled = true;
      this.cbFs0205.Location = new System.Drawing.Point(275, 51);
      this.cbFs0205.Name = "cbFs0205";
      this.cbFs0205.Size = new System.Drawing.Size(80, 20);
      this.cbFs0205.TabIndex = 20;
      this.cbFs0205.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0207
      //
      this.cbFs0207.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0207.FormattingEnabled = true;
      this.cbFs0207.Location = new System.Drawing.Point(361, 51);
      this.cbFs0207.Name = "cbFs0207";
      this.cbFs0207.Size = new System.Drawing.Size(80, 20);
      this.cbFs0207.TabIndex = 21;
      this.cbFs0207.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0209
      //
      this.cbFs0209.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0209.FormattingEnabled = true;
      this.cbFs0209.Location = new System.Drawing.Point(447, 51);
      this.cbFs0209.Name = "cbFs0209";
      this.cbFs0209.Size = new System.Drawing.Size(80, 20);
      this.cbFs0209.TabIndex = 22;
      this.cbFs0209.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0211
      //
      this.cbFs0211.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0211.FormattingEnabled = true;
      this.cbFs0211.Location = new System.Drawing.Point(533, 51);
      this.cbFs0211.Name = "cbFs0211";
      this.cbFs0211.Size = new System.Drawing.Size(80, 20);
      this.cbFs0211.TabIndex = 23;
      this.cbFs0211.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0213
      //
      this.cbFs0213.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0213.FormattingEnabled = true;
      this.cbFs0213.Location = new System.Drawing.Point(619, 51);
      this.cbFs0213.Name = "cbFs0213";
      this.cbFs0213.Size = new System.Drawing.Size(80, 20);
      this.cbFs0213.TabIndex = 24;
      this.cbFs0213.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0215
      //
      this.cbFs0215.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0215.FormattingEnabled = true;
      this.cbFs0215.Location = new System.Drawing.Point(705, 51);
      this.cbFs0215.Name = "cbFs0215";
      this.cbFs0215.Size = new System.Drawing.Size(80, 20);
      this.cbFs0215.TabIndex = 25;
      this.cbFs0215.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label4
      //
      label4.Anchor = System.Windows.Forms.AnchorStyles.None;
      label4.AutoSize = true;
      label4.Location = new System.Drawing.Point(31, 84);
      label4.Name = "label4";
      label4.Size = new System.Drawing.Size(38, 12);
      label4.TabIndex = 26;
      label4.Text = "FS  3";
      //
      // cbFs0301
      //
      this.cbFs0301.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0301.FormattingEnabled = true;
      this.cbFs0301.Location = new System.Drawing.Point(103, 79);
      this.cbFs0301.Name = "cbFs0301";
      this.cbFs0301.Size = new System.Drawing.Size(80, 20);
      this.cbFs0301.TabIndex = 27;
      this.cbFs0301.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0303
      //
      this.cbFs0303.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0303.FormattingEnabled = true;
      this.cbFs0303.Location = new System.Drawing.Point(189, 79);
      this.cbFs0303.Name = "cbFs0303";
      this.cbFs0303.Size = new System.Drawing.Size(80, 20);
      this.cbFs0303.TabIndex = 28;
      this.cbFs0303.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0305
      //
      this.cbFs0305.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0305.FormattingEnabled = true;
      this.cbFs0305.Location = new System.Drawing.Point(275, 79);
      this.cbFs0305.Name = "cbFs0305";
      this.cbFs0305.Size = new System.Drawing.Size(80, 20);
      this.cbFs0305.TabIndex = 29;
      this.cbFs0305.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0307
      //
      this.cbFs0307.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0307.FormattingEnabled = true;
      this.cbFs0307.Location = new System.Drawing.Point(361, 79);
      this.cbFs0307.Name = "cbFs0307";
      this.cbFs0307.Size = new System.Drawing.Size(80, 20);
      this.cbFs0307.TabIndex = 30;
      this.cbFs0307.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0309
      //
      this.cbFs0309.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0309.FormattingEnabled = true;
      this.cbFs0309.Location = new System.Drawing.Point(447, 79);
      this.cbFs0309.Name = "cbFs0309";
      this.cbFs0309.Size = new System.Drawing.Size(80, 20);
      this.cbFs0309.TabIndex = 31;
      this.cbFs0309.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0311
      //
      this.cbFs0311.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0311.FormattingEnabled = true;
      this.cbFs0311.Location = new System.Drawing.Point(533, 79);
      this.cbFs0311.Name = "cbFs0311";
      this.cbFs0311.Size = new System.Drawing.Size(80, 20);
      this.cbFs0311.TabIndex = 32;
      this.cbFs0311.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0313
      //
      this.cbFs0313.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0313.FormattingEnabled = true;
      this.cbFs0313.Location = new System.Drawing.Point(619, 79);
      this.cbFs0313.Name = "cbFs0313";
      this.cbFs0313.Size = new System.Drawing.Size(80, 20);
      this.cbFs0313.TabIndex = 33;
      this.cbFs0313.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0315
      //
      this.cbFs0315.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0315.FormattingEnabled = true;
      this.cbFs0315.Location = new System.Drawing.Point(705, 79);
      this.cbFs0315.Name = "cbFs0315";
      this.cbFs0315.Size = new System.Drawing.Size(80, 20);
      this.cbFs0315.TabIndex = 34;
      this.cbFs0315.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label5
      //
      label5.Anchor = System.Windows.Forms.AnchorStyles.None;
      label5.AutoSize = true;
      label5.Location = new System.Drawing.Point(31, 112);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(38, 12);
      label5.TabIndex = 35;
      label5.Text = "FS  4";
      //
      // cbFs0401
      //
      this.cbFs0401.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0401.FormattingEnabled = true;
      this.cbFs0401.Location = new System.Drawing.Point(103, 107);
      this.cbFs0401.Name = "cbFs0401";
      this.cbFs0401.Size = new System.Drawing.Size(80, 20);
      this.cbFs0401.TabIndex = 36;
      this.cbFs0401.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0403
      //
      this.cbFs0403.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0403.FormattingEnabled = true;
      this.cbFs0403.Location = new System.Drawing.Point(189, 107);
      this.cbFs0403.Name = "cbFs0403";
      this.cbFs0403.Size = new System.Drawing.Size(80, 20);
      this.cbFs0403.TabIndex = 37;
      this.cbFs0403.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0405
      //
      this.cbFs0405.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0405.FormattingEnabled = true;
      this.cbFs0405.Location = new System.Drawing.Point(275, 107);
      this.cbFs0405.Name = "cbFs0405";
      this.cbFs0405.Size = new System.Drawing.Size(80, 20);
      this.cbFs0405.TabIndex = 38;
      this.cbFs0405.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0407
      //
      this.cbFs0407.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0407.FormattingEnabled = true;
      this.cbFs0407.Location = new System.Drawing.Point(361, 107);
      this.cbFs0407.Name = "cbFs0407";
      this.cbFs0407.Size = new System.Drawing.Size(80, 20);
      this.cbFs0407.TabIndex = 39;
      this.cbFs0407.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0409
      //
      this.cbFs0409.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0409.FormattingEnabled = true;
      this.cbFs0409.Location = new System.Drawing.Point(447, 107);
      this.cbFs0409.Name = "cbFs0409";
      this.cbFs0409.Size = new System.Drawing.Size(80, 20);
      this.cbFs0409.TabIndex = 40;
      this.cbFs0409.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0411
      //
      this.cbFs0411.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0411.FormattingEnabled = true;
      this.cbFs0411.Location = new System.Drawing.Point(533, 107);
      this.cbFs0411.Name = "cbFs0411";
      this.cbFs0411.Size = new System.Drawing.Size(80, 20);
      this.cbFs0411.TabIndex = 41;
      this.cbFs0411.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0413
      //
      this.cbFs0413.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0413.FormattingEnabled = true;
      this.cbFs0413.Location = new System.Drawing.Point(619, 107);
      this.cbFs0413.Name = "cbFs0413";
      this.cbFs0413.Size = new System.Drawing.Size(80, 20);
      this.cbFs0413.TabIndex = 42;
      this.cbFs0413.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0415
      //
      this.cbFs0415.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0415.FormattingEnabled = true;
      this.cbFs0415.Location = new System.Drawing.Point(705, 107);
      this.cbFs0415.Name = "cbFs0415";
      this.cbFs0415.Size = new System.Drawing.Size(80, 20);
      this.cbFs0415.TabIndex = 43;
      this.cbFs0415.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label6
      //
      label6.Anchor = System.Windows.Forms.AnchorStyles.None;
      label6.AutoSize = true;
      label6.Location = new System.Drawing.Point(31, 140);
      label6.Name = "label6";
      label6.Size = new System.Drawing.Size(38, 12);
      label6.TabIndex = 44;
      label6.Text = "FS  5";
      //
      // cbFs0501
      //
      this.cbFs0501.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0501.FormattingEnabled = true;
      this.cbFs0501.Location = new System.Drawing.Point(103, 135);
      this.cbFs0501.Name = "cbFs0501";
      this.cbFs0501.Size = new System.Drawing.Size(80, 20);
      this.cbFs0501.TabIndex = 45;
      this.cbFs0501.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0503
      //
      this.cbFs0503.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0503.FormattingEnabled = true;
      this.cbFs0503.Location = new System.Drawing.Point(189, 135);
      this.cbFs0503.Name = "cbFs0503";
      this.cbFs0503.Size = new System.Drawing.Size(80, 20);
      this.cbFs0503.TabIndex = 46;
      this.cbFs0503.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0505
      //
      this.cbFs0505.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0505.FormattingEnabled = true;
      this.cbFs0505.Location = new System.Drawing.Point(275, 135);
      this.cbFs0505.Name = "cbFs0505";
      this.cbFs0505.Size = new System.Drawing.Size(80, 20);
      this.cbFs0505.TabIndex = 47;
      this.cbFs0505.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0507
      //
      this.cbFs0507.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0507.FormattingEnabled = true;
      this.cbFs0507.Location = new System.Drawing.Point(361, 135);
      this.cbFs0507.Name = "cbFs0507";
      this.cbFs0507.Size = new System.Drawing.Size(80, 20);
      this.cbFs0507.TabIndex = 48;
      this.cbFs0507.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0509
      //
      this.cbFs0509.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0509.FormattingEnabled = true;
      this.cbFs0509.Location = new System.Drawing.Point(447, 135);
      this.cbFs0509.Name = "cbFs0509";
      this.cbFs0509.Size = new System.Drawing.Size(80, 20);
      this.cbFs0509.TabIndex = 49;
      this.cbFs0509.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0511
      //
      this.cbFs0511.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0511.FormattingEnabled = true;
      this.cbFs0511.Location = new System.Drawing.Point(533, 135);
      this.cbFs0511.Name = "cbFs0511";
      this.cbFs0511.Size = new System.Drawing.Size(80, 20);
      this.cbFs0511.TabIndex = 50;
      this.cbFs0511.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0513
      //
      this.cbFs0513.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0513.FormattingEnabled = true;
      this.cbFs0513.Location = new System.Drawing.Point(619, 135);
      this.cbFs0513.Name = "cbFs0513";
      this.cbFs0513.Size = new System.Drawing.Size(80, 20);
      this.cbFs0513.TabIndex = 51;
      this.cbFs0513.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0515
      //
      this.cbFs0515.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0515.FormattingEnabled = true;
      this.cbFs0515.Location = new System.Drawing.Point(705, 135);
      this.cbFs0515.Name = "cbFs0515";
      this.cbFs0515.Size = new System.Drawing.Size(80, 20);
      this.cbFs0515.TabIndex = 52;
      this.cbFs0515.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label7
      //
      label7.Anchor = System.Windows.Forms.AnchorStyles.None;
      label7.AutoSize = true;
      label7.Location = new System.Drawing.Point(31, 168);
      label7.Name = "label7";
      label7.Size = new System.Drawing.Size(38, 12);
      label7.TabIndex = 53;
      label7.Text = "FS  6";
      //
      // cbFs0601
      //
      this.cbFs0601.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0601.FormattingEnabled = true;
      this.cbFs0601.Location = new System.Drawing.Point(103, 163);
      this.cbFs0601.Name = "cbFs0601";
      this.cbFs0601.Size = new System.Drawing.Size(80, 20);
      this.cbFs0601.TabIndex = 54;
      this.cbFs0601.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0603
      //
      this.cbFs0603.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0603.FormattingEnabled = true;
      this.cbFs0603.Location = new System.Drawing.Point(189, 163);
      this.cbFs0603.Name = "cbFs0603";
      this.cbFs0603.Size = new System.Drawing.Size(80, 20);
      this.cbFs0603.TabIndex = 55;
      this.cbFs0603.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0605
      //
      this.cbFs0605.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0605.FormattingEnabled = true;
      this.cbFs0605.Location = new System.Drawing.Point(275, 163);
      this.cbFs0605.Name = "cbFs0605";
      this.cbFs0605.Size = new System.Drawing.Size(80, 20);
      this.cbFs0605.TabIndex = 56;
      this.cbFs0605.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0607
      //
      this.cbFs0607.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0607.FormattingEnabled = true;
      this.cbFs0607.Location = new System.Drawing.Point(361, 163);
      this.cbFs0607.Name = "cbFs0607";
      this.cbFs0607.Size = new System.Drawing.Size(80, 20);
      this.cbFs0607.TabIndex = 57;
      this.cbFs0607.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0609
      //
      this.cbFs0609.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0609.FormattingEnabled = true;
      this.cbFs0609.Location = new System.Drawing.Point(447, 163);
      this.cbFs0609.Name = "cbFs0609";
      this.cbFs0609.Size = new System.Drawing.Size(80, 20);
      this.cbFs0609.TabIndex = 58;
      this.cbFs0609.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0611
      //
      this.cbFs0611.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0611.FormattingEnabled = true;
      this.cbFs0611.Location = new System.Drawing.Point(533, 163);
      this.cbFs0611.Name = "cbFs0611";
      this.cbFs0611.Size = new System.Drawing.Size(80, 20);
      this.cbFs0611.TabIndex = 59;
      this.cbFs0611.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0613
      //
      this.cbFs0613.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0613.FormattingEnabled = true;
      this.cbFs0613.Location = new System.Drawing.Point(619, 163);
      this.cbFs0613.Name = "cbFs0613";
      this.cbFs0613.Size = new System.Drawing.Size(80, 20);
      this.cbFs0613.TabIndex = 60;
      this.cbFs0613.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0615
      //
      this.cbFs0615.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0615.FormattingEnabled = true;
      this.cbFs0615.Location = new System.Drawing.Point(705, 163);
      this.cbFs0615.Name = "cbFs0615";
      this.cbFs0615.Size = new System.Drawing.Size(80, 20);
      this.cbFs0615.TabIndex = 61;
      this.cbFs0615.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label9
      //
      label9.Anchor = System.Windows.Forms.AnchorStyles.None;
      label9.AutoSize = true;
      label9.Location = new System.Drawing.Point(31, 196);
      label9.Name = "label9";
      label9.Size = new System.Drawing.Size(38, 12);
      label9.TabIndex = 62;
      label9.Text = "FS  7";
      //
      // cbFs0701
      //
      this.cbFs0701.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0701.FormattingEnabled = true;
      this.cbFs0701.Location = new System.Drawing.Point(103, 191);
      this.cbFs0701.Name = "cbFs0701";
      this.cbFs0701.Size = new System.Drawing.Size(80, 20);
      this.cbFs0701.TabIndex = 63;
      this.cbFs0701.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0703
      //
      this.cbFs0703.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0703.FormattingEnabled = true;
      this.cbFs0703.Location = new System.Drawing.Point(189, 191);
      this.cbFs0703.Name = "cbFs0703";
      this.cbFs0703.Size = new System.Drawing.Size(80, 20);
      this.cbFs0703.TabIndex = 64;
      this.cbFs0703.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0705
      //
      this.cbFs0705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0705.FormattingEnabled = true;
      this.cbFs0705.Location = new System.Drawing.Point(275, 191);
      this.cbFs0705.Name = "cbFs0705";
      this.cbFs0705.Size = new System.Drawing.Size(80, 20);
      this.cbFs0705.TabIndex = 65;
      this.cbFs0705.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0707
      //
      this.cbFs0707.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0707.FormattingEnabled = true;
      this.cbFs0707.Location = new System.Drawing.Point(361, 191);
      this.cbFs0707.Name = "cbFs0707";
      this.cbFs0707.Size = new System.Drawing.Size(80, 20);
      this.cbFs0707.TabIndex = 66;
      this.cbFs0707.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0709
      //
      this.cbFs0709.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0709.FormattingEnabled = true;
      this.cbFs0709.Location = new System.Drawing.Point(447, 191);
      this.cbFs0709.Name = "cbFs0709";
      this.cbFs0709.Size = new System.Drawing.Size(80, 20);
      this.cbFs0709.TabIndex = 67;
      this.cbFs0709.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0711
      //
      this.cbFs0711.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0711.FormattingEnabled = true;
      this.cbFs0711.Location = new System.Drawing.Point(533, 191);
      this.cbFs0711.Name = "cbFs0711";
      this.cbFs0711.Size = new System.Drawing.Size(80, 20);
      this.cbFs0711.TabIndex = 68;
      this.cbFs0711.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0713
      //
      this.cbFs0713.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0713.FormattingEnabled = true;
      this.cbFs0713.Location = new System.Drawing.Point(619, 191);
      this.cbFs0713.Name = "cbFs0713";
      this.cbFs0713.Size = new System.Drawing.Size(80, 20);
      this.cbFs0713.TabIndex = 69;
      this.cbFs0713.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0715
      //
      this.cbFs0715.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0715.FormattingEnabled = true;
      this.cbFs0715.Location = new System.Drawing.Point(705, 191);
      this.cbFs0715.Name = "cbFs0715";
      this.cbFs0715.Size = new System.Drawing.Size(80, 20);
      this.cbFs0715.TabIndex = 70;
      this.cbFs0715.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label8
      //
      label8.Anchor = System.Windows.Forms.AnchorStyles.None;
      label8.AutoSize = true;
      label8.Location = new System.Drawing.Point(31, 224);
      label8.Name = "label8";
      label8.Size = new System.Drawing.Size(38, 12);
      label8.TabIndex = 71;
      label8.Text = "FS  8";
      //
      // cbFs0801
      //
      this.cbFs0801.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0801.FormattingEnabled = true;
      this.cbFs0801.Location = new System.Drawing.Point(103, 219);
      this.cbFs0801.Name = "cbFs0801";
      this.cbFs0801.Size = new System.Drawing.Size(80, 20);
      this.cbFs0801.TabIndex = 72;
      this.cbFs0801.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0803
      //
      this.cbFs0803.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0803.FormattingEnabled = true;
      this.cbFs0803.Location = new System.Drawing.Point(189, 219);
      this.cbFs0803.Name = "cbFs0803";
      this.cbFs0803.Size = new System.Drawing.Size(80, 20);
      this.cbFs0803.TabIndex = 73;
      this.cbFs0803.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0805
      //
      this.cbFs0805.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0805.FormattingEnabled = true;
      this.cbFs0805.Location = new System.Drawing.Point(275, 219);
      this.cbFs0805.Name = "cbFs0805";
      this.cbFs0805.Size = new System.Drawing.Size(80, 20);
      this.cbFs0805.TabIndex = 74;
      this.cbFs0805.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0807
      //
      this.cbFs0807.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0807.FormattingEnabled = true;
      this.cbFs0807.Location = new System.Drawing.Point(361, 219);
      this.cbFs0807.Name = "cbFs0807";
      this.cbFs0807.Size = new System.Drawing.Size(80, 20);
      this.cbFs0807.TabIndex = 75;
      this.cbFs0807.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0809
      //
      this.cbFs0809.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0809.FormattingEnabled = true;
      this.cbFs0809.Location = new System.Drawing.Point(447, 219);
      this.cbFs0809.Name = "cbFs0809";
      this.cbFs0809.Size = new System.Drawing.Size(80, 20);
      this.cbFs0809.TabIndex = 76;
      this.cbFs0809.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0811
      //
      this.cbFs0811.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0811.FormattingEnabled = true;
      this.cbFs0811.Location = new System.Drawing.Point(533, 219);
      this.cbFs0811.Name = "cbFs0811";
      this.cbFs0811.Size = new System.Drawing.Size(80, 20);
      this.cbFs0811.TabIndex = 77;
      this.cbFs0811.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0813
      //
      this.cbFs0813.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0813.FormattingEnabled = true;
      this.cbFs0813.Location = new System.Drawing.Point(619, 219);
      this.cbFs0813.Name = "cbFs0813";
      this.cbFs0813.Size = new System.Drawing.Size(80, 20);
      this.cbFs0813.TabIndex = 78;
      this.cbFs0813.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0815
      //
      this.cbFs0815.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0815.FormattingEnabled = true;
      this.cbFs0815.Location = new System.Drawing.Point(705, 219);
      this.cbFs0815.Name = "cbFs0815";
      this.cbFs0815.Size = new System.Drawing.Size(80, 20);
      this.cbFs0815.TabIndex = 79;
      this.cbFs0815.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label11
      //
      label11.Anchor = System.Windows.Forms.AnchorStyles.None;
      label11.AutoSize = true;
      label11.Location = new System.Drawing.Point(31, 252);
      label11.Name = "label11";
      label11.Size = new System.Drawing.Size(38, 12);
      label11.TabIndex = 80;
      label11.Text = "FS  9";
      //
      // cbFs0901
      //
      this.cbFs0901.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0901.FormattingEnabled = true;
      this.cbFs0901.Location = new System.Drawing.Point(103, 247);
      this.cbFs0901.Name = "cbFs0901";
      this.cbFs0901.Size = new System.Drawing.Size(80, 20);
      this.cbFs0901.TabIndex = 81;
      this.cbFs0901.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0903
      //
      this.cbFs0903.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0903.FormattingEnabled = true;
      this.cbFs0903.Location = new System.Drawing.Point(189, 247);
      this.cbFs0903.Name = "cbFs0903";
      this.cbFs0903.Size = new System.Drawing.Size(80, 20);
      this.cbFs0903.TabIndex = 82;
      this.cbFs0903.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0905
      //
      this.cbFs0905.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0905.FormattingEnabled = true;
      this.cbFs0905.Location = new System.Drawing.Point(275, 247);
      this.cbFs0905.Name = "cbFs0905";
      this.cbFs0905.Size = new System.Drawing.Size(80, 20);
      this.cbFs0905.TabIndex = 83;
      this.cbFs0905.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0907
      //
      this.cbFs0907.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0907.FormattingEnabled = true;
      this.cbFs0907.Location = new System.Drawing.Point(361, 247);
      this.cbFs0907.Name = "cbFs0907";
      this.cbFs0907.Size = new System.Drawing.Size(80, 20);
      this.cbFs0907.TabIndex = 84;
      this.cbFs0907.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0909
      //
      this.cbFs0909.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0909.FormattingEnabled = true;
      this.cbFs0909.Location = new System.Drawing.Point(447, 247);
      this.cbFs0909.Name = "cbFs0909";
      this.cbFs0909.Size = new System.Drawing.Size(80, 20);
      this.cbFs0909.TabIndex = 85;
      this.cbFs0909.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0911
      //
      this.cbFs0911.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0911.FormattingEnabled = true;
      this.cbFs0911.Location = new System.Drawing.Point(533, 247);
      this.cbFs0911.Name = "cbFs0911";
      this.cbFs0911.Size = new System.Drawing.Size(80, 20);
      this.cbFs0911.TabIndex = 86;
      this.cbFs0911.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0913
      //
      this.cbFs0913.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0913.FormattingEnabled = true;
      this.cbFs0913.Location = new System.Drawing.Point(619, 247);
      this.cbFs0913.Name = "cbFs0913";
      this.cbFs0913.Size = new System.Drawing.Size(80, 20);
      this.cbFs0913.TabIndex = 87;
      this.cbFs0913.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs0915
      //
      this.cbFs0915.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0915.FormattingEnabled = true;
      this.cbFs0915.Location = new System.Drawing.Point(705, 247);
      this.cbFs0915.Name = "cbFs0915";
      this.cbFs0915.Size = new System.Drawing.Size(80, 20);
      this.cbFs0915.TabIndex = 88;
      this.cbFs0915.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // label10
      //
      label10.Anchor = System.Windows.Forms.AnchorStyles.None;
      label10.AutoSize = true;
      label10.Location = new System.Drawing.Point(30, 280);
      label10.Name = "label10";
      label10.Size = new System.Drawing.Size(40, 12);
      label10.TabIndex = 89;
      label10.Text = "FS 10";
      //
      // cbFs1001
      //
      this.cbFs1001.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1001.FormattingEnabled = true;
      this.cbFs1001.Location = new System.Drawing.Point(103, 275);
      this.cbFs1001.Name = "cbFs1001";
      this.cbFs1001.Size = new System.Drawing.Size(80, 20);
      this.cbFs1001.TabIndex = 90;
      this.cbFs1001.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1003
      //
      this.cbFs1003.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1003.FormattingEnabled = true;
      this.cbFs1003.Location = new System.Drawing.Point(189, 275);
      this.cbFs1003.Name = "cbFs1003";
      this.cbFs1003.Size = new System.Drawing.Size(80, 20);
      this.cbFs1003.TabIndex = 91;
      this.cbFs1003.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1005
      //
      this.cbFs1005.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1005.FormattingEnabled = true;
      this.cbFs1005.Location = new System.Drawing.Point(275, 275);
      this.cbFs1005.Name = "cbFs1005";
      this.cbFs1005.Size = new System.Drawing.Size(80, 20);
      this.cbFs1005.TabIndex = 92;
      this.cbFs1005.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1007
      //
      this.cbFs1007.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1007.FormattingEnabled = true;
      this.cbFs1007.Location = new System.Drawing.Point(361, 275);
      this.cbFs1007.Name = "cbFs1007";
      this.cbFs1007.Size = new System.Drawing.Size(80, 20);
      this.cbFs1007.TabIndex = 93;
      this.cbFs1007.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1009
      //
      this.cbFs1009.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1009.FormattingEnabled = true;
      this.cbFs1009.Location = new System.Drawing.Point(447, 275);
      this.cbFs1009.Name = "cbFs1009";
      this.cbFs1009.Size = new System.Drawing.Size(80, 20);
      this.cbFs1009.TabIndex = 94;
      this.cbFs1009.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1011
      //
      this.cbFs1011.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1011.FormattingEnabled = true;
      this.cbFs1011.Location = new System.Drawing.Point(533, 275);
      this.cbFs1011.Name = "cbFs1011";
      this.cbFs1011.Size = new System.Drawing.Size(80, 20);
      this.cbFs1011.TabIndex = 95;
      this.cbFs1011.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1013
      //
      this.cbFs1013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1013.FormattingEnabled = true;
      this.cbFs1013.Location = new System.Drawing.Point(619, 275);
      this.cbFs1013.Name = "cbFs1013";
      this.cbFs1013.Size = new System.Drawing.Size(80, 20);
      this.cbFs1013.TabIndex = 96;
      this.cbFs1013.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // cbFs1015
      //
      this.cbFs1015.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs1015.FormattingEnabled = true;
      this.cbFs1015.Location = new System.Drawing.Point(705, 275);
      this.cbFs1015.Name = "cbFs1015";
      this.cbFs1015.Size = new System.Drawing.Size(80, 20);
      this.cbFs1015.TabIndex = 97;
      this.cbFs1015.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      //
      // lblOptionA
      //
      this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionA.AutoSize = true;
      this.lblOptionA.Location = new System.Drawing.Point(21, 338);
      this.lblOptionA.Name = "lblOptionA";
      this.lblOptionA.Size = new System.Drawing.Size(58, 12);
      this.lblOptionA.TabIndex = 98;
      this.lblOptionA.Text = "Option A";
      //
      // cbOptA01
      //
      this.cbOptA01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA01.FormattingEnabled = true;
      this.cbOptA01.Location = new System.Drawing.Point(103, 333);
      this.cbOptA01.Name = "cbOptA01";
      this.cbOptA01.Size = new System.Drawing.Size(80, 20);
      this.cbOptA01.TabIndex = 99;
      this.cbOptA01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptA03
      //
      this.cbOptA03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA03.FormattingEnabled = true;
      this.cbOptA03.Location = new System.Drawing.Point(189, 333);
      this.cbOptA03.Name = "cbOptA03";
      this.cbOptA03.Size = new System.Drawing.Size(80, 20);
      this.cbOptA03.TabIndex = 100;
      this.cbOptA03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptA05
      //
      this.cbOptA05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA05.FormattingEnabled = true;
      this.cbOptA05.Location = new System.Drawing.Point(275, 333);
      this.cbOptA05.Name = "cbOptA05";
      this.cbOptA05.Size = new System.Drawing.Size(80, 20);
      this.cbOptA05.TabIndex = 101;
      this.cbOptA05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptA07
      //
      this.cbOptA07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA07.FormattingEnabled = true;
      this.cbOptA07.Location = new System.Drawing.Point(361, 333);
      this.cbOptA07.Name = "cbOptA07";
      this.cbOptA07.Size = new System.Drawing.Size(80, 20);
      this.cbOptA07.TabIndex = 102;
      this.cbOptA07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // lblOptionB
      //
      this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionB.AutoSize = true;
      this.lblOptionB.Location = new System.Drawing.Point(21, 366);
      this.lblOptionB.Name = "lblOptionB";
      this.lblOptionB.Size = new System.Drawing.Size(58, 12);
      this.lblOptionB.TabIndex = 103;
      this.lblOptionB.Text = "Option B";
      //
      // cbOptB01
      //
      this.cbOptB01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB01.FormattingEnabled = true;
      this.cbOptB01.Location = new System.Drawing.Point(103, 361);
      this.cbOptB01.Name = "cbOptB01";
      this.cbOptB01.Size = new System.Drawing.Size(80, 20);
      this.cbOptB01.TabIndex = 104;
      this.cbOptB01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptB03
      //
      this.cbOptB03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB03.FormattingEnabled = true;
      this.cbOptB03.Location = new System.Drawing.Point(189, 361);
      this.cbOptB03.Name = "cbOptB03";
      this.cbOptB03.Size = new System.Drawing.Size(80, 20);
      this.cbOptB03.TabIndex = 105;
      this.cbOptB03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptB05
      //
      this.cbOptB05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB05.FormattingEnabled = true;
      this.cbOptB05.Location = new System.Drawing.Point(275, 361);
      this.cbOptB05.Name = "cbOptB05";
      this.cbOptB05.Size = new System.Drawing.Size(80, 20);
      this.cbOptB05.TabIndex = 106;
      this.cbOptB05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptB07
      //
      this.cbOptB07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB07.FormattingEnabled = true;
      this.cbOptB07.Location = new System.Drawing.Point(361, 361);
      this.cbOptB07.Name = "cbOptB07";
      this.cbOptB07.Size = new System.Drawing.Size(80, 20);
      this.cbOptB07.TabIndex = 107;
      this.cbOptB07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // lblOptionC
      //
      this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionC.AutoSize = true;
      this.lblOptionC.Location = new System.Drawing.Point(21, 394);
      this.lblOptionC.Name = "lblOptionC";
      this.lblOptionC.Size = new System.Drawing.Size(58, 12);
      this.lblOptionC.TabIndex = 108;
      this.lblOptionC.Text = "Option C";
      //
      // cbOptC01
      //
      this.cbOptC01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC01.FormattingEnabled = true;
      this.cbOptC01.Location = new System.Drawing.Point(103, 389);
      this.cbOptC01.Name = "cbOptC01";
      this.cbOptC01.Size = new System.Drawing.Size(80, 20);
      this.cbOptC01.TabIndex = 109;
      this.cbOptC01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptC03
      //
      this.cbOptC03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC03.FormattingEnabled = true;
      this.cbOptC03.Location = new System.Drawing.Point(189, 389);
      this.cbOptC03.Name = "cbOptC03";
      this.cbOptC03.Size = new System.Drawing.Size(80, 20);
      this.cbOptC03.TabIndex = 110;
      this.cbOptC03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptC05
      //
      this.cbOptC05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC05.FormattingEnabled = true;
      this.cbOptC05.Location = new System.Drawing.Point(275, 389);
      this.cbOptC05.Name = "cbOptC05";
      this.cbOptC05.Size = new System.Drawing.Size(80, 20);
      this.cbOptC05.TabIndex = 111;
      this.cbOptC05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptC07
      //
      this.cbOptC07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC07.FormattingEnabled = true;
      this.cbOptC07.Location = new System.Drawing.Point(361, 389);
      this.cbOptC07.Name = "cbOptC07";
      this.cbOptC07.Size = new System.Drawing.Size(80, 20);
      this.cbOptC07.TabIndex = 112;
      this.cbOptC07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // lblOptionD
      //
      this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionD.AutoSize = true;
      this.lblOptionD.Location = new System.Drawing.Point(21, 422);
      this.lblOptionD.Name = "lblOptionD";
      this.lblOptionD.Size = new System.Drawing.Size(58, 12);
      this.lblOptionD.TabIndex = 113;
      this.lblOptionD.Text = "Option D";
      //
      // cbOptD01
      //
      this.cbOptD01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD01.FormattingEnabled = true;
      this.cbOptD01.Location = new System.Drawing.Point(103, 417);
      this.cbOptD01.Name = "cbOptD01";
      this.cbOptD01.Size = new System.Drawing.Size(80, 20);
      this.cbOptD01.TabIndex = 114;
      this.cbOptD01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptD03
      //
      this.cbOptD03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD03.FormattingEnabled = true;
      this.cbOptD03.Location = new System.Drawing.Point(189, 417);
      this.cbOptD03.Name = "cbOptD03";
      this.cbOptD03.Size = new System.Drawing.Size(80, 20);
      this.cbOptD03.TabIndex = 115;
      this.cbOptD03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptD05
      //
      this.cbOptD05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD05.FormattingEnabled = true;
      this.cbOptD05.Location = new System.Drawing.Point(275, 417);
      this.cbOptD05.Name = "cbOptD05";
      this.cbOptD05.Size = new System.Drawing.Size(80, 20);
      this.cbOptD05.TabIndex = 116;
      this.cbOptD05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // cbOptD07
      //
      this.cbOptD07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD07.FormattingEnabled = true;
      this.cbOptD07.Location = new System.Drawing.Point(361, 417);
      this.cbOptD07.Name = "cbOptD07";
      this.cbOptD07.Size = new System.Drawing.Size(80, 20);
      this.cbOptD07.TabIndex = 117;
      this.cbOptD07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      //
      // label15
      //
      label15.Anchor = System.Windows.Forms.AnchorStyles.None;
      label15.AutoSize = true;
      label15.Location = new System.Drawing.Point(113, 314);
      label15.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label15.Name = "label15";
      label15.Size = new System.Drawing.Size(60, 12);
      label15.TabIndex = 4;
      label15.Text = "Ch. 1 / 2";
      label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label16
      //
      label16.Anchor = System.Windows.Forms.AnchorStyles.None;
      label16.AutoSize = true;
      label16.Location = new System.Drawing.Point(199, 314);
      label16.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label16.Name = "label16";
      label16.Size = new System.Drawing.Size(60, 12);
      label16.TabIndex = 5;
      label16.Text = "Ch. 3 / 4";
      label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label17
      //
      label17.Anchor = System.Windows.Forms.AnchorStyles.None;
      label17.AutoSize = true;
      label17.Location = new System.Drawing.Point(285, 314);
      label17.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label17.Name = "label17";
      label17.Size = new System.Drawing.Size(60, 12);
      label17.TabIndex = 6;
      label17.Text = "Ch. 5 / 6";
      label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // label18
      //
      label18.Anchor = System.Windows.Forms.AnchorStyles.None;
      label18.AutoSize = true;
      label18.Location = new System.Drawing.Point(371, 314);
      label18.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label18.Name = "label18";
      label18.Size = new System.Drawing.Size(60, 12);
      label18.TabIndex = 7;
      label18.Text = "Ch. 7 / 8";
      label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // SrcForm
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(804, 488);
      this.Controls.Add(tableLayoutPanel2);
      this.Controls.Add(buttonClose);
      this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.Name = "SrcForm";
      this.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
      this.Text = "Sample Rate Converter";
      tableLayoutPanel2.ResumeLayout(false);
      tableLayoutPanel2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// The names of these lists hold their row and channel, and the two handlers parse them, so the
    /// naming pattern must be kept.
    /// </summary>
    private ComboBox cbOptD01;
    private ComboBox cbOptD03;
    private ComboBox cbOptD05;
    private ComboBox cbOptD07;
    private ComboBox cbOptC07;
    private ComboBox cbOptC05;
    private ComboBox cbFs1001;
    private ComboBox cbFs1003;
    private ComboBox cbFs1005;
    private ComboBox cbFs1007;
    private ComboBox cbFs1009;
    private ComboBox cbFs1011;
    private ComboBox cbFs1013;
    private ComboBox cbFs1015;
    private ComboBox cbOptA01;
    private ComboBox cbOptA03;
    private ComboBox cbOptA05;
    private ComboBox cbOptA07;
    private ComboBox cbOptB01;
    private ComboBox cbOptB03;
    private ComboBox cbOptB05;
    private ComboBox cbOptB07;
    private ComboBox cbOptC01;
    private ComboBox cbOptC03;
    private ComboBox cbFs0401;
    private ComboBox cbFs0403;
    private ComboBox cbFs0405;
    private ComboBox cbFs0407;
    private ComboBox cbFs0415;
    private ComboBox cbFs0413;
    private ComboBox cbFs0411;
    private ComboBox cbFs0409;
    private ComboBox cbFs0915;
    private ComboBox cbFs0913;
    private ComboBox cbFs0911;
    private ComboBox cbFs0909;
    private ComboBox cbFs0907;
    private ComboBox cbFs0905;
    private ComboBox cbFs0903;
    private ComboBox cbFs0901;
    private ComboBox cbFs0501;
    private ComboBox cbFs0503;
    private ComboBox cbFs0505;
    private ComboBox cbFs0507;
    private ComboBox cbFs0509;
    private ComboBox cbFs0511;
    private ComboBox cbFs0513;
    private ComboBox cbFs0515;
    private ComboBox cbFs0601;
    private ComboBox cbFs0603;
    private ComboBox cbFs0605;
    private ComboBox cbFs0607;
    private ComboBox cbFs0609;
    private ComboBox cbFs0611;
    private ComboBox cbFs0613;
    private ComboBox cbFs0615;
    private ComboBox cbFs0701;
    private ComboBox cbFs0703;
    private ComboBox cbFs0705;
    private ComboBox cbFs0707;
    private ComboBox cbFs0709;
    private ComboBox cbFs0711;
    private ComboBox cbFs0713;
    private ComboBox cbFs0715;
    private ComboBox cbFs0801;
    private ComboBox cbFs0803;
    private ComboBox cbFs0805;
    private ComboBox cbFs0807;
    private ComboBox cbFs0809;
    private ComboBox cbFs0811;
    private ComboBox cbFs0813;
    private ComboBox cbFs0815;
    private ComboBox cbFs0101;
    private ComboBox cbFs0103;
    private ComboBox cbFs0107;
    private ComboBox cbFs0105;
    private ComboBox cbFs0111;
    private ComboBox cbFs0109;
    private ComboBox cbFs0115;
    private ComboBox cbFs0113;
    private ComboBox cbFs0215;
    private ComboBox cbFs0213;
    private ComboBox cbFs0211;
    private ComboBox cbFs0209;
    private ComboBox cbFs0207;
    private ComboBox cbFs0205;
    private ComboBox cbFs0203;
    private ComboBox cbFs0201;
    private ComboBox cbFs0315;
    private ComboBox cbFs0313;
    private ComboBox cbFs0311;
    private ComboBox cbFs0309;
    private ComboBox cbFs0307;
    private ComboBox cbFs0305;
    private ComboBox cbFs0303;
    private ComboBox cbFs0301;
    /// <summary>
    /// RefreshValue changes these labels' text and Enabled state to show whether each option slot
    /// holds an AES type.
    /// </summary>
    private Label lblOptionA;
    private Label lblOptionB;
    private Label lblOptionC;
    private Label lblOptionD;
  }
}

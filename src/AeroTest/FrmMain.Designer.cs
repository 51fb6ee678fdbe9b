using System.Drawing;
using System.Windows.Forms;

namespace AeroTest
{
	partial class FrmMain
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.connectButton = new Button();
			this.portComboBox = new ComboBox();
			this.baudRateComboBox = new ComboBox();
			this.sendButton = new Button();
			this.commandTextBox = new TextBox();
			this.commandLabel = new Label();
			this.portLabel = new Label();
			this.baudRateLabel = new Label();
			this.pollTimer = new Timer(this.components);
			this.responseTextBox = new TextBox();
			this.responseLabel = new Label();
			this.statusLabel = new Label();
			this.valueLabel = new Label();
			this.unitLabel = new Label();
			this.channelTextBox1 = new TextBox();
			this.channelTextBox2 = new TextBox();
			this.channelTextBox3 = new TextBox();
			this.channelTextBox4 = new TextBox();
			this.channelTextBox5 = new TextBox();
			this.channelLabel1 = new Label();
			this.channelLabel2 = new Label();
			this.portGroupBox = new GroupBox();
			this.channelGroupBox = new GroupBox();
			this.mainTabControl = new TabControl();
			this.configTabPage = new TabPage();
			this.configApplyButton = new Button();
			this.configLabel = new Label();
			this.configTextBox1 = new TextBox();
			this.configTextBox2 = new TextBox();
			this.configSaveButton = new Button();
			this.configStatusLabel = new Label();
			this.configLoadButton = new Button();
			this.configUnitLabel = new Label();
			this.configTextBox3 = new TextBox();
			this.configTextBox4 = new TextBox();
			this.baseTextBox = new TextBox();
			this.configRangeLabel = new Label();
			this.configTextBox6 = new TextBox();
			this.configTextBox7 = new TextBox();
			this.configTextBox8 = new TextBox();
			this.configNoteLabel1 = new Label();
			this.configNoteLabel2 = new Label();
			this.configTextBox9 = new TextBox();
			this.configResetButton = new Button();
			this.configTextBox10 = new TextBox();
			this.configTextBox11 = new TextBox();
			this.configTextBox12 = new TextBox();
			this.configRefreshButton = new Button();
			this.configTextBox13 = new TextBox();
			this.calibrateButton = new Button();
			this.calibrateTextBox1 = new TextBox();
			this.calibrateTextBox2 = new TextBox();
			this.calibrateTextBox3 = new TextBox();
			this.calibrateTextBox4 = new TextBox();
			this.calibrateTextBox5 = new TextBox();
			this.calibrateTextBox6 = new TextBox();
			this.calibrateTextBox7 = new TextBox();
			this.calibrateTextBox8 = new TextBox();
			this.calibrateTextBox9 = new TextBox();
			this.calibrateLabel1 = new Label();
			this.calibrateTextBox10 = new TextBox();
			this.calibrateStartButton = new Button();
			this.calibrateTextBox11 = new TextBox();
			this.calibrateTextBox12 = new TextBox();
			this.calibrateTextBox13 = new TextBox();
			this.calibrateStopButton = new Button();
			this.calibrateTextBox14 = new TextBox();
			this.calibrateSaveButton = new Button();
			this.calibrateLabel2 = new Label();
			this.calibrateTextBox15 = new TextBox();
			this.calibrateLabel3 = new Label();
			this.calibrateTextBox16 = new TextBox();
			this.calibrateLabel4 = new Label();
			this.calibrateTextBox17 = new TextBox();
			this.calibrateResetButton = new Button();
			this.calibrateTextBox18 = new TextBox();
			this.calibrateApplyButton = new Button();
			this.calibrateLabel5 = new Label();
			this.measureButton1 = new Button();
			this.measureButton2 = new Button();
			this.measureButton3 = new Button();
			this.measureTextBox1 = new TextBox();
			this.measureButton4 = new Button();
			this.measureButton5 = new Button();
			this.measureButton6 = new Button();
			this.measureButton7 = new Button();
			this.measureButton8 = new Button();
			this.measureTextBox2 = new TextBox();
			this.measureButton9 = new Button();
			this.measureTextBox3 = new TextBox();
			this.measureTextBox4 = new TextBox();
			this.measureTextBox5 = new TextBox();
			this.measureTextBox6 = new TextBox();
			this.measureTextBox7 = new TextBox();
			this.measureTextBox8 = new TextBox();
			this.measureLabel1 = new Label();
			this.measureTextBox9 = new TextBox();
			this.measureButton10 = new Button();
			this.measureLabel2 = new Label();
			this.measureButton11 = new Button();
			this.measureButton12 = new Button();
			this.measureButton13 = new Button();
			this.diagnosticsTabPage = new TabPage();
			this.diagnosticsButton1 = new Button();
			this.diagnosticsLabel1 = new Label();
			this.diagnosticsTextBox1 = new TextBox();
			this.diagnosticsTextBox2 = new TextBox();
			this.diagnosticsButton2 = new Button();
			this.diagnosticsLabel2 = new Label();
			this.diagnosticsButton3 = new Button();
			this.diagnosticsLabel3 = new Label();
			this.diagnosticsTextBox3 = new TextBox();
			this.diagnosticsTextBox4 = new TextBox();
			this.diagnosticsTextBox5 = new TextBox();
			this.diagnosticsLabel4 = new Label();
			this.diagnosticsTextBox6 = new TextBox();
			this.diagnosticsTextBox7 = new TextBox();
			this.diagnosticsTextBox8 = new TextBox();
			this.diagnosticsLabel5 = new Label();
			this.diagnosticsLabel6 = new Label();
			this.diagnosticsTextBox9 = new TextBox();
			this.diagnosticsButton4 = new Button();
			this.diagnosticsTextBox10 = new TextBox();
			this.diagnosticsTextBox11 = new TextBox();
			this.diagnosticsTextBox12 = new TextBox();
			this.diagnosticsButton5 = new Button();
			this.diagnosticsTextBox13 = new TextBox();
			this.diagnosticsButton6 = new Button();
			this.diagnosticsTextBox14 = new TextBox();
			this.diagnosticsTextBox15 = new TextBox();
			this.diagnosticsTextBox16 = new TextBox();
			this.diagnosticsTextBox17 = new TextBox();
			this.diagnosticsTextBox18 = new TextBox();
			this.diagnosticsTextBox19 = new TextBox();
			this.diagnosticsTextBox20 = new TextBox();
			this.diagnosticsTextBox21 = new TextBox();
			this.diagnosticsTextBox22 = new TextBox();
			this.diagnosticsLabel7 = new Label();
			this.calibrationTextBox = new TextBox();
			this.diagnosticsButton7 = new Button();
			this.diagnosticsTextBox24 = new TextBox();
			this.diagnosticsTextBox25 = new TextBox();
			this.diagnosticsTextBox26 = new TextBox();
			this.diagnosticsButton8 = new Button();
			this.diagnosticsTextBox27 = new TextBox();
			this.diagnosticsButton9 = new Button();
			this.diagnosticsLabel8 = new Label();
			this.diagnosticsTextBox28 = new TextBox();
			this.diagnosticsLabel9 = new Label();
			this.diagnosticsTextBox29 = new TextBox();
			this.diagnosticsLabel10 = new Label();
			this.diagnosticsTextBox30 = new TextBox();
			this.diagnosticsButton10 = new Button();
			this.diagnosticsTextBox31 = new TextBox();
			this.diagnosticsButton11 = new Button();
			this.diagnosticsLabel11 = new Label();
			this.diagnosticsButton12 = new Button();
			this.diagnosticsButton13 = new Button();
			this.diagnosticsButton14 = new Button();
			this.diagnosticsTextBox32 = new TextBox();
			this.diagnosticsButton15 = new Button();
			this.diagnosticsButton16 = new Button();
			this.diagnosticsButton17 = new Button();
			this.diagnosticsButton18 = new Button();
			this.diagnosticsButton19 = new Button();
			this.diagnosticsTextBox33 = new TextBox();
			this.diagnosticsButton20 = new Button();
			this.diagnosticsTextBox34 = new TextBox();
			this.diagnosticsTextBox35 = new TextBox();
			this.diagnosticsTextBox36 = new TextBox();
			this.diagnosticsTextBox37 = new TextBox();
			this.diagnosticsTextBox38 = new TextBox();
			this.diagnosticsTextBox39 = new TextBox();
			this.diagnosticsLabel12 = new Label();
			this.diagnosticsTextBox40 = new TextBox();
			this.diagnosticsButton21 = new Button();
			this.diagnosticsLabel13 = new Label();
			this.diagnosticsButton22 = new Button();
			this.diagnosticsButton23 = new Button();
			this.diagnosticsButton24 = new Button();
			this.enableCheckBox1 = new CheckBox();
			this.enableCheckBox2 = new CheckBox();
			this.enableCheckBox3 = new CheckBox();
			this.enableCheckBox4 = new CheckBox();
			this.portGroupBox.SuspendLayout();
			this.channelGroupBox.SuspendLayout();
			this.mainTabControl.SuspendLayout();
			this.configTabPage.SuspendLayout();
			this.diagnosticsTabPage.SuspendLayout();
			this.SuspendLayout();

			this.portGroupBox.Controls.Add(this.portLabel);
			this.portGroupBox.Controls.Add(this.portComboBox);
			this.portGroupBox.Controls.Add(this.baudRateLabel);
			this.portGroupBox.Controls.Add(this.baudRateComboBox);
			this.portGroupBox.Controls.Add(this.sendButton);
			this.portGroupBox.Controls.Add(this.connectButton);
			this.portGroupBox.Location = new Point(12, 12);
			this.portGroupBox.Size = new Size(836, 56);
			this.portGroupBox.Text = "串口设置";

			this.portLabel.Location = new Point(15, 24);
			this.portLabel.Size = new Size(45, 20);
			this.portLabel.Text = "串口";

			this.portComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.portComboBox.Location = new Point(60, 20);
			this.portComboBox.Size = new Size(120, 24);

			this.baudRateLabel.Location = new Point(200, 24);
			this.baudRateLabel.Size = new Size(55, 20);
			this.baudRateLabel.Text = "波特率";

			this.baudRateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.baudRateComboBox.Location = new Point(260, 20);
			this.baudRateComboBox.Size = new Size(100, 24);

			this.sendButton.Location = new Point(390, 18);
			this.sendButton.Size = new Size(80, 27);
			this.sendButton.Text = "连接";
			this.sendButton.Click += new System.EventHandler(this.ToggleConnection);

			this.connectButton.Location = new Point(490, 18);
			this.connectButton.Size = new Size(80, 27);
			this.connectButton.Text = "退出";
			this.connectButton.Click += new System.EventHandler(this.OnExitClicked);

			this.channelGroupBox.Controls.Add(this.commandLabel);
			this.channelGroupBox.Controls.Add(this.commandTextBox);
			this.channelGroupBox.Controls.Add(this.channelLabel1);
			this.channelGroupBox.Controls.Add(this.channelTextBox4);
			this.channelGroupBox.Controls.Add(this.channelLabel2);
			this.channelGroupBox.Controls.Add(this.channelTextBox5);
			this.channelGroupBox.Controls.Add(this.unitLabel);
			this.channelGroupBox.Controls.Add(this.channelTextBox3);
			this.channelGroupBox.Controls.Add(this.enableCheckBox1);
			this.channelGroupBox.Controls.Add(this.valueLabel);
			this.channelGroupBox.Controls.Add(this.channelTextBox2);
			this.channelGroupBox.Controls.Add(this.enableCheckBox2);
			this.channelGroupBox.Controls.Add(this.statusLabel);
			this.channelGroupBox.Controls.Add(this.channelTextBox1);
			this.channelGroupBox.Controls.Add(this.enableCheckBox3);
			this.channelGroupBox.Controls.Add(this.responseLabel);
			this.channelGroupBox.Controls.Add(this.responseTextBox);
			this.channelGroupBox.Controls.Add(this.enableCheckBox4);
			this.channelGroupBox.Location = new Point(12, 74);
			this.channelGroupBox.Size = new Size(836, 120);
			this.channelGroupBox.Text = "状态与输入输出";

			this.commandLabel.Location = new Point(15, 25);
			this.commandLabel.Size = new Size(65, 20);
			this.commandLabel.Text = "状态信息";

			this.commandTextBox.Location = new Point(85, 22);
			this.commandTextBox.Size = new Size(300, 23);

			this.channelLabel1.Location = new Point(420, 25);
			this.channelLabel1.Size = new Size(45, 20);
			this.channelLabel1.Text = "输入1";

			this.channelTextBox4.Location = new Point(470, 22);
			this.channelTextBox4.Size = new Size(60, 23);

			this.channelLabel2.Location = new Point(560, 25);
			this.channelLabel2.Size = new Size(45, 20);
			this.channelLabel2.Text = "输入2";

			this.channelTextBox5.Location = new Point(610, 22);
			this.channelTextBox5.Size = new Size(60, 23);

			this.unitLabel.Location = new Point(15, 58);
			this.unitLabel.Size = new Size(55, 20);
			this.unitLabel.Text = "继电器1";

			this.channelTextBox3.Location = new Point(75, 55);
			this.channelTextBox3.Size = new Size(60, 23);

			this.enableCheckBox1.Location = new Point(75, 86);
			this.enableCheckBox1.Size = new Size(80, 24);
			this.enableCheckBox1.Text = "开启";

			this.valueLabel.Location = new Point(185, 58);
			this.valueLabel.Size = new Size(55, 20);
			this.valueLabel.Text = "继电器2";

			this.channelTextBox2.Location = new Point(245, 55);
			this.channelTextBox2.Size = new Size(60, 23);

			this.enableCheckBox2.Location = new Point(245, 86);
			this.enableCheckBox2.Size = new Size(80, 24);
			this.enableCheckBox2.Text = "开启";

			this.statusLabel.Location = new Point(355, 58);
			this.statusLabel.Size = new Size(55, 20);
			this.statusLabel.Text = "继电器3";

			this.channelTextBox1.Location = new Point(415, 55);
			this.channelTextBox1.Size = new Size(60, 23);

			this.enableCheckBox3.Location = new Point(415, 86);
			this.enableCheckBox3.Size = new Size(80, 24);
			this.enableCheckBox3.Text = "开启";

			this.responseLabel.Location = new Point(525, 58);
			this.responseLabel.Size = new Size(55, 20);
			this.responseLabel.Text = "继电器4";

			this.responseTextBox.Location = new Point(585, 55);
			this.responseTextBox.Size = new Size(60, 23);

			this.enableCheckBox4.Location = new Point(585, 86);
			this.enableCheckBox4.Size = new Size(80, 24);
			this.enableCheckBox4.Text = "开启";

			this.mainTabControl.Controls.Add(this.configTabPage);
			this.mainTabControl.Controls.Add(this.diagnosticsTabPage);
			this.mainTabControl.Location = new Point(12, 200);
			this.mainTabControl.Size = new Size(836, 388);

			this.configTabPage.Controls.Add(this.calibrateLabel3);
			this.configTabPage.Controls.Add(this.calibrateLabel4);
			this.configTabPage.Controls.Add(this.calibrateLabel5);
			this.configTabPage.Controls.Add(this.measureLabel1);
			this.configTabPage.Controls.Add(this.measureLabel2);
			this.configTabPage.Controls.Add(this.configLabel);
			this.configTabPage.Controls.Add(this.configTextBox2);
			this.configTabPage.Controls.Add(this.configTextBox10);
			this.configTabPage.Controls.Add(this.measureTextBox4);
			this.configTabPage.Controls.Add(this.calibrateTextBox3);
			this.configTabPage.Controls.Add(this.calibrateTextBox10);
			this.configTabPage.Controls.Add(this.calibrateButton);
			this.configTabPage.Controls.Add(this.calibrateStartButton);
			this.configTabPage.Controls.Add(this.calibrateStopButton);
			this.configTabPage.Controls.Add(this.configStatusLabel);
			this.configTabPage.Controls.Add(this.configTextBox4);
			this.configTabPage.Controls.Add(this.configTextBox12);
			this.configTabPage.Controls.Add(this.measureTextBox6);
			this.configTabPage.Controls.Add(this.calibrateTextBox5);
			this.configTabPage.Controls.Add(this.calibrateTextBox11);
			this.configTabPage.Controls.Add(this.calibrateSaveButton);
			this.configTabPage.Controls.Add(this.calibrateResetButton);
			this.configTabPage.Controls.Add(this.calibrateApplyButton);
			this.configTabPage.Controls.Add(this.configUnitLabel);
			this.configTabPage.Controls.Add(this.configTextBox7);
			this.configTabPage.Controls.Add(this.configTextBox13);
			this.configTabPage.Controls.Add(this.measureTextBox8);
			this.configTabPage.Controls.Add(this.calibrateTextBox7);
			this.configTabPage.Controls.Add(this.calibrateTextBox13);
			this.configTabPage.Controls.Add(this.configApplyButton);
			this.configTabPage.Controls.Add(this.configSaveButton);
			this.configTabPage.Controls.Add(this.configLoadButton);
			this.configTabPage.Controls.Add(this.configRangeLabel);
			this.configTabPage.Controls.Add(this.configTextBox9);
			this.configTabPage.Controls.Add(this.calibrateTextBox1);
			this.configTabPage.Controls.Add(this.measureTextBox9);
			this.configTabPage.Controls.Add(this.calibrateTextBox9);
			this.configTabPage.Controls.Add(this.calibrateTextBox14);
			this.configTabPage.Controls.Add(this.configResetButton);
			this.configTabPage.Controls.Add(this.configRefreshButton);
			this.configTabPage.Controls.Add(this.measureButton1);
			this.configTabPage.Controls.Add(this.configNoteLabel1);
			this.configTabPage.Controls.Add(this.measureTextBox7);
			this.configTabPage.Controls.Add(this.measureTextBox5);
			this.configTabPage.Controls.Add(this.measureTextBox1);
			this.configTabPage.Controls.Add(this.measureTextBox3);
			this.configTabPage.Controls.Add(this.measureTextBox2);
			this.configTabPage.Controls.Add(this.measureButton2);
			this.configTabPage.Controls.Add(this.measureButton3);
			this.configTabPage.Controls.Add(this.measureButton4);
			this.configTabPage.Controls.Add(this.configNoteLabel2);
			this.configTabPage.Controls.Add(this.calibrateTextBox18);
			this.configTabPage.Controls.Add(this.calibrateTextBox17);
			this.configTabPage.Controls.Add(this.calibrateTextBox12);
			this.configTabPage.Controls.Add(this.calibrateTextBox16);
			this.configTabPage.Controls.Add(this.calibrateTextBox15);
			this.configTabPage.Controls.Add(this.measureButton5);
			this.configTabPage.Controls.Add(this.measureButton6);
			this.configTabPage.Controls.Add(this.measureButton7);
			this.configTabPage.Controls.Add(this.calibrateLabel1);
			this.configTabPage.Controls.Add(this.calibrateTextBox8);
			this.configTabPage.Controls.Add(this.calibrateTextBox6);
			this.configTabPage.Controls.Add(this.configTextBox11);
			this.configTabPage.Controls.Add(this.calibrateTextBox4);
			this.configTabPage.Controls.Add(this.calibrateTextBox2);
			this.configTabPage.Controls.Add(this.measureButton8);
			this.configTabPage.Controls.Add(this.measureButton9);
			this.configTabPage.Controls.Add(this.measureButton10);
			this.configTabPage.Controls.Add(this.calibrateLabel2);
			this.configTabPage.Controls.Add(this.configTextBox8);
			this.configTabPage.Controls.Add(this.configTextBox6);
			this.configTabPage.Controls.Add(this.configTextBox1);
			this.configTabPage.Controls.Add(this.baseTextBox);
			this.configTabPage.Controls.Add(this.configTextBox3);
			this.configTabPage.Controls.Add(this.measureButton11);
			this.configTabPage.Controls.Add(this.measureButton12);
			this.configTabPage.Controls.Add(this.measureButton13);
			this.configTabPage.Text = "通道1-8";

			this.calibrateLabel3.Location = new Point(90, 12);
			this.calibrateLabel3.Size = new Size(90, 20);
			this.calibrateLabel3.Text = "原始值";

			this.calibrateLabel4.Location = new Point(190, 12);
			this.calibrateLabel4.Size = new Size(90, 20);
			this.calibrateLabel4.Text = "标定值";

			this.calibrateLabel5.Location = new Point(290, 12);
			this.calibrateLabel5.Size = new Size(90, 20);
			this.calibrateLabel5.Text = "量程";

			this.measureLabel1.Location = new Point(390, 12);
			this.measureLabel1.Size = new Size(90, 20);
			this.measureLabel1.Text = "起点值";

			this.measureLabel2.Location = new Point(560, 12);
			this.measureLabel2.Size = new Size(90, 20);
			this.measureLabel2.Text = "终点值";

			this.configLabel.Location = new Point(15, 43);
			this.configLabel.Size = new Size(65, 20);
			this.configLabel.Text = "通道1";

			this.configTextBox2.Location = new Point(90, 40);
			this.configTextBox2.Size = new Size(90, 23);

			this.configTextBox10.Location = new Point(190, 40);
			this.configTextBox10.Size = new Size(90, 23);

			this.measureTextBox4.Location = new Point(290, 40);
			this.measureTextBox4.Size = new Size(90, 23);

			this.calibrateTextBox3.Location = new Point(390, 40);
			this.calibrateTextBox3.Size = new Size(90, 23);

			this.calibrateTextBox10.Location = new Point(560, 40);
			this.calibrateTextBox10.Size = new Size(90, 23);

			this.calibrateButton.Location = new Point(490, 39);
			this.calibrateButton.Size = new Size(60, 25);
			this.calibrateButton.Text = "起点";
			this.calibrateButton.Click += new System.EventHandler(this.SetStartValueOne);

			this.calibrateStartButton.Location = new Point(660, 39);
			this.calibrateStartButton.Size = new Size(60, 25);
			this.calibrateStartButton.Text = "计算";
			this.calibrateStartButton.Click += new System.EventHandler(this.ComputeSlopeOne);

			this.calibrateStopButton.Location = new Point(730, 39);
			this.calibrateStopButton.Size = new Size(60, 25);
			this.calibrateStopButton.Text = "清零";
			this.calibrateStopButton.Click += new System.EventHandler(this.CopyPairOne);

			this.configStatusLabel.Location = new Point(15, 83);
			this.configStatusLabel.Size = new Size(65, 20);
			this.configStatusLabel.Text = "通道2";

			this.configTextBox4.Location = new Point(90, 80);
			this.configTextBox4.Size = new Size(90, 23);

			this.configTextBox12.Location = new Point(190, 80);
			this.configTextBox12.Size = new Size(90, 23);

			this.measureTextBox6.Location = new Point(290, 80);
			this.measureTextBox6.Size = new Size(90, 23);

			this.calibrateTextBox5.Location = new Point(390, 80);
			this.calibrateTextBox5.Size = new Size(90, 23);

			this.calibrateTextBox11.Location = new Point(560, 80);
			this.calibrateTextBox11.Size = new Size(90, 23);

			this.calibrateSaveButton.Location = new Point(490, 79);
			this.calibrateSaveButton.Size = new Size(60, 25);
			this.calibrateSaveButton.Text = "起点";
			this.calibrateSaveButton.Click += new System.EventHandler(this.SetStartValueTwo);

			this.calibrateResetButton.Location = new Point(660, 79);
			this.calibrateResetButton.Size = new Size(60, 25);
			this.calibrateResetButton.Text = "计算";
			this.calibrateResetButton.Click += new System.EventHandler(this.ComputeSlopeTwo);

			this.calibrateApplyButton.Location = new Point(730, 79);
			this.calibrateApplyButton.Size = new Size(60, 25);
			this.calibrateApplyButton.Text = "清零";
			this.calibrateApplyButton.Click += new System.EventHandler(this.CopyPairTwo);

			this.configUnitLabel.Location = new Point(15, 123);
			this.configUnitLabel.Size = new Size(65, 20);
			this.configUnitLabel.Text = "通道3";

			this.configTextBox7.Location = new Point(90, 120);
			this.configTextBox7.Size = new Size(90, 23);

			this.configTextBox13.Location = new Point(190, 120);
			this.configTextBox13.Size = new Size(90, 23);

			this.measureTextBox8.Location = new Point(290, 120);
			this.measureTextBox8.Size = new Size(90, 23);

			this.calibrateTextBox7.Location = new Point(390, 120);
			this.calibrateTextBox7.Size = new Size(90, 23);

			this.calibrateTextBox13.Location = new Point(560, 120);
			this.calibrateTextBox13.Size = new Size(90, 23);

			this.configApplyButton.Location = new Point(490, 119);
			this.configApplyButton.Size = new Size(60, 25);
			this.configApplyButton.Text = "起点";
			this.configApplyButton.Click += new System.EventHandler(this.SetStartValueThree);

			this.configSaveButton.Location = new Point(660, 119);
			this.configSaveButton.Size = new Size(60, 25);
			this.configSaveButton.Text = "计算";
			this.configSaveButton.Click += new System.EventHandler(this.ComputeSlopeThree);

			this.configLoadButton.Location = new Point(730, 119);
			this.configLoadButton.Size = new Size(60, 25);
			this.configLoadButton.Text = "清零";
			this.configLoadButton.Click += new System.EventHandler(this.CopyPairThree);

			this.configRangeLabel.Location = new Point(15, 163);
			this.configRangeLabel.Size = new Size(65, 20);
			this.configRangeLabel.Text = "通道4";

			this.configTextBox9.Location = new Point(90, 160);
			this.configTextBox9.Size = new Size(90, 23);

			this.calibrateTextBox1.Location = new Point(190, 160);
			this.calibrateTextBox1.Size = new Size(90, 23);

			this.measureTextBox9.Location = new Point(290, 160);
			this.measureTextBox9.Size = new Size(90, 23);

			this.calibrateTextBox9.Location = new Point(390, 160);
			this.calibrateTextBox9.Size = new Size(90, 23);

			this.calibrateTextBox14.Location = new Point(560, 160);
			this.calibrateTextBox14.Size = new Size(90, 23);

			this.configResetButton.Location = new Point(490, 159);
			this.configResetButton.Size = new Size(60, 25);
			this.configResetButton.Text = "起点";
			this.configResetButton.Click += new System.EventHandler(this.SetStartValueFour);

			this.configRefreshButton.Location = new Point(660, 159);
			this.configRefreshButton.Size = new Size(60, 25);
			this.configRefreshButton.Text = "计算";
			this.configRefreshButton.Click += new System.EventHandler(this.ComputeSlopeFour);

			this.measureButton1.Location = new Point(730, 159);
			this.measureButton1.Size = new Size(60, 25);
			this.measureButton1.Text = "清零";
			this.measureButton1.Click += new System.EventHandler(this.CopyPairFour);

			this.configNoteLabel1.Location = new Point(15, 203);
			this.configNoteLabel1.Size = new Size(65, 20);
			this.configNoteLabel1.Text = "通道5";

			this.measureTextBox7.Location = new Point(90, 200);
			this.measureTextBox7.Size = new Size(90, 23);

			this.measureTextBox5.Location = new Point(190, 200);
			this.measureTextBox5.Size = new Size(90, 23);

			this.measureTextBox1.Location = new Point(290, 200);
			this.measureTextBox1.Size = new Size(90, 23);

			this.measureTextBox3.Location = new Point(390, 200);
			this.measureTextBox3.Size = new Size(90, 23);

			this.measureTextBox2.Location = new Point(560, 200);
			this.measureTextBox2.Size = new Size(90, 23);

			this.measureButton2.Location = new Point(490, 199);
			this.measureButton2.Size = new Size(60, 25);
			this.measureButton2.Text = "起点";
			this.measureButton2.Click += new System.EventHandler(this.SetStartValueFive);

			this.measureButton3.Location = new Point(660, 199);
			this.measureButton3.Size = new Size(60, 25);
			this.measureButton3.Text = "计算";
			this.measureButton3.Click += new System.EventHandler(this.ComputeSlopeFive);

			this.measureButton4.Location = new Point(730, 199);
			this.measureButton4.Size = new Size(60, 25);
			this.measureButton4.Text = "清零";
			this.measureButton4.Click += new System.EventHandler(this.CopyPairFive);

			this.configNoteLabel2.Location = new Point(15, 243);
			this.configNoteLabel2.Size = new Size(65, 20);
			this.configNoteLabel2.Text = "通道6";

			this.calibrateTextBox18.Location = new Point(90, 240);
			this.calibrateTextBox18.Size = new Size(90, 23);

			this.calibrateTextBox17.Location = new Point(190, 240);
			this.calibrateTextBox17.Size = new Size(90, 23);

			this.calibrateTextBox12.Location = new Point(290, 240);
			this.calibrateTextBox12.Size = new Size(90, 23);

			this.calibrateTextBox16.Location = new Point(390, 240);
			this.calibrateTextBox16.Size = new Size(90, 23);

			this.calibrateTextBox15.Location = new Point(560, 240);
			this.calibrateTextBox15.Size = new Size(90, 23);

			this.measureButton5.Location = new Point(490, 239);
			this.measureButton5.Size = new Size(60, 25);
			this.measureButton5.Text = "起点";
			this.measureButton5.Click += new System.EventHandler(this.SetStartValueSix);

			this.measureButton6.Location = new Point(660, 239);
			this.measureButton6.Size = new Size(60, 25);
			this.measureButton6.Text = "计算";
			this.measureButton6.Click += new System.EventHandler(this.ComputeSlopeSix);

			this.measureButton7.Location = new Point(730, 239);
			this.measureButton7.Size = new Size(60, 25);
			this.measureButton7.Text = "清零";
			this.measureButton7.Click += new System.EventHandler(this.CopyPairSix);

			this.calibrateLabel1.Location = new Point(15, 283);
			this.calibrateLabel1.Size = new Size(65, 20);
			this.calibrateLabel1.Text = "通道7";

			this.calibrateTextBox8.Location = new Point(90, 280);
			this.calibrateTextBox8.Size = new Size(90, 23);

			this.calibrateTextBox6.Location = new Point(190, 280);
			this.calibrateTextBox6.Size = new Size(90, 23);

			this.configTextBox11.Location = new Point(290, 280);
			this.configTextBox11.Size = new Size(90, 23);

			this.calibrateTextBox4.Location = new Point(390, 280);
			this.calibrateTextBox4.Size = new Size(90, 23);

			this.calibrateTextBox2.Location = new Point(560, 280);
			this.calibrateTextBox2.Size = new Size(90, 23);

			this.measureButton8.Location = new Point(490, 279);
			this.measureButton8.Size = new Size(60, 25);
			this.measureButton8.Text = "起点";
			this.measureButton8.Click += new System.EventHandler(this.SetStartValueSeven);

			this.measureButton9.Location = new Point(660, 279);
			this.measureButton9.Size = new Size(60, 25);
			this.measureButton9.Text = "计算";
			this.measureButton9.Click += new System.EventHandler(this.ComputeSlopeSeven);

			this.measureButton10.Location = new Point(730, 279);
			this.measureButton10.Size = new Size(60, 25);
			this.measureButton10.Text = "清零";
			this.measureButton10.Click += new System.EventHandler(this.LoadPresetOne);

			this.calibrateLabel2.Location = new Point(15, 323);
			this.calibrateLabel2.Size = new Size(65, 20);
			this.calibrateLabel2.Text = "通道8";

			this.configTextBox8.Location = new Point(90, 320);
			this.configTextBox8.Size = new Size(90, 23);

			this.configTextBox6.Location = new Point(190, 320);
			this.configTextBox6.Size = new Size(90, 23);

			this.configTextBox1.Location = new Point(290, 320);
			this.configTextBox1.Size = new Size(90, 23);

			this.baseTextBox.Location = new Point(390, 320);
			this.baseTextBox.Size = new Size(90, 23);

			this.configTextBox3.Location = new Point(560, 320);
			this.configTextBox3.Size = new Size(90, 23);

			this.measureButton11.Location = new Point(490, 319);
			this.measureButton11.Size = new Size(60, 25);
			this.measureButton11.Text = "起点";
			this.measureButton11.Click += new System.EventHandler(this.CaptureBaseReading);

			this.measureButton12.Location = new Point(660, 319);
			this.measureButton12.Size = new Size(60, 25);
			this.measureButton12.Text = "计算";
			this.measureButton12.Click += new System.EventHandler(this.ComputeSlopeFromValue);

			this.measureButton13.Location = new Point(730, 319);
			this.measureButton13.Size = new Size(60, 25);
			this.measureButton13.Text = "清零";
			this.measureButton13.Click += new System.EventHandler(this.LoadPresetTwo);

			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel9);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel10);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel11);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel12);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel13);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel1);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox2);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox10);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox35);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox16);
			this.diagnosticsTabPage.Controls.Add(this.calibrationTextBox);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton1);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton2);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton3);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel2);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox4);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox12);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox37);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox3);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox5);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton4);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton5);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton6);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel3);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox7);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox13);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox39);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox15);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox17);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton7);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton8);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton9);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel4);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox9);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox14);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox40);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox18);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox20);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton10);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton11);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton12);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel5);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox38);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox36);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox32);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox22);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox24);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton13);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton14);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton15);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel6);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox31);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox30);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox25);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox26);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox27);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton16);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton17);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton18);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel7);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox21);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox19);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox11);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox28);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox29);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton19);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton20);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton21);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsLabel8);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox8);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox6);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox1);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox33);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsTextBox34);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton22);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton23);
			this.diagnosticsTabPage.Controls.Add(this.diagnosticsButton24);
			this.diagnosticsTabPage.Text = "通道9-16";

			this.diagnosticsLabel9.Location = new Point(90, 12);
			this.diagnosticsLabel9.Size = new Size(90, 20);
			this.diagnosticsLabel9.Text = "原始值";

			this.diagnosticsLabel10.Location = new Point(190, 12);
			this.diagnosticsLabel10.Size = new Size(90, 20);
			this.diagnosticsLabel10.Text = "标定值";

			this.diagnosticsLabel11.Location = new Point(290, 12);
			this.diagnosticsLabel11.Size = new Size(90, 20);
			this.diagnosticsLabel11.Text = "量程";

			this.diagnosticsLabel12.Location = new Point(390, 12);
			this.diagnosticsLabel12.Size = new Size(90, 20);
			this.diagnosticsLabel12.Text = "起点值";

			this.diagnosticsLabel13.Location = new Point(560, 12);
			this.diagnosticsLabel13.Size = new Size(90, 20);
			this.diagnosticsLabel13.Text = "终点值";

			this.diagnosticsLabel1.Location = new Point(15, 43);
			this.diagnosticsLabel1.Size = new Size(65, 20);
			this.diagnosticsLabel1.Text = "通道9";

			this.diagnosticsTextBox2.Location = new Point(90, 40);
			this.diagnosticsTextBox2.Size = new Size(90, 23);

			this.diagnosticsTextBox10.Location = new Point(190, 40);
			this.diagnosticsTextBox10.Size = new Size(90, 23);

			this.diagnosticsTextBox35.Location = new Point(290, 40);
			this.diagnosticsTextBox35.Size = new Size(90, 23);

			this.diagnosticsTextBox16.Location = new Point(390, 40);
			this.diagnosticsTextBox16.Size = new Size(90, 23);

			this.calibrationTextBox.Location = new Point(560, 40);
			this.calibrationTextBox.Size = new Size(90, 23);

			this.diagnosticsButton1.Location = new Point(490, 39);
			this.diagnosticsButton1.Size = new Size(60, 25);
			this.diagnosticsButton1.Text = "起点";
			this.diagnosticsButton1.Click += new System.EventHandler(this.CaptureBaseOffset);

			this.diagnosticsButton2.Location = new Point(660, 39);
			this.diagnosticsButton2.Size = new Size(60, 25);
			this.diagnosticsButton2.Text = "计算";
			this.diagnosticsButton2.Click += new System.EventHandler(this.ComputeSlopeFromCalibration);

			this.diagnosticsButton3.Location = new Point(730, 39);
			this.diagnosticsButton3.Size = new Size(60, 25);
			this.diagnosticsButton3.Text = "清零";
			this.diagnosticsButton3.Click += new System.EventHandler(this.LoadPresetThree);

			this.diagnosticsLabel2.Location = new Point(15, 83);
			this.diagnosticsLabel2.Size = new Size(65, 20);
			this.diagnosticsLabel2.Text = "通道10";

			this.diagnosticsTextBox4.Location = new Point(90, 80);
			this.diagnosticsTextBox4.Size = new Size(90, 23);

			this.diagnosticsTextBox12.Location = new Point(190, 80);
			this.diagnosticsTextBox12.Size = new Size(90, 23);

			this.diagnosticsTextBox37.Location = new Point(290, 80);
			this.diagnosticsTextBox37.Size = new Size(90, 23);

			this.diagnosticsTextBox3.Location = new Point(390, 80);
			this.diagnosticsTextBox3.Size = new Size(90, 23);

			this.diagnosticsTextBox5.Location = new Point(560, 80);
			this.diagnosticsTextBox5.Size = new Size(90, 23);

			this.diagnosticsButton4.Location = new Point(490, 79);
			this.diagnosticsButton4.Size = new Size(60, 25);
			this.diagnosticsButton4.Text = "起点";
			this.diagnosticsButton4.Click += new System.EventHandler(this.SetStartValueTen);

			this.diagnosticsButton5.Location = new Point(660, 79);
			this.diagnosticsButton5.Size = new Size(60, 25);
			this.diagnosticsButton5.Text = "计算";
			this.diagnosticsButton5.Click += new System.EventHandler(this.ComputeSlopeTen);

			this.diagnosticsButton6.Location = new Point(730, 79);
			this.diagnosticsButton6.Size = new Size(60, 25);
			this.diagnosticsButton6.Text = "清零";
			this.diagnosticsButton6.Click += new System.EventHandler(this.CopyPairTen);

			this.diagnosticsLabel3.Location = new Point(15, 123);
			this.diagnosticsLabel3.Size = new Size(65, 20);
			this.diagnosticsLabel3.Text = "通道11";

			this.diagnosticsTextBox7.Location = new Point(90, 120);
			this.diagnosticsTextBox7.Size = new Size(90, 23);

			this.diagnosticsTextBox13.Location = new Point(190, 120);
			this.diagnosticsTextBox13.Size = new Size(90, 23);

			this.diagnosticsTextBox39.Location = new Point(290, 120);
			this.diagnosticsTextBox39.Size = new Size(90, 23);

			this.diagnosticsTextBox15.Location = new Point(390, 120);
			this.diagnosticsTextBox15.Size = new Size(90, 23);

			this.diagnosticsTextBox17.Location = new Point(560, 120);
			this.diagnosticsTextBox17.Size = new Size(90, 23);

			this.diagnosticsButton7.Location = new Point(490, 119);
			this.diagnosticsButton7.Size = new Size(60, 25);
			this.diagnosticsButton7.Text = "起点";
			this.diagnosticsButton7.Click += new System.EventHandler(this.SetStartValueEleven);

			this.diagnosticsButton8.Location = new Point(660, 119);
			this.diagnosticsButton8.Size = new Size(60, 25);
			this.diagnosticsButton8.Text = "计算";
			this.diagnosticsButton8.Click += new System.EventHandler(this.ComputeSlopeEleven);

			this.diagnosticsButton9.Location = new Point(730, 119);
			this.diagnosticsButton9.Size = new Size(60, 25);
			this.diagnosticsButton9.Text = "清零";
			this.diagnosticsButton9.Click += new System.EventHandler(this.CopyPairEleven);

			this.diagnosticsLabel4.Location = new Point(15, 163);
			this.diagnosticsLabel4.Size = new Size(65, 20);
			this.diagnosticsLabel4.Text = "通道12";

			this.diagnosticsTextBox9.Location = new Point(90, 160);
			this.diagnosticsTextBox9.Size = new Size(90, 23);

			this.diagnosticsTextBox14.Location = new Point(190, 160);
			this.diagnosticsTextBox14.Size = new Size(90, 23);

			this.diagnosticsTextBox40.Location = new Point(290, 160);
			this.diagnosticsTextBox40.Size = new Size(90, 23);

			this.diagnosticsTextBox18.Location = new Point(390, 160);
			this.diagnosticsTextBox18.Size = new Size(90, 23);

			this.diagnosticsTextBox20.Location = new Point(560, 160);
			this.diagnosticsTextBox20.Size = new Size(90, 23);

			this.diagnosticsButton10.Location = new Point(490, 159);
			this.diagnosticsButton10.Size = new Size(60, 25);
			this.diagnosticsButton10.Text = "起点";
			this.diagnosticsButton10.Click += new System.EventHandler(this.SetStartValueTwelve);

			this.diagnosticsButton11.Location = new Point(660, 159);
			this.diagnosticsButton11.Size = new Size(60, 25);
			this.diagnosticsButton11.Text = "计算";
			this.diagnosticsButton11.Click += new System.EventHandler(this.ComputeSlopeTwelve);

			this.diagnosticsButton12.Location = new Point(730, 159);
			this.diagnosticsButton12.Size = new Size(60, 25);
			this.diagnosticsButton12.Text = "清零";
			this.diagnosticsButton12.Click += new System.EventHandler(this.CopyPairTwelve);

			this.diagnosticsLabel5.Location = new Point(15, 203);
			this.diagnosticsLabel5.Size = new Size(65, 20);
			this.diagnosticsLabel5.Text = "通道13";

			this.diagnosticsTextBox38.Location = new Point(90, 200);
			this.diagnosticsTextBox38.Size = new Size(90, 23);

			this.diagnosticsTextBox36.Location = new Point(190, 200);
			this.diagnosticsTextBox36.Size = new Size(90, 23);

			this.diagnosticsTextBox32.Location = new Point(290, 200);
			this.diagnosticsTextBox32.Size = new Size(90, 23);

			this.diagnosticsTextBox22.Location = new Point(390, 200);
			this.diagnosticsTextBox22.Size = new Size(90, 23);

			this.diagnosticsTextBox24.Location = new Point(560, 200);
			this.diagnosticsTextBox24.Size = new Size(90, 23);

			this.diagnosticsButton13.Location = new Point(490, 199);
			this.diagnosticsButton13.Size = new Size(60, 25);
			this.diagnosticsButton13.Text = "起点";
			this.diagnosticsButton13.Click += new System.EventHandler(this.SetStartValueThirteen);

			this.diagnosticsButton14.Location = new Point(660, 199);
			this.diagnosticsButton14.Size = new Size(60, 25);
			this.diagnosticsButton14.Text = "计算";
			this.diagnosticsButton14.Click += new System.EventHandler(this.ComputeSlopeThirteen);

			this.diagnosticsButton15.Location = new Point(730, 199);
			this.diagnosticsButton15.Size = new Size(60, 25);
			this.diagnosticsButton15.Text = "清零";
			this.diagnosticsButton15.Click += new System.EventHandler(this.CopyPairThirteen);

			this.diagnosticsLabel6.Location = new Point(15, 243);
			this.diagnosticsLabel6.Size = new Size(65, 20);
			this.diagnosticsLabel6.Text = "通道14";

			this.diagnosticsTextBox31.Location = new Point(90, 240);
			this.diagnosticsTextBox31.Size = new Size(90, 23);

			this.diagnosticsTextBox30.Location = new Point(190, 240);
			this.diagnosticsTextBox30.Size = new Size(90, 23);

			this.diagnosticsTextBox25.Location = new Point(290, 240);
			this.diagnosticsTextBox25.Size = new Size(90, 23);

			this.diagnosticsTextBox26.Location = new Point(390, 240);
			this.diagnosticsTextBox26.Size = new Size(90, 23);

			this.diagnosticsTextBox27.Location = new Point(560, 240);
			this.diagnosticsTextBox27.Size = new Size(90, 23);

			this.diagnosticsButton16.Location = new Point(490, 239);
			this.diagnosticsButton16.Size = new Size(60, 25);
			this.diagnosticsButton16.Text = "起点";
			this.diagnosticsButton16.Click += new System.EventHandler(this.SetStartValueFourteen);

			this.diagnosticsButton17.Location = new Point(660, 239);
			this.diagnosticsButton17.Size = new Size(60, 25);
			this.diagnosticsButton17.Text = "计算";
			this.diagnosticsButton17.Click += new System.EventHandler(this.ComputeSlopeFourteen);

			this.diagnosticsButton18.Location = new Point(730, 239);
			this.diagnosticsButton18.Size = new Size(60, 25);
			this.diagnosticsButton18.Text = "清零";
			this.diagnosticsButton18.Click += new System.EventHandler(this.CopyPairFourteen);

			this.diagnosticsLabel7.Location = new Point(15, 283);
			this.diagnosticsLabel7.Size = new Size(65, 20);
			this.diagnosticsLabel7.Text = "通道15";

			this.diagnosticsTextBox21.Location = new Point(90, 280);
			this.diagnosticsTextBox21.Size = new Size(90, 23);

			this.diagnosticsTextBox19.Location = new Point(190, 280);
			this.diagnosticsTextBox19.Size = new Size(90, 23);

			this.diagnosticsTextBox11.Location = new Point(290, 280);
			this.diagnosticsTextBox11.Size = new Size(90, 23);

			this.diagnosticsTextBox28.Location = new Point(390, 280);
			this.diagnosticsTextBox28.Size = new Size(90, 23);

			this.diagnosticsTextBox29.Location = new Point(560, 280);
			this.diagnosticsTextBox29.Size = new Size(90, 23);

			this.diagnosticsButton19.Location = new Point(490, 279);
			this.diagnosticsButton19.Size = new Size(60, 25);
			this.diagnosticsButton19.Text = "起点";
			this.diagnosticsButton19.Click += new System.EventHandler(this.SetStartValueFifteen);

			this.diagnosticsButton20.Location = new Point(660, 279);
			this.diagnosticsButton20.Size = new Size(60, 25);
			this.diagnosticsButton20.Text = "计算";
			this.diagnosticsButton20.Click += new System.EventHandler(this.ComputeSlopeFifteen);

			this.diagnosticsButton21.Location = new Point(730, 279);
			this.diagnosticsButton21.Size = new Size(60, 25);
			this.diagnosticsButton21.Text = "清零";
			this.diagnosticsButton21.Click += new System.EventHandler(this.CopyPairFifteen);

			this.diagnosticsLabel8.Location = new Point(15, 323);
			this.diagnosticsLabel8.Size = new Size(65, 20);
			this.diagnosticsLabel8.Text = "通道16";

			this.diagnosticsTextBox8.Location = new Point(90, 320);
			this.diagnosticsTextBox8.Size = new Size(90, 23);

			this.diagnosticsTextBox6.Location = new Point(190, 320);
			this.diagnosticsTextBox6.Size = new Size(90, 23);

			this.diagnosticsTextBox1.Location = new Point(290, 320);
			this.diagnosticsTextBox1.Size = new Size(90, 23);

			this.diagnosticsTextBox33.Location = new Point(390, 320);
			this.diagnosticsTextBox33.Size = new Size(90, 23);

			this.diagnosticsTextBox34.Location = new Point(560, 320);
			this.diagnosticsTextBox34.Size = new Size(90, 23);

			this.diagnosticsButton22.Location = new Point(490, 319);
			this.diagnosticsButton22.Size = new Size(60, 25);
			this.diagnosticsButton22.Text = "起点";
			this.diagnosticsButton22.Click += new System.EventHandler(this.SetStartValueSixteen);

			this.diagnosticsButton23.Location = new Point(660, 319);
			this.diagnosticsButton23.Size = new Size(60, 25);
			this.diagnosticsButton23.Text = "计算";
			this.diagnosticsButton23.Click += new System.EventHandler(this.ComputeSlopeSixteen);

			this.diagnosticsButton24.Location = new Point(730, 319);
			this.diagnosticsButton24.Size = new Size(60, 25);
			this.diagnosticsButton24.Text = "清零";
			this.diagnosticsButton24.Click += new System.EventHandler(this.CopyPairSixteen);

			this.pollTimer.Interval = 200;
			this.pollTimer.Tick += new System.EventHandler(this.RefreshReadings);

			this.ClientSize = new Size(860, 600);
			this.Controls.Add(this.portGroupBox);
			this.Controls.Add(this.channelGroupBox);
			this.Controls.Add(this.mainTabControl);
			this.Text = "AeroTest";
			this.portGroupBox.ResumeLayout(false);
			this.channelGroupBox.ResumeLayout(false);
			this.mainTabControl.ResumeLayout(false);
			this.configTabPage.ResumeLayout(false);
			this.diagnosticsTabPage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

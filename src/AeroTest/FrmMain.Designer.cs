using System.Drawing;
using System.Windows.Forms;

namespace AeroTest
{
	partial class FrmMain
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.exitButton = new Button();
			this.portComboBox = new ComboBox();
			this.baudRateComboBox = new ComboBox();
			this.connectButton = new Button();
			this.statusTextBox = new TextBox();
			this.statusLabel = new Label();
			this.portLabel = new Label();
			this.baudRateLabel = new Label();
			this.pollTimer = new Timer(this.components);
			this.relay4TextBox = new TextBox();
			this.relay4Label = new Label();
			this.relay3Label = new Label();
			this.relay2Label = new Label();
			this.relay1Label = new Label();
			this.relay3TextBox = new TextBox();
			this.relay2TextBox = new TextBox();
			this.relay1TextBox = new TextBox();
			this.input1TextBox = new TextBox();
			this.input2TextBox = new TextBox();
			this.input1Label = new Label();
			this.input2Label = new Label();
			this.portGroupBox = new GroupBox();
			this.ioGroupBox = new GroupBox();
			this.mainTabControl = new TabControl();
			this.channels1To8TabPage = new TabPage();
			this.startButton3 = new Button();
			this.channelLabel1 = new Label();
			this.rangeTextBox8 = new TextBox();
			this.rawTextBox1 = new TextBox();
			this.computeButton3 = new Button();
			this.channelLabel2 = new Label();
			this.resetButton3 = new Button();
			this.channelLabel3 = new Label();
			this.endValueTextBox8 = new TextBox();
			this.rawTextBox2 = new TextBox();
			this.startValueTextBox8 = new TextBox();
			this.channelLabel4 = new Label();
			this.calibratedTextBox8 = new TextBox();
			this.rawTextBox3 = new TextBox();
			this.rawTextBox8 = new TextBox();
			this.channelLabel5 = new Label();
			this.channelLabel6 = new Label();
			this.rawTextBox4 = new TextBox();
			this.startButton4 = new Button();
			this.calibratedTextBox1 = new TextBox();
			this.rangeTextBox7 = new TextBox();
			this.calibratedTextBox2 = new TextBox();
			this.computeButton4 = new Button();
			this.calibratedTextBox3 = new TextBox();
			this.startButton1 = new Button();
			this.calibratedTextBox4 = new TextBox();
			this.endValueTextBox7 = new TextBox();
			this.startValueTextBox1 = new TextBox();
			this.startValueTextBox7 = new TextBox();
			this.startValueTextBox2 = new TextBox();
			this.calibratedTextBox7 = new TextBox();
			this.startValueTextBox3 = new TextBox();
			this.rawTextBox7 = new TextBox();
			this.startValueTextBox4 = new TextBox();
			this.channelLabel7 = new Label();
			this.endValueTextBox1 = new TextBox();
			this.computeButton1 = new Button();
			this.endValueTextBox2 = new TextBox();
			this.rangeTextBox6 = new TextBox();
			this.endValueTextBox3 = new TextBox();
			this.resetButton1 = new Button();
			this.endValueTextBox4 = new TextBox();
			this.startButton2 = new Button();
			this.channelLabel8 = new Label();
			this.endValueTextBox6 = new TextBox();
			this.rawHeaderLabel1 = new Label();
			this.startValueTextBox6 = new TextBox();
			this.calibratedHeaderLabel1 = new Label();
			this.calibratedTextBox6 = new TextBox();
			this.computeButton2 = new Button();
			this.rawTextBox6 = new TextBox();
			this.resetButton2 = new Button();
			this.rangeHeaderLabel1 = new Label();
			this.resetButton4 = new Button();
			this.startButton5 = new Button();
			this.computeButton5 = new Button();
			this.rangeTextBox5 = new TextBox();
			this.resetButton5 = new Button();
			this.startButton6 = new Button();
			this.computeButton6 = new Button();
			this.resetButton6 = new Button();
			this.startButton7 = new Button();
			this.endValueTextBox5 = new TextBox();
			this.computeButton7 = new Button();
			this.startValueTextBox5 = new TextBox();
			this.rangeTextBox1 = new TextBox();
			this.calibratedTextBox5 = new TextBox();
			this.rangeTextBox2 = new TextBox();
			this.rawTextBox5 = new TextBox();
			this.rangeTextBox3 = new TextBox();
			this.startValueHeaderLabel1 = new Label();
			this.rangeTextBox4 = new TextBox();
			this.resetButton7 = new Button();
			this.endValueHeaderLabel1 = new Label();
			this.startButton8 = new Button();
			this.computeButton8 = new Button();
			this.resetButton8 = new Button();
			this.channels9To16TabPage = new TabPage();
			this.startButton9 = new Button();
			this.channelLabel9 = new Label();
			this.rangeTextBox16 = new TextBox();
			this.rawTextBox9 = new TextBox();
			this.computeButton9 = new Button();
			this.channelLabel10 = new Label();
			this.resetButton9 = new Button();
			this.channelLabel11 = new Label();
			this.startValueTextBox10 = new TextBox();
			this.rawTextBox10 = new TextBox();
			this.endValueTextBox10 = new TextBox();
			this.channelLabel12 = new Label();
			this.calibratedTextBox16 = new TextBox();
			this.rawTextBox11 = new TextBox();
			this.rawTextBox16 = new TextBox();
			this.channelLabel13 = new Label();
			this.channelLabel14 = new Label();
			this.rawTextBox12 = new TextBox();
			this.startButton10 = new Button();
			this.calibratedTextBox9 = new TextBox();
			this.rangeTextBox15 = new TextBox();
			this.calibratedTextBox10 = new TextBox();
			this.computeButton10 = new Button();
			this.calibratedTextBox11 = new TextBox();
			this.resetButton10 = new Button();
			this.calibratedTextBox12 = new TextBox();
			this.startValueTextBox11 = new TextBox();
			this.startValueTextBox9 = new TextBox();
			this.endValueTextBox11 = new TextBox();
			this.startValueTextBox12 = new TextBox();
			this.calibratedTextBox15 = new TextBox();
			this.endValueTextBox12 = new TextBox();
			this.rawTextBox15 = new TextBox();
			this.startValueTextBox13 = new TextBox();
			this.channelLabel15 = new Label();
			this.endValueTextBox9 = new TextBox();
			this.startButton11 = new Button();
			this.endValueTextBox13 = new TextBox();
			this.rangeTextBox14 = new TextBox();
			this.startValueTextBox14 = new TextBox();
			this.computeButton11 = new Button();
			this.endValueTextBox14 = new TextBox();
			this.resetButton11 = new Button();
			this.channelLabel16 = new Label();
			this.startValueTextBox15 = new TextBox();
			this.rawHeaderLabel2 = new Label();
			this.endValueTextBox15 = new TextBox();
			this.calibratedHeaderLabel2 = new Label();
			this.calibratedTextBox14 = new TextBox();
			this.startButton12 = new Button();
			this.rawTextBox14 = new TextBox();
			this.computeButton12 = new Button();
			this.rangeHeaderLabel2 = new Label();
			this.resetButton12 = new Button();
			this.startButton13 = new Button();
			this.computeButton13 = new Button();
			this.rangeTextBox13 = new TextBox();
			this.resetButton13 = new Button();
			this.startButton14 = new Button();
			this.computeButton14 = new Button();
			this.resetButton14 = new Button();
			this.startButton15 = new Button();
			this.startValueTextBox16 = new TextBox();
			this.computeButton15 = new Button();
			this.endValueTextBox16 = new TextBox();
			this.rangeTextBox9 = new TextBox();
			this.calibratedTextBox13 = new TextBox();
			this.rangeTextBox10 = new TextBox();
			this.rawTextBox13 = new TextBox();
			this.rangeTextBox11 = new TextBox();
			this.startValueHeaderLabel2 = new Label();
			this.rangeTextBox12 = new TextBox();
			this.resetButton15 = new Button();
			this.endValueHeaderLabel2 = new Label();
			this.startButton16 = new Button();
			this.computeButton16 = new Button();
			this.resetButton16 = new Button();
			this.relay1CheckBox = new CheckBox();
			this.relay2CheckBox = new CheckBox();
			this.relay3CheckBox = new CheckBox();
			this.relay4CheckBox = new CheckBox();
			this.portGroupBox.SuspendLayout();
			this.ioGroupBox.SuspendLayout();
			this.mainTabControl.SuspendLayout();
			this.channels1To8TabPage.SuspendLayout();
			this.channels9To16TabPage.SuspendLayout();
			this.SuspendLayout();

			this.portGroupBox.Controls.Add(this.portLabel);
			this.portGroupBox.Controls.Add(this.portComboBox);
			this.portGroupBox.Controls.Add(this.baudRateLabel);
			this.portGroupBox.Controls.Add(this.baudRateComboBox);
			this.portGroupBox.Controls.Add(this.connectButton);
			this.portGroupBox.Controls.Add(this.exitButton);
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

			this.connectButton.Location = new Point(390, 18);
			this.connectButton.Size = new Size(80, 27);
			this.connectButton.Text = "连接";
			this.connectButton.Click += new System.EventHandler(this.ToggleConnection);

			this.exitButton.Location = new Point(490, 18);
			this.exitButton.Size = new Size(80, 27);
			this.exitButton.Text = "退出";
			this.exitButton.Click += new System.EventHandler(this.OnExitClicked);

			this.ioGroupBox.Controls.Add(this.statusLabel);
			this.ioGroupBox.Controls.Add(this.statusTextBox);
			this.ioGroupBox.Controls.Add(this.input1Label);
			this.ioGroupBox.Controls.Add(this.input1TextBox);
			this.ioGroupBox.Controls.Add(this.input2Label);
			this.ioGroupBox.Controls.Add(this.input2TextBox);
			this.ioGroupBox.Controls.Add(this.relay1Label);
			this.ioGroupBox.Controls.Add(this.relay1TextBox);
			this.ioGroupBox.Controls.Add(this.relay1CheckBox);
			this.ioGroupBox.Controls.Add(this.relay2Label);
			this.ioGroupBox.Controls.Add(this.relay2TextBox);
			this.ioGroupBox.Controls.Add(this.relay2CheckBox);
			this.ioGroupBox.Controls.Add(this.relay3Label);
			this.ioGroupBox.Controls.Add(this.relay3TextBox);
			this.ioGroupBox.Controls.Add(this.relay3CheckBox);
			this.ioGroupBox.Controls.Add(this.relay4Label);
			this.ioGroupBox.Controls.Add(this.relay4TextBox);
			this.ioGroupBox.Controls.Add(this.relay4CheckBox);
			this.ioGroupBox.Location = new Point(12, 74);
			this.ioGroupBox.Size = new Size(836, 120);
			this.ioGroupBox.Text = "状态与输入输出";

			this.statusLabel.Location = new Point(15, 25);
			this.statusLabel.Size = new Size(65, 20);
			this.statusLabel.Text = "状态信息";

			this.statusTextBox.Location = new Point(85, 22);
			this.statusTextBox.Size = new Size(300, 23);

			this.input1Label.Location = new Point(420, 25);
			this.input1Label.Size = new Size(45, 20);
			this.input1Label.Text = "输入1";

			this.input1TextBox.Location = new Point(470, 22);
			this.input1TextBox.Size = new Size(60, 23);

			this.input2Label.Location = new Point(560, 25);
			this.input2Label.Size = new Size(45, 20);
			this.input2Label.Text = "输入2";

			this.input2TextBox.Location = new Point(610, 22);
			this.input2TextBox.Size = new Size(60, 23);

			this.relay1Label.Location = new Point(15, 58);
			this.relay1Label.Size = new Size(55, 20);
			this.relay1Label.Text = "继电器1";

			this.relay1TextBox.Location = new Point(75, 55);
			this.relay1TextBox.Size = new Size(60, 23);

			this.relay1CheckBox.Location = new Point(75, 86);
			this.relay1CheckBox.Size = new Size(80, 24);
			this.relay1CheckBox.Text = "开启";

			this.relay2Label.Location = new Point(185, 58);
			this.relay2Label.Size = new Size(55, 20);
			this.relay2Label.Text = "继电器2";

			this.relay2TextBox.Location = new Point(245, 55);
			this.relay2TextBox.Size = new Size(60, 23);

			this.relay2CheckBox.Location = new Point(245, 86);
			this.relay2CheckBox.Size = new Size(80, 24);
			this.relay2CheckBox.Text = "开启";

			this.relay3Label.Location = new Point(355, 58);
			this.relay3Label.Size = new Size(55, 20);
			this.relay3Label.Text = "继电器3";

			this.relay3TextBox.Location = new Point(415, 55);
			this.relay3TextBox.Size = new Size(60, 23);

			this.relay3CheckBox.Location = new Point(415, 86);
			this.relay3CheckBox.Size = new Size(80, 24);
			this.relay3CheckBox.Text = "开启";

			this.relay4Label.Location = new Point(525, 58);
			this.relay4Label.Size = new Size(55, 20);
			this.relay4Label.Text = "继电器4";

			this.relay4TextBox.Location = new Point(585, 55);
			this.relay4TextBox.Size = new Size(60, 23);

			this.relay4CheckBox.Location = new Point(585, 86);
			this.relay4CheckBox.Size = new Size(80, 24);
			this.relay4CheckBox.Text = "开启";

			this.mainTabControl.Controls.Add(this.channels1To8TabPage);
			this.mainTabControl.Controls.Add(this.channels9To16TabPage);
			this.mainTabControl.Location = new Point(12, 200);
			this.mainTabControl.Size = new Size(836, 388);

			this.channels1To8TabPage.Controls.Add(this.rawHeaderLabel1);
			this.channels1To8TabPage.Controls.Add(this.calibratedHeaderLabel1);
			this.channels1To8TabPage.Controls.Add(this.rangeHeaderLabel1);
			this.channels1To8TabPage.Controls.Add(this.startValueHeaderLabel1);
			this.channels1To8TabPage.Controls.Add(this.endValueHeaderLabel1);
			this.channels1To8TabPage.Controls.Add(this.channelLabel1);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox1);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox1);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox1);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox1);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox1);
			this.channels1To8TabPage.Controls.Add(this.startButton1);
			this.channels1To8TabPage.Controls.Add(this.computeButton1);
			this.channels1To8TabPage.Controls.Add(this.resetButton1);
			this.channels1To8TabPage.Controls.Add(this.channelLabel2);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox2);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox2);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox2);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox2);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox2);
			this.channels1To8TabPage.Controls.Add(this.startButton2);
			this.channels1To8TabPage.Controls.Add(this.computeButton2);
			this.channels1To8TabPage.Controls.Add(this.resetButton2);
			this.channels1To8TabPage.Controls.Add(this.channelLabel3);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox3);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox3);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox3);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox3);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox3);
			this.channels1To8TabPage.Controls.Add(this.startButton3);
			this.channels1To8TabPage.Controls.Add(this.computeButton3);
			this.channels1To8TabPage.Controls.Add(this.resetButton3);
			this.channels1To8TabPage.Controls.Add(this.channelLabel4);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox4);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox4);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox4);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox4);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox4);
			this.channels1To8TabPage.Controls.Add(this.startButton4);
			this.channels1To8TabPage.Controls.Add(this.computeButton4);
			this.channels1To8TabPage.Controls.Add(this.resetButton4);
			this.channels1To8TabPage.Controls.Add(this.channelLabel5);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox5);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox5);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox5);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox5);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox5);
			this.channels1To8TabPage.Controls.Add(this.startButton5);
			this.channels1To8TabPage.Controls.Add(this.computeButton5);
			this.channels1To8TabPage.Controls.Add(this.resetButton5);
			this.channels1To8TabPage.Controls.Add(this.channelLabel6);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox6);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox6);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox6);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox6);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox6);
			this.channels1To8TabPage.Controls.Add(this.startButton6);
			this.channels1To8TabPage.Controls.Add(this.computeButton6);
			this.channels1To8TabPage.Controls.Add(this.resetButton6);
			this.channels1To8TabPage.Controls.Add(this.channelLabel7);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox7);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox7);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox7);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox7);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox7);
			this.channels1To8TabPage.Controls.Add(this.startButton7);
			this.channels1To8TabPage.Controls.Add(this.computeButton7);
			this.channels1To8TabPage.Controls.Add(this.resetButton7);
			this.channels1To8TabPage.Controls.Add(this.channelLabel8);
			this.channels1To8TabPage.Controls.Add(this.rawTextBox8);
			this.channels1To8TabPage.Controls.Add(this.calibratedTextBox8);
			this.channels1To8TabPage.Controls.Add(this.rangeTextBox8);
			this.channels1To8TabPage.Controls.Add(this.startValueTextBox8);
			this.channels1To8TabPage.Controls.Add(this.endValueTextBox8);
			this.channels1To8TabPage.Controls.Add(this.startButton8);
			this.channels1To8TabPage.Controls.Add(this.computeButton8);
			this.channels1To8TabPage.Controls.Add(this.resetButton8);
			this.channels1To8TabPage.Text = "通道1-8";

			this.rawHeaderLabel1.Location = new Point(90, 12);
			this.rawHeaderLabel1.Size = new Size(90, 20);
			this.rawHeaderLabel1.Text = "原始值";

			this.calibratedHeaderLabel1.Location = new Point(190, 12);
			this.calibratedHeaderLabel1.Size = new Size(90, 20);
			this.calibratedHeaderLabel1.Text = "标定值";

			this.rangeHeaderLabel1.Location = new Point(290, 12);
			this.rangeHeaderLabel1.Size = new Size(90, 20);
			this.rangeHeaderLabel1.Text = "量程";

			this.startValueHeaderLabel1.Location = new Point(390, 12);
			this.startValueHeaderLabel1.Size = new Size(90, 20);
			this.startValueHeaderLabel1.Text = "起点值";

			this.endValueHeaderLabel1.Location = new Point(560, 12);
			this.endValueHeaderLabel1.Size = new Size(90, 20);
			this.endValueHeaderLabel1.Text = "终点值";

			this.channelLabel1.Location = new Point(15, 43);
			this.channelLabel1.Size = new Size(65, 20);
			this.channelLabel1.Text = "通道1";

			this.rawTextBox1.Location = new Point(90, 40);
			this.rawTextBox1.Size = new Size(90, 23);

			this.calibratedTextBox1.Location = new Point(190, 40);
			this.calibratedTextBox1.Size = new Size(90, 23);

			this.rangeTextBox1.Location = new Point(290, 40);
			this.rangeTextBox1.Size = new Size(90, 23);

			this.startValueTextBox1.Location = new Point(390, 40);
			this.startValueTextBox1.Size = new Size(90, 23);

			this.endValueTextBox1.Location = new Point(560, 40);
			this.endValueTextBox1.Size = new Size(90, 23);

			this.startButton1.Location = new Point(490, 39);
			this.startButton1.Size = new Size(60, 25);
			this.startButton1.Text = "起点";
			this.startButton1.Click += new System.EventHandler(this.SetStartValueOne);

			this.computeButton1.Location = new Point(660, 39);
			this.computeButton1.Size = new Size(60, 25);
			this.computeButton1.Text = "计算";
			this.computeButton1.Click += new System.EventHandler(this.ComputeSlopeOne);

			this.resetButton1.Location = new Point(730, 39);
			this.resetButton1.Size = new Size(60, 25);
			this.resetButton1.Text = "清零";
			this.resetButton1.Click += new System.EventHandler(this.ResetRangeOne);

			this.channelLabel2.Location = new Point(15, 83);
			this.channelLabel2.Size = new Size(65, 20);
			this.channelLabel2.Text = "通道2";

			this.rawTextBox2.Location = new Point(90, 80);
			this.rawTextBox2.Size = new Size(90, 23);

			this.calibratedTextBox2.Location = new Point(190, 80);
			this.calibratedTextBox2.Size = new Size(90, 23);

			this.rangeTextBox2.Location = new Point(290, 80);
			this.rangeTextBox2.Size = new Size(90, 23);

			this.startValueTextBox2.Location = new Point(390, 80);
			this.startValueTextBox2.Size = new Size(90, 23);

			this.endValueTextBox2.Location = new Point(560, 80);
			this.endValueTextBox2.Size = new Size(90, 23);

			this.startButton2.Location = new Point(490, 79);
			this.startButton2.Size = new Size(60, 25);
			this.startButton2.Text = "起点";
			this.startButton2.Click += new System.EventHandler(this.SetStartValueTwo);

			this.computeButton2.Location = new Point(660, 79);
			this.computeButton2.Size = new Size(60, 25);
			this.computeButton2.Text = "计算";
			this.computeButton2.Click += new System.EventHandler(this.ComputeSlopeTwo);

			this.resetButton2.Location = new Point(730, 79);
			this.resetButton2.Size = new Size(60, 25);
			this.resetButton2.Text = "清零";
			this.resetButton2.Click += new System.EventHandler(this.ResetRangeTwo);

			this.channelLabel3.Location = new Point(15, 123);
			this.channelLabel3.Size = new Size(65, 20);
			this.channelLabel3.Text = "通道3";

			this.rawTextBox3.Location = new Point(90, 120);
			this.rawTextBox3.Size = new Size(90, 23);

			this.calibratedTextBox3.Location = new Point(190, 120);
			this.calibratedTextBox3.Size = new Size(90, 23);

			this.rangeTextBox3.Location = new Point(290, 120);
			this.rangeTextBox3.Size = new Size(90, 23);

			this.startValueTextBox3.Location = new Point(390, 120);
			this.startValueTextBox3.Size = new Size(90, 23);

			this.endValueTextBox3.Location = new Point(560, 120);
			this.endValueTextBox3.Size = new Size(90, 23);

			this.startButton3.Location = new Point(490, 119);
			this.startButton3.Size = new Size(60, 25);
			this.startButton3.Text = "起点";
			this.startButton3.Click += new System.EventHandler(this.SetStartValueThree);

			this.computeButton3.Location = new Point(660, 119);
			this.computeButton3.Size = new Size(60, 25);
			this.computeButton3.Text = "计算";
			this.computeButton3.Click += new System.EventHandler(this.ComputeSlopeThree);

			this.resetButton3.Location = new Point(730, 119);
			this.resetButton3.Size = new Size(60, 25);
			this.resetButton3.Text = "清零";
			this.resetButton3.Click += new System.EventHandler(this.ResetRangeThree);

			this.channelLabel4.Location = new Point(15, 163);
			this.channelLabel4.Size = new Size(65, 20);
			this.channelLabel4.Text = "通道4";

			this.rawTextBox4.Location = new Point(90, 160);
			this.rawTextBox4.Size = new Size(90, 23);

			this.calibratedTextBox4.Location = new Point(190, 160);
			this.calibratedTextBox4.Size = new Size(90, 23);

			this.rangeTextBox4.Location = new Point(290, 160);
			this.rangeTextBox4.Size = new Size(90, 23);

			this.startValueTextBox4.Location = new Point(390, 160);
			this.startValueTextBox4.Size = new Size(90, 23);

			this.endValueTextBox4.Location = new Point(560, 160);
			this.endValueTextBox4.Size = new Size(90, 23);

			this.startButton4.Location = new Point(490, 159);
			this.startButton4.Size = new Size(60, 25);
			this.startButton4.Text = "起点";
			this.startButton4.Click += new System.EventHandler(this.SetStartValueFour);

			this.computeButton4.Location = new Point(660, 159);
			this.computeButton4.Size = new Size(60, 25);
			this.computeButton4.Text = "计算";
			this.computeButton4.Click += new System.EventHandler(this.ComputeSlopeFour);

			this.resetButton4.Location = new Point(730, 159);
			this.resetButton4.Size = new Size(60, 25);
			this.resetButton4.Text = "清零";
			this.resetButton4.Click += new System.EventHandler(this.ResetRangeFour);

			this.channelLabel5.Location = new Point(15, 203);
			this.channelLabel5.Size = new Size(65, 20);
			this.channelLabel5.Text = "通道5";

			this.rawTextBox5.Location = new Point(90, 200);
			this.rawTextBox5.Size = new Size(90, 23);

			this.calibratedTextBox5.Location = new Point(190, 200);
			this.calibratedTextBox5.Size = new Size(90, 23);

			this.rangeTextBox5.Location = new Point(290, 200);
			this.rangeTextBox5.Size = new Size(90, 23);

			this.startValueTextBox5.Location = new Point(390, 200);
			this.startValueTextBox5.Size = new Size(90, 23);

			this.endValueTextBox5.Location = new Point(560, 200);
			this.endValueTextBox5.Size = new Size(90, 23);

			this.startButton5.Location = new Point(490, 199);
			this.startButton5.Size = new Size(60, 25);
			this.startButton5.Text = "起点";
			this.startButton5.Click += new System.EventHandler(this.SetStartValueFive);

			this.computeButton5.Location = new Point(660, 199);
			this.computeButton5.Size = new Size(60, 25);
			this.computeButton5.Text = "计算";
			this.computeButton5.Click += new System.EventHandler(this.ComputeSlopeFive);

			this.resetButton5.Location = new Point(730, 199);
			this.resetButton5.Size = new Size(60, 25);
			this.resetButton5.Text = "清零";
			this.resetButton5.Click += new System.EventHandler(this.ResetRangeFive);

			this.channelLabel6.Location = new Point(15, 243);
			this.channelLabel6.Size = new Size(65, 20);
			this.channelLabel6.Text = "通道6";

			this.rawTextBox6.Location = new Point(90, 240);
			this.rawTextBox6.Size = new Size(90, 23);

			this.calibratedTextBox6.Location = new Point(190, 240);
			this.calibratedTextBox6.Size = new Size(90, 23);

			this.rangeTextBox6.Location = new Point(290, 240);
			this.rangeTextBox6.Size = new Size(90, 23);

			this.startValueTextBox6.Location = new Point(390, 240);
			this.startValueTextBox6.Size = new Size(90, 23);

			this.endValueTextBox6.Location = new Point(560, 240);
			this.endValueTextBox6.Size = new Size(90, 23);

			this.startButton6.Location = new Point(490, 239);
			this.startButton6.Size = new Size(60, 25);
			this.startButton6.Text = "起点";
			this.startButton6.Click += new System.EventHandler(this.SetStartValueSix);

			this.computeButton6.Location = new Point(660, 239);
			this.computeButton6.Size = new Size(60, 25);
			this.computeButton6.Text = "计算";
			this.computeButton6.Click += new System.EventHandler(this.ComputeSlopeSix);

			this.resetButton6.Location = new Point(730, 239);
			this.resetButton6.Size = new Size(60, 25);
			this.resetButton6.Text = "清零";
			this.resetButton6.Click += new System.EventHandler(this.ResetRangeSix);

			this.channelLabel7.Location = new Point(15, 283);
			this.channelLabel7.Size = new Size(65, 20);
			this.channelLabel7.Text = "通道7";

			this.rawTextBox7.Location = new Point(90, 280);
			this.rawTextBox7.Size = new Size(90, 23);

			this.calibratedTextBox7.Location = new Point(190, 280);
			this.calibratedTextBox7.Size = new Size(90, 23);

			this.rangeTextBox7.Location = new Point(290, 280);
			this.rangeTextBox7.Size = new Size(90, 23);

			this.startValueTextBox7.Location = new Point(390, 280);
			this.startValueTextBox7.Size = new Size(90, 23);

			this.endValueTextBox7.Location = new Point(560, 280);
			this.endValueTextBox7.Size = new Size(90, 23);

			this.startButton7.Location = new Point(490, 279);
			this.startButton7.Size = new Size(60, 25);
			this.startButton7.Text = "起点";
			this.startButton7.Click += new System.EventHandler(this.SetStartValueSeven);

			this.computeButton7.Location = new Point(660, 279);
			this.computeButton7.Size = new Size(60, 25);
			this.computeButton7.Text = "计算";
			this.computeButton7.Click += new System.EventHandler(this.ComputeSlopeSeven);

			this.resetButton7.Location = new Point(730, 279);
			this.resetButton7.Size = new Size(60, 25);
			this.resetButton7.Text = "清零";
			this.resetButton7.Click += new System.EventHandler(this.ResetRangeSeven);

			this.channelLabel8.Location = new Point(15, 323);
			this.channelLabel8.Size = new Size(65, 20);
			this.channelLabel8.Text = "通道8";

			this.rawTextBox8.Location = new Point(90, 320);
			this.rawTextBox8.Size = new Size(90, 23);

			this.calibratedTextBox8.Location = new Point(190, 320);
			this.calibratedTextBox8.Size = new Size(90, 23);

			this.rangeTextBox8.Location = new Point(290, 320);
			this.rangeTextBox8.Size = new Size(90, 23);

			this.startValueTextBox8.Location = new Point(390, 320);
			this.startValueTextBox8.Size = new Size(90, 23);

			this.endValueTextBox8.Location = new Point(560, 320);
			this.endValueTextBox8.Size = new Size(90, 23);

			this.startButton8.Location = new Point(490, 319);
			this.startButton8.Size = new Size(60, 25);
			this.startButton8.Text = "起点";
			this.startButton8.Click += new System.EventHandler(this.SetStartValueEight);

			this.computeButton8.Location = new Point(660, 319);
			this.computeButton8.Size = new Size(60, 25);
			this.computeButton8.Text = "计算";
			this.computeButton8.Click += new System.EventHandler(this.ComputeSlopeEight);

			this.resetButton8.Location = new Point(730, 319);
			this.resetButton8.Size = new Size(60, 25);
			this.resetButton8.Text = "清零";
			this.resetButton8.Click += new System.EventHandler(this.ResetRangeEight);

			this.channels9To16TabPage.Controls.Add(this.rawHeaderLabel2);
			this.channels9To16TabPage.Controls.Add(this.calibratedHeaderLabel2);
			this.channels9To16TabPage.Controls.Add(this.rangeHeaderLabel2);
			this.channels9To16TabPage.Controls.Add(this.startValueHeaderLabel2);
			this.channels9To16TabPage.Controls.Add(this.endValueHeaderLabel2);
			this.channels9To16TabPage.Controls.Add(this.channelLabel9);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox9);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox9);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox9);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox9);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox9);
			this.channels9To16TabPage.Controls.Add(this.startButton9);
			this.channels9To16TabPage.Controls.Add(this.computeButton9);
			this.channels9To16TabPage.Controls.Add(this.resetButton9);
			this.channels9To16TabPage.Controls.Add(this.channelLabel10);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox10);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox10);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox10);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox10);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox10);
			this.channels9To16TabPage.Controls.Add(this.startButton10);
			this.channels9To16TabPage.Controls.Add(this.computeButton10);
			this.channels9To16TabPage.Controls.Add(this.resetButton10);
			this.channels9To16TabPage.Controls.Add(this.channelLabel11);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox11);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox11);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox11);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox11);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox11);
			this.channels9To16TabPage.Controls.Add(this.startButton11);
			this.channels9To16TabPage.Controls.Add(this.computeButton11);
			this.channels9To16TabPage.Controls.Add(this.resetButton11);
			this.channels9To16TabPage.Controls.Add(this.channelLabel12);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox12);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox12);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox12);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox12);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox12);
			this.channels9To16TabPage.Controls.Add(this.startButton12);
			this.channels9To16TabPage.Controls.Add(this.computeButton12);
			this.channels9To16TabPage.Controls.Add(this.resetButton12);
			this.channels9To16TabPage.Controls.Add(this.channelLabel13);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox13);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox13);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox13);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox13);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox13);
			this.channels9To16TabPage.Controls.Add(this.startButton13);
			this.channels9To16TabPage.Controls.Add(this.computeButton13);
			this.channels9To16TabPage.Controls.Add(this.resetButton13);
			this.channels9To16TabPage.Controls.Add(this.channelLabel14);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox14);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox14);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox14);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox14);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox14);
			this.channels9To16TabPage.Controls.Add(this.startButton14);
			this.channels9To16TabPage.Controls.Add(this.computeButton14);
			this.channels9To16TabPage.Controls.Add(this.resetButton14);
			this.channels9To16TabPage.Controls.Add(this.channelLabel15);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox15);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox15);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox15);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox15);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox15);
			this.channels9To16TabPage.Controls.Add(this.startButton15);
			this.channels9To16TabPage.Controls.Add(this.computeButton15);
			this.channels9To16TabPage.Controls.Add(this.resetButton15);
			this.channels9To16TabPage.Controls.Add(this.channelLabel16);
			this.channels9To16TabPage.Controls.Add(this.rawTextBox16);
			this.channels9To16TabPage.Controls.Add(this.calibratedTextBox16);
			this.channels9To16TabPage.Controls.Add(this.rangeTextBox16);
			this.channels9To16TabPage.Controls.Add(this.startValueTextBox16);
			this.channels9To16TabPage.Controls.Add(this.endValueTextBox16);
			this.channels9To16TabPage.Controls.Add(this.startButton16);
			this.channels9To16TabPage.Controls.Add(this.computeButton16);
			this.channels9To16TabPage.Controls.Add(this.resetButton16);
			this.channels9To16TabPage.Text = "通道9-16";

			this.rawHeaderLabel2.Location = new Point(90, 12);
			this.rawHeaderLabel2.Size = new Size(90, 20);
			this.rawHeaderLabel2.Text = "原始值";

			this.calibratedHeaderLabel2.Location = new Point(190, 12);
			this.calibratedHeaderLabel2.Size = new Size(90, 20);
			this.calibratedHeaderLabel2.Text = "标定值";

			this.rangeHeaderLabel2.Location = new Point(290, 12);
			this.rangeHeaderLabel2.Size = new Size(90, 20);
			this.rangeHeaderLabel2.Text = "量程";

			this.startValueHeaderLabel2.Location = new Point(390, 12);
			this.startValueHeaderLabel2.Size = new Size(90, 20);
			this.startValueHeaderLabel2.Text = "起点值";

			this.endValueHeaderLabel2.Location = new Point(560, 12);
			this.endValueHeaderLabel2.Size = new Size(90, 20);
			this.endValueHeaderLabel2.Text = "终点值";

			this.channelLabel9.Location = new Point(15, 43);
			this.channelLabel9.Size = new Size(65, 20);
			this.channelLabel9.Text = "通道9";

			this.rawTextBox9.Location = new Point(90, 40);
			this.rawTextBox9.Size = new Size(90, 23);

			this.calibratedTextBox9.Location = new Point(190, 40);
			this.calibratedTextBox9.Size = new Size(90, 23);

			this.rangeTextBox9.Location = new Point(290, 40);
			this.rangeTextBox9.Size = new Size(90, 23);

			this.startValueTextBox9.Location = new Point(390, 40);
			this.startValueTextBox9.Size = new Size(90, 23);

			this.endValueTextBox9.Location = new Point(560, 40);
			this.endValueTextBox9.Size = new Size(90, 23);

			this.startButton9.Location = new Point(490, 39);
			this.startButton9.Size = new Size(60, 25);
			this.startButton9.Text = "起点";
			this.startButton9.Click += new System.EventHandler(this.SetStartValueNine);

			this.computeButton9.Location = new Point(660, 39);
			this.computeButton9.Size = new Size(60, 25);
			this.computeButton9.Text = "计算";
			this.computeButton9.Click += new System.EventHandler(this.ComputeSlopeNine);

			this.resetButton9.Location = new Point(730, 39);
			this.resetButton9.Size = new Size(60, 25);
			this.resetButton9.Text = "清零";
			this.resetButton9.Click += new System.EventHandler(this.ResetRangeNine);

			this.channelLabel10.Location = new Point(15, 83);
			this.channelLabel10.Size = new Size(65, 20);
			this.channelLabel10.Text = "通道10";

			this.rawTextBox10.Location = new Point(90, 80);
			this.rawTextBox10.Size = new Size(90, 23);

			this.calibratedTextBox10.Location = new Point(190, 80);
			this.calibratedTextBox10.Size = new Size(90, 23);

			this.rangeTextBox10.Location = new Point(290, 80);
			this.rangeTextBox10.Size = new Size(90, 23);

			this.startValueTextBox10.Location = new Point(390, 80);
			this.startValueTextBox10.Size = new Size(90, 23);

			this.endValueTextBox10.Location = new Point(560, 80);
			this.endValueTextBox10.Size = new Size(90, 23);

			this.startButton10.Location = new Point(490, 79);
			this.startButton10.Size = new Size(60, 25);
			this.startButton10.Text = "起点";
			this.startButton10.Click += new System.EventHandler(this.SetStartValueTen);

			this.computeButton10.Location = new Point(660, 79);
			this.computeButton10.Size = new Size(60, 25);
			this.computeButton10.Text = "计算";
			this.computeButton10.Click += new System.EventHandler(this.ComputeSlopeTen);

			this.resetButton10.Location = new Point(730, 79);
			this.resetButton10.Size = new Size(60, 25);
			this.resetButton10.Text = "清零";
			this.resetButton10.Click += new System.EventHandler(this.ResetRangeTen);

			this.channelLabel11.Location = new Point(15, 123);
			this.channelLabel11.Size = new Size(65, 20);
			this.channelLabel11.Text = "通道11";

			this.rawTextBox11.Location = new Point(90, 120);
			this.rawTextBox11.Size = new Size(90, 23);

			this.calibratedTextBox11.Location = new Point(190, 120);
			this.calibratedTextBox11.Size = new Size(90, 23);

			this.rangeTextBox11.Location = new Point(290, 120);
			this.rangeTextBox11.Size = new Size(90, 23);

			this.startValueTextBox11.Location = new Point(390, 120);
			this.startValueTextBox11.Size = new Size(90, 23);

			this.endValueTextBox11.Location = new Point(560, 120);
			this.endValueTextBox11.Size = new Size(90, 23);

			this.startButton11.Location = new Point(490, 119);
			this.startButton11.Size = new Size(60, 25);
			this.startButton11.Text = "起点";
			this.startButton11.Click += new System.EventHandler(this.SetStartValueEleven);

			this.computeButton11.Location = new Point(660, 119);
			this.computeButton11.Size = new Size(60, 25);
			this.computeButton11.Text = "计算";
			this.computeButton11.Click += new System.EventHandler(this.ComputeSlopeEleven);

			this.resetButton11.Location = new Point(730, 119);
			this.resetButton11.Size = new Size(60, 25);
			this.resetButton11.Text = "清零";
			this.resetButton11.Click += new System.EventHandler(this.ResetRangeEleven);

			this.channelLabel12.Location = new Point(15, 163);
			this.channelLabel12.Size = new Size(65, 20);
			this.channelLabel12.Text = "通道12";

			this.rawTextBox12.Location = new Point(90, 160);
			this.rawTextBox12.Size = new Size(90, 23);

			this.calibratedTextBox12.Location = new Point(190, 160);
			this.calibratedTextBox12.Size = new Size(90, 23);

			this.rangeTextBox12.Location = new Point(290, 160);
			this.rangeTextBox12.Size = new Size(90, 23);

			this.startValueTextBox12.Location = new Point(390, 160);
			this.startValueTextBox12.Size = new Size(90, 23);

			this.endValueTextBox12.Location = new Point(560, 160);
			this.endValueTextBox12.Size = new Size(90, 23);

			this.startButton12.Location = new Point(490, 159);
			this.startButton12.Size = new Size(60, 25);
			this.startButton12.Text = "起点";
			this.startButton12.Click += new System.EventHandler(this.SetStartValueTwelve);

			this.computeButton12.Location = new Point(660, 159);
			this.computeButton12.Size = new Size(60, 25);
			this.computeButton12.Text = "计算";
			this.computeButton12.Click += new System.EventHandler(this.ComputeSlopeTwelve);

			this.resetButton12.Location = new Point(730, 159);
			this.resetButton12.Size = new Size(60, 25);
			this.resetButton12.Text = "清零";
			this.resetButton12.Click += new System.EventHandler(this.ResetRangeTwelve);

			this.channelLabel13.Location = new Point(15, 203);
			this.channelLabel13.Size = new Size(65, 20);
			this.channelLabel13.Text = "通道13";

			this.rawTextBox13.Location = new Point(90, 200);
			this.rawTextBox13.Size = new Size(90, 23);

			this.calibratedTextBox13.Location = new Point(190, 200);
			this.calibratedTextBox13.Size = new Size(90, 23);

			this.rangeTextBox13.Location = new Point(290, 200);
			this.rangeTextBox13.Size = new Size(90, 23);

			this.startValueTextBox13.Location = new Point(390, 200);
			this.startValueTextBox13.Size = new Size(90, 23);

			this.endValueTextBox13.Location = new Point(560, 200);
			this.endValueTextBox13.Size = new Size(90, 23);

			this.startButton13.Location = new Point(490, 199);
			this.startButton13.Size = new Size(60, 25);
			this.startButton13.Text = "起点";
			this.startButton13.Click += new System.EventHandler(this.SetStartValueThirteen);

			this.computeButton13.Location = new Point(660, 199);
			this.computeButton13.Size = new Size(60, 25);
			this.computeButton13.Text = "计算";
			this.computeButton13.Click += new System.EventHandler(this.ComputeSlopeThirteen);

			this.resetButton13.Location = new Point(730, 199);
			this.resetButton13.Size = new Size(60, 25);
			this.resetButton13.Text = "清零";
			this.resetButton13.Click += new System.EventHandler(this.ResetRangeThirteen);

			this.channelLabel14.Location = new Point(15, 243);
			this.channelLabel14.Size = new Size(65, 20);
			this.channelLabel14.Text = "通道14";

			this.rawTextBox14.Location = new Point(90, 240);
			this.rawTextBox14.Size = new Size(90, 23);

			this.calibratedTextBox14.Location = new Point(190, 240);
			this.calibratedTextBox14.Size = new Size(90, 23);

			this.rangeTextBox14.Location = new Point(290, 240);
			this.rangeTextBox14.Size = new Size(90, 23);

			this.startValueTextBox14.Location = new Point(390, 240);
			this.startValueTextBox14.Size = new Size(90, 23);

			this.endValueTextBox14.Location = new Point(560, 240);
			this.endValueTextBox14.Size = new Size(90, 23);

			this.startButton14.Location = new Point(490, 239);
			this.startButton14.Size = new Size(60, 25);
			this.startButton14.Text = "起点";
			this.startButton14.Click += new System.EventHandler(this.SetStartValueFourteen);

			this.computeButton14.Location = new Point(660, 239);
			this.computeButton14.Size = new Size(60, 25);
			this.computeButton14.Text = "计算";
			this.computeButton14.Click += new System.EventHandler(this.ComputeSlopeFourteen);

			this.resetButton14.Location = new Point(730, 239);
			this.resetButton14.Size = new Size(60, 25);
			this.resetButton14.Text = "清零";
			this.resetButton14.Click += new System.EventHandler(this.ResetRangeFourteen);

			this.channelLabel15.Location = new Point(15, 283);
			this.channelLabel15.Size = new Size(65, 20);
			this.channelLabel15.Text = "通道15";

			this.rawTextBox15.Location = new Point(90, 280);
			this.rawTextBox15.Size = new Size(90, 23);

			this.calibratedTextBox15.Location = new Point(190, 280);
			this.calibratedTextBox15.Size = new Size(90, 23);

			this.rangeTextBox15.Location = new Point(290, 280);
			this.rangeTextBox15.Size = new Size(90, 23);

			this.startValueTextBox15.Location = new Point(390, 280);
			this.startValueTextBox15.Size = new Size(90, 23);

			this.endValueTextBox15.Location = new Point(560, 280);
			this.endValueTextBox15.Size = new Size(90, 23);

			this.startButton15.Location = new Point(490, 279);
			this.startButton15.Size = new Size(60, 25);
			this.startButton15.Text = "起点";
			this.startButton15.Click += new System.EventHandler(this.SetStartValueFifteen);

			this.computeButton15.Location = new Point(660, 279);
			this.computeButton15.Size = new Size(60, 25);
			this.computeButton15.Text = "计算";
			this.computeButton15.Click += new System.EventHandler(this.ComputeSlopeFifteen);

			this.resetButton15.Location = new Point(730, 279);
			this.resetButton15.Size = new Size(60, 25);
			this.resetButton15.Text = "清零";
			this.resetButton15.Click += new System.EventHandler(this.ResetRangeFifteen);

			this.channelLabel16.Location = new Point(15, 323);
			this.channelLabel16.Size = new Size(65, 20);
			this.channelLabel16.Text = "通道16";

			this.rawTextBox16.Location = new Point(90, 320);
			this.rawTextBox16.Size = new Size(90, 23);

			this.calibratedTextBox16.Location = new Point(190, 320);
			this.calibratedTextBox16.Size = new Size(90, 23);

			this.rangeTextBox16.Location = new Point(290, 320);
			this.rangeTextBox16.Size = new Size(90, 23);

			this.startValueTextBox16.Location = new Point(390, 320);
			this.startValueTextBox16.Size = new Size(90, 23);

			this.endValueTextBox16.Location = new Point(560, 320);
			this.endValueTextBox16.Size = new Size(90, 23);

			this.startButton16.Location = new Point(490, 319);
			this.startButton16.Size = new Size(60, 25);
			this.startButton16.Text = "起点";
			this.startButton16.Click += new System.EventHandler(this.SetStartValueSixteen);

			this.computeButton16.Location = new Point(660, 319);
			this.computeButton16.Size = new Size(60, 25);
			this.computeButton16.Text = "计算";
			this.computeButton16.Click += new System.EventHandler(this.ComputeSlopeSixteen);

			this.resetButton16.Location = new Point(730, 319);
			this.resetButton16.Size = new Size(60, 25);
			this.resetButton16.Text = "清零";
			this.resetButton16.Click += new System.EventHandler(this.ResetRangeSixteen);

			this.pollTimer.Interval = 200;
			this.pollTimer.Tick += new System.EventHandler(this.RefreshReadings);

			this.ClientSize = new Size(860, 600);
			this.Controls.Add(this.portGroupBox);
			this.Controls.Add(this.ioGroupBox);
			this.Controls.Add(this.mainTabControl);
			this.Text = "AeroTest";
			this.portGroupBox.ResumeLayout(false);
			this.ioGroupBox.ResumeLayout(false);
			this.mainTabControl.ResumeLayout(false);
			this.channels1To8TabPage.ResumeLayout(false);
			this.channels9To16TabPage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

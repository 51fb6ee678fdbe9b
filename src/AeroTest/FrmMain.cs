using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace AeroTest
{
	public partial class FrmMain : Form
	{
		private bool isRetrying;

		private SerialPort serialPort;

		private Thread readerThread;

		private bool isRunning;

		private string latestValue;

		private bool hasNewValue;

		private string lastError;

		private bool[] relayStates;

		private bool[] inputStates;

		private float[] readings;

		private bool[] outputStates;

		private float[] gainValues;

		private float[] intercepts;

		private float[] lowerLimits;

		private float[] maxValues;

		private float[] averageValues;

		private float baseReading;

		private float baseValue;

		private IContainer components;

		private Button connectButton;

		private ComboBox portComboBox;

		private ComboBox baudRateComboBox;

		private Button sendButton;

		private TextBox commandTextBox;

		private Label commandLabel;

		private Label portLabel;

		private Label baudRateLabel;

		private System.Windows.Forms.Timer pollTimer;

		private TextBox responseTextBox;

		private Label responseLabel;

		private Label statusLabel;

		private Label valueLabel;

		private Label unitLabel;

		private TextBox channelTextBox1;

		private TextBox channelTextBox2;

		private TextBox channelTextBox3;

		private TextBox channelTextBox4;

		private TextBox channelTextBox5;

		private Label channelLabel1;

		private Label channelLabel2;

		private GroupBox portGroupBox;

		private GroupBox channelGroupBox;

		private TabControl mainTabControl;

		private TabPage configTabPage;

		private Button configApplyButton;

		private Label configLabel;

		private TextBox configTextBox1;

		private TextBox configTextBox2;

		private Button configSaveButton;

		private Label configStatusLabel;

		private Button configLoadButton;

		private Label configUnitLabel;

		private TextBox configTextBox3;

		private TextBox configTextBox4;

		private TextBox baseTextBox;

		private Label configRangeLabel;

		private TextBox configTextBox6;

		private TextBox configTextBox7;

		private TextBox configTextBox8;

		private Label configNoteLabel1;

		private Label configNoteLabel2;

		private TextBox configTextBox9;

		private Button configResetButton;

		private TextBox configTextBox10;

		private TextBox configTextBox11;

		private TextBox configTextBox12;

		private Button configRefreshButton;

		private TextBox configTextBox13;

		private Button calibrateButton;

		private TextBox calibrateTextBox1;

		private TextBox calibrateTextBox2;

		private TextBox calibrateTextBox3;

		private TextBox calibrateTextBox4;

		private TextBox calibrateTextBox5;

		private TextBox calibrateTextBox6;

		private TextBox calibrateTextBox7;

		private TextBox calibrateTextBox8;

		private TextBox calibrateTextBox9;

		private Label calibrateLabel1;

		private TextBox calibrateTextBox10;

		private Button calibrateStartButton;

		private TextBox calibrateTextBox11;

		private TextBox calibrateTextBox12;

		private TextBox calibrateTextBox13;

		private Button calibrateStopButton;

		private TextBox calibrateTextBox14;

		private Button calibrateSaveButton;

		private Label calibrateLabel2;

		private TextBox calibrateTextBox15;

		private Label calibrateLabel3;

		private TextBox calibrateTextBox16;

		private Label calibrateLabel4;

		private TextBox calibrateTextBox17;

		private Button calibrateResetButton;

		private TextBox calibrateTextBox18;

		private Button calibrateApplyButton;

		private Label calibrateLabel5;

		private Button measureButton1;

		private Button measureButton2;

		private Button measureButton3;

		private TextBox measureTextBox1;

		private Button measureButton4;

		private Button measureButton5;

		private Button measureButton6;

		private Button measureButton7;

		private Button measureButton8;

		private TextBox measureTextBox2;

		private Button measureButton9;

		private TextBox measureTextBox3;

		private TextBox measureTextBox4;

		private TextBox measureTextBox5;

		private TextBox measureTextBox6;

		private TextBox measureTextBox7;

		private TextBox measureTextBox8;

		private Label measureLabel1;

		private TextBox measureTextBox9;

		private Button measureButton10;

		private Label measureLabel2;

		private Button measureButton11;

		private Button measureButton12;

		private Button measureButton13;

		private TabPage diagnosticsTabPage;

		private Button diagnosticsButton1;

		private Label diagnosticsLabel1;

		private TextBox diagnosticsTextBox1;

		private TextBox diagnosticsTextBox2;

		private Button diagnosticsButton2;

		private Label diagnosticsLabel2;

		private Button diagnosticsButton3;

		private Label diagnosticsLabel3;

		private TextBox diagnosticsTextBox3;

		private TextBox diagnosticsTextBox4;

		private TextBox diagnosticsTextBox5;

		private Label diagnosticsLabel4;

		private TextBox diagnosticsTextBox6;

		private TextBox diagnosticsTextBox7;

		private TextBox diagnosticsTextBox8;

		private Label diagnosticsLabel5;

		private Label diagnosticsLabel6;

		private TextBox diagnosticsTextBox9;

		private Button diagnosticsButton4;

		private TextBox diagnosticsTextBox10;

		private TextBox diagnosticsTextBox11;

		private TextBox diagnosticsTextBox12;

		private Button diagnosticsButton5;

		private TextBox diagnosticsTextBox13;

		private Button diagnosticsButton6;

		private TextBox diagnosticsTextBox14;

		private TextBox diagnosticsTextBox15;

		private TextBox diagnosticsTextBox16;

		private TextBox diagnosticsTextBox17;

		private TextBox diagnosticsTextBox18;

		private TextBox diagnosticsTextBox19;

		private TextBox diagnosticsTextBox20;

		private TextBox diagnosticsTextBox21;

		private TextBox diagnosticsTextBox22;

		private Label diagnosticsLabel7;

		private TextBox calibrationTextBox;

		private Button diagnosticsButton7;

		private TextBox diagnosticsTextBox24;

		private TextBox diagnosticsTextBox25;

		private TextBox diagnosticsTextBox26;

		private Button diagnosticsButton8;

		private TextBox diagnosticsTextBox27;

		private Button diagnosticsButton9;

		private Label diagnosticsLabel8;

		private TextBox diagnosticsTextBox28;

		private Label diagnosticsLabel9;

		private TextBox diagnosticsTextBox29;

		private Label diagnosticsLabel10;

		private TextBox diagnosticsTextBox30;

		private Button diagnosticsButton10;

		private TextBox diagnosticsTextBox31;

		private Button diagnosticsButton11;

		private Label diagnosticsLabel11;

		private Button diagnosticsButton12;

		private Button diagnosticsButton13;

		private Button diagnosticsButton14;

		private TextBox diagnosticsTextBox32;

		private Button diagnosticsButton15;

		private Button diagnosticsButton16;

		private Button diagnosticsButton17;

		private Button diagnosticsButton18;

		private Button diagnosticsButton19;

		private TextBox diagnosticsTextBox33;

		private Button diagnosticsButton20;

		private TextBox diagnosticsTextBox34;

		private TextBox diagnosticsTextBox35;

		private TextBox diagnosticsTextBox36;

		private TextBox diagnosticsTextBox37;

		private TextBox diagnosticsTextBox38;

		private TextBox diagnosticsTextBox39;

		private Label diagnosticsLabel12;

		private TextBox diagnosticsTextBox40;

		private Button diagnosticsButton21;

		private Label diagnosticsLabel13;

		private Button diagnosticsButton22;

		private Button diagnosticsButton23;

		private Button diagnosticsButton24;

		private CheckBox enableCheckBox1;

		private CheckBox enableCheckBox2;

		private CheckBox enableCheckBox3;

		private CheckBox enableCheckBox4;

		public FrmMain()
		{
			InitializeComponent();
			isRetrying = (TextValidation.NumericConstants.Get(7740) != 0);
			isRunning = (TextValidation.NumericConstants.Get(7744) != 0);
			serialPort = new SerialPort();
			portComboBox.Items.Clear();
			int placeholderIndex = portComboBox.Items.Add(TextValidation.StringTable.Get(5664));
			string[] portNames = SerialPort.GetPortNames();
			for (int i = TextValidation.NumericConstants.Get(7748); i < portNames.Length; i += TextValidation.NumericConstants.Get(7752))
			{
				string portName = portNames[i];
				portComboBox.Items.Add(portName);
			}
			portComboBox.SelectedIndex = TextValidation.NumericConstants.Get(7756);
			int baudIndex1 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5687));
			int baudIndex2 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5710));
			int baudIndex3 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5719));
			int baudIndex4 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5728));
			int baudIndex5 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5739));
			int baudIndex6 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5750));
			int baudIndex7 = baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5761));
			baudRateComboBox.SelectedIndex = TextValidation.NumericConstants.Get(7760);
			relayStates = new bool[TextValidation.NumericConstants.Get(7764)];
			inputStates = new bool[TextValidation.NumericConstants.Get(7768)];
			readings = new float[TextValidation.NumericConstants.Get(7772)];
			outputStates = new bool[TextValidation.NumericConstants.Get(7776)];
			outputStates[TextValidation.NumericConstants.Get(7780)] = (TextValidation.NumericConstants.Get(7784) != 0);
			outputStates[TextValidation.NumericConstants.Get(7788)] = (TextValidation.NumericConstants.Get(7792) != 0);
			outputStates[TextValidation.NumericConstants.Get(7796)] = (TextValidation.NumericConstants.Get(7800) != 0);
			outputStates[TextValidation.NumericConstants.Get(7804)] = (TextValidation.NumericConstants.Get(7808) != 0);
			outputStates[TextValidation.NumericConstants.Get(7812)] = (TextValidation.NumericConstants.Get(7816) != 0);
			outputStates[TextValidation.NumericConstants.Get(7820)] = (TextValidation.NumericConstants.Get(7824) != 0);
			outputStates[TextValidation.NumericConstants.Get(7828)] = (TextValidation.NumericConstants.Get(7832) != 0);
			outputStates[TextValidation.NumericConstants.Get(7836)] = (TextValidation.NumericConstants.Get(7840) != 0);
			outputStates[TextValidation.NumericConstants.Get(7844)] = (TextValidation.NumericConstants.Get(7848) != 0);
			outputStates[TextValidation.NumericConstants.Get(7852)] = (TextValidation.NumericConstants.Get(7856) != 0);
			outputStates[TextValidation.NumericConstants.Get(7860)] = (TextValidation.NumericConstants.Get(7864) != 0);
			outputStates[TextValidation.NumericConstants.Get(7868)] = (TextValidation.NumericConstants.Get(7872) != 0);
			outputStates[TextValidation.NumericConstants.Get(7876)] = (TextValidation.NumericConstants.Get(7880) != 0);
			outputStates[TextValidation.NumericConstants.Get(7884)] = (TextValidation.NumericConstants.Get(7888) != 0);
			outputStates[TextValidation.NumericConstants.Get(7892)] = (TextValidation.NumericConstants.Get(7896) != 0);
			outputStates[TextValidation.NumericConstants.Get(7900)] = (TextValidation.NumericConstants.Get(7904) != 0);
			gainValues = new float[TextValidation.NumericConstants.Get(7908)];
			intercepts = new float[TextValidation.NumericConstants.Get(7912)];
			averageValues = new float[TextValidation.NumericConstants.Get(7916)];
			lowerLimits = new float[TextValidation.NumericConstants.Get(7920)];
			maxValues = new float[TextValidation.NumericConstants.Get(7924)];
		}

		private void OnExitClicked(object sender, EventArgs e)
		{
			Application.Exit();
		}
	}
}

/*
 * A Windows Forms window that keeps a serial port, relay and input state arrays, and per-channel
 * calibration arrays, and declares the buttons, text boxes and labels for channels numbered 1 to
 * 16 across two tab pages. The constructor prepares the form. It fills the port list from the
 * serial ports the system reports, fills a fixed list of baud rate choices, and sizes every state
 * array from values fetched from TextValidation.NumericConstants. Every count, index and loop
 * bound in that setup comes from those lookups and not from literals, so the sizes can only be
 * read from the lookup results. The exit handler ends the application.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace AeroTest
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Connection flag, set in the constructor from a numeric lookup; any nonzero result makes
		/// it true.
		/// </summary>
		private bool isConnected;

		/// <summary>
		/// Created in the constructor with SerialPort defaults and not opened there, so the port
		/// and baud rate picked in the combo boxes are not applied to it at that point.
		/// </summary>
		private SerialPort serialPort;

		private Thread readerThread;

		/// <summary>
		/// Set in the constructor by the same nonzero test used for isConnected.
		/// </summary>
		private bool isRunning;

		private string statusMessage;

		private bool hasNewStatus;

		private string receiveBuffer;

		/// <summary>
		/// Sized in the constructor from a numeric lookup; C# starts every element as false.
		/// </summary>
		private bool[] relayStates;

		/// <summary>
		/// Sized from its own lookup, so its length need not match relayStates.
		/// </summary>
		private bool[] inputStates;

		/// <summary>
		/// Float array sized from a lookup; every element starts at 0f until written.
		/// </summary>
		private float[] readings;

		/// <summary>
		/// Unlike the other arrays, each element here is given an explicit value in the
		/// constructor. Those sixteen assignments throw IndexOutOfRangeException if any looked-up
		/// index reaches the array's length.
		/// </summary>
		private bool[] isCalibrated;

		/// <summary>
		/// Gain, intercept, limit and calibrated-value arrays are each sized from a separate lookup
		/// and start as all zeros. Code that pairs them by channel index needs every length to
		/// cover that index.
		/// </summary>
		private float[] gainValues;

		private float[] intercepts;

		private float[] minValues;

		private float[] maxValues;

		private float[] calibratedValues;

		/// <summary>
		/// Plain float fields that stay at 0f until assigned.
		/// </summary>
		private float startReading;

		private float startValue;

		private IContainer components;

		private Button exitButton;

		private ComboBox portComboBox;

		private ComboBox baudRateComboBox;

		private Button connectButton;

		private TextBox statusTextBox;

		private Label statusLabel;

		private Label portLabel;

		private Label baudRateLabel;

		/// <summary>
		/// Fully qualified because both System.Threading and System.Windows.Forms are imported and
		/// each has a Timer type, so the bare name would not compile.
		/// </summary>
		private System.Windows.Forms.Timer pollTimer;

		private TextBox relay4TextBox;

		private Label relay4Label;

		private Label relay3Label;

		private Label relay2Label;

		private Label relay1Label;

		private TextBox relay3TextBox;

		private TextBox relay2TextBox;

		private TextBox relay1TextBox;

		private TextBox input1TextBox;

		private TextBox input2TextBox;

		private Label input1Label;

		private Label input2Label;

		private GroupBox portGroupBox;

		private GroupBox ioGroupBox;

		/// <summary>
		/// Channel controls are split across two tab pages, and each numbered channel has its own
		/// set of buttons and text boxes.
		/// </summary>
		private TabControl mainTabControl;

		private TabPage channels1To8TabPage;

		private Button startButton3;

		private Label channelLabel1;

		private TextBox rangeTextBox8;

		private TextBox rawTextBox1;

		private Button computeButton3;

		private Label channelLabel2;

		private Button resetButton3;

		private Label channelLabel3;

		private TextBox endValueTextBox8;

		private TextBox rawTextBox2;

		private TextBox startValueTextBox8;

		private Label channelLabel4;

		private TextBox calibratedTextBox8;

		private TextBox rawTextBox3;

		private TextBox rawTextBox8;

		private Label channelLabel5;

		private Label channelLabel6;

		private TextBox rawTextBox4;

		private Button startButton4;

		private TextBox calibratedTextBox1;

		private TextBox rangeTextBox7;

		private TextBox calibratedTextBox2;

		private Button computeButton4;

		private TextBox calibratedTextBox3;

		private Button startButton1;

		private TextBox calibratedTextBox4;

		private TextBox endValueTextBox7;

		private TextBox startValueTextBox1;

		private TextBox startValueTextBox7;

		private TextBox startValueTextBox2;

		private TextBox calibratedTextBox7;

		private TextBox startValueTextBox3;

		private TextBox rawTextBox7;

		private TextBox startValueTextBox4;

		private Label channelLabel7;

		private TextBox endValueTextBox1;

		private Button computeButton1;

		private TextBox endValueTextBox2;

		private TextBox rangeTextBox6;

		private TextBox endValueTextBox3;

		private Button resetButton1;

		private TextBox endValueTextBox4;

		private Button startButton2;

		private Label channelLabel8;

		private TextBox endValueTextBox6;

		private Label rawHeaderLabel1;

		private TextBox startValueTextBox6;

		private Label calibratedHeaderLabel1;

		private TextBox calibratedTextBox6;

		private Button computeButton2;

		private TextBox rawTextBox6;

		private Button resetButton2;

		private Label rangeHeaderLabel1;

		private Button resetButton4;

		private Button startButton5;

		private Button computeButton5;

		private TextBox rangeTextBox5;

		private Button resetButton5;

		private Button startButton6;

		private Button computeButton6;

		private Button resetButton6;

		private Button startButton7;

		private TextBox endValueTextBox5;

		private Button computeButton7;

		private TextBox startValueTextBox5;

		private TextBox rangeTextBox1;

		private TextBox calibratedTextBox5;

		private TextBox rangeTextBox2;

		private TextBox rawTextBox5;

		private TextBox rangeTextBox3;

		private Label startValueHeaderLabel1;

		private TextBox rangeTextBox4;

		private Button resetButton7;

		private Label endValueHeaderLabel1;

		private Button startButton8;

		private Button computeButton8;

		private Button resetButton8;

		private TabPage channels9To16TabPage;

		private Button startButton9;

		private Label channelLabel9;

		private TextBox rangeTextBox16;

		private TextBox rawTextBox9;

		private Button computeButton9;

		private Label channelLabel10;

		private Button resetButton9;

		private Label channelLabel11;

		private TextBox startValueTextBox10;

		private TextBox rawTextBox10;

		private TextBox endValueTextBox10;

		private Label channelLabel12;

		private TextBox calibratedTextBox16;

		private TextBox rawTextBox11;

		private TextBox rawTextBox16;

		private Label channelLabel13;

		private Label channelLabel14;

		private TextBox rawTextBox12;

		private Button startButton10;

		private TextBox calibratedTextBox9;

		private TextBox rangeTextBox15;

		private TextBox calibratedTextBox10;

		private Button computeButton10;

		private TextBox calibratedTextBox11;

		private Button resetButton10;

		private TextBox calibratedTextBox12;

		private TextBox startValueTextBox11;

		private TextBox startValueTextBox9;

		private TextBox endValueTextBox11;

		private TextBox startValueTextBox12;

		private TextBox calibratedTextBox15;

		private TextBox endValueTextBox12;

		private TextBox rawTextBox15;

		private TextBox startValueTextBox13;

		private Label channelLabel15;

		private TextBox endValueTextBox9;

		private Button startButton11;

		private TextBox endValueTextBox13;

		private TextBox rangeTextBox14;

		private TextBox startValueTextBox14;

		private Button computeButton11;

		private TextBox endValueTextBox14;

		private Button resetButton11;

		private Label channelLabel16;

		private TextBox startValueTextBox15;

		private Label rawHeaderLabel2;

		private TextBox endValueTextBox15;

		private Label calibratedHeaderLabel2;

		private TextBox calibratedTextBox14;

		private Button startButton12;

		private TextBox rawTextBox14;

		private Button computeButton12;

		private Label rangeHeaderLabel2;

		private Button resetButton12;

		private Button startButton13;

		private Button computeButton13;

		private TextBox rangeTextBox13;

		private Button resetButton13;

		private Button startButton14;

		private Button computeButton14;

		private Button resetButton14;

		private Button startButton15;

		private TextBox startValueTextBox16;

		private Button computeButton15;

		private TextBox endValueTextBox16;

		private TextBox rangeTextBox9;

		private TextBox calibratedTextBox13;

		private TextBox rangeTextBox10;

		private TextBox rawTextBox13;

		private TextBox rangeTextBox11;

		private Label startValueHeaderLabel2;

		private TextBox rangeTextBox12;

		private Button resetButton15;

		private Label endValueHeaderLabel2;

		private Button startButton16;

		private Button computeButton16;

		private Button resetButton16;

		/// <summary>
		/// Relay check boxes, declared next to the relay text boxes.
		/// </summary>
		private CheckBox relay1CheckBox;

		private CheckBox relay2CheckBox;

		private CheckBox relay3CheckBox;

		private CheckBox relay4CheckBox;

		public FrmMain()
		{
			// Runs before anything else, because the lines below read portComboBox and
			// baudRateComboBox and would throw NullReferenceException if those fields were still
			// null.
			InitializeComponent();
			// Each boolean is derived by comparing a looked-up integer with zero, so only a result
			// of 0 gives false.
			isConnected = (TextValidation.NumericConstants.Get(7740) != 0);
			isRunning = (TextValidation.NumericConstants.Get(7744) != 0);
			serialPort = new SerialPort();
			// Clearing first keeps the combo box from holding leftover items when it is refilled.
			portComboBox.Items.Clear();
			// This string-table entry goes in before any port name, so it is always item 0 and
			// real ports begin at item 1 or later.
			portComboBox.Items.Add(TextValidation.StringTable.Get(5664));
			// GetPortNames returns an empty array when no ports exist. The loop then adds nothing
			// and the list keeps only the first entry.
			string[] portNames = SerialPort.GetPortNames();
			// Start and step both come from lookups. With a step of 2, for example, only every
			// second port would be listed. A step of 0 would never end the loop if any port
			// exists.
			for (int i = TextValidation.NumericConstants.Get(7748); i < portNames.Length; i += TextValidation.NumericConstants.Get(7752))
			{
				portComboBox.Items.Add(portNames[i]);
			}
			// If the looked-up index is not below the item count (only 1 when no ports are found),
			// setting SelectedIndex throws ArgumentOutOfRangeException.
			portComboBox.SelectedIndex = TextValidation.NumericConstants.Get(7756);
			// Seven fixed choices are added from the string table in this order. SelectedIndex
			// below must point inside them.
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5687));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5710));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5719));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5728));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5739));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5750));
			baudRateComboBox.Items.Add(TextValidation.StringTable.Get(5761));
			// Same range rule as the port list: an index of 7 or more, or below -1, throws.
			baudRateComboBox.SelectedIndex = TextValidation.NumericConstants.Get(7760);
			relayStates = new bool[TextValidation.NumericConstants.Get(7764)];
			inputStates = new bool[TextValidation.NumericConstants.Get(7768)];
			readings = new float[TextValidation.NumericConstants.Get(7772)];
			isCalibrated = new bool[TextValidation.NumericConstants.Get(7776)];
			// Each line takes both the target index and the nonzero test from lookups. An element
			// that none of these lines reaches stays false.
			isCalibrated[TextValidation.NumericConstants.Get(7780)] = (TextValidation.NumericConstants.Get(7784) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7788)] = (TextValidation.NumericConstants.Get(7792) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7796)] = (TextValidation.NumericConstants.Get(7800) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7804)] = (TextValidation.NumericConstants.Get(7808) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7812)] = (TextValidation.NumericConstants.Get(7816) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7820)] = (TextValidation.NumericConstants.Get(7824) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7828)] = (TextValidation.NumericConstants.Get(7832) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7836)] = (TextValidation.NumericConstants.Get(7840) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7844)] = (TextValidation.NumericConstants.Get(7848) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7852)] = (TextValidation.NumericConstants.Get(7856) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7860)] = (TextValidation.NumericConstants.Get(7864) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7868)] = (TextValidation.NumericConstants.Get(7872) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7876)] = (TextValidation.NumericConstants.Get(7880) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7884)] = (TextValidation.NumericConstants.Get(7888) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7892)] = (TextValidation.NumericConstants.Get(7896) != 0);
			isCalibrated[TextValidation.NumericConstants.Get(7900)] = (TextValidation.NumericConstants.Get(7904) != 0);
			// Like the other arrays, created after isCalibrated, so reading it earlier in the
			// constructor would hit null.
			gainValues = new float[TextValidation.NumericConstants.Get(7908)];
			intercepts = new float[TextValidation.NumericConstants.Get(7912)];
			calibratedValues = new float[TextValidation.NumericConstants.Get(7916)];
			minValues = new float[TextValidation.NumericConstants.Get(7920)];
			maxValues = new float[TextValidation.NumericConstants.Get(7924)];
		}

		private void OnExitClicked(object sender, EventArgs e)
		{
			// Tells the message loop to close every open form and return from Application.Run.
			// Code after Run in the caller then continues.
			Application.Exit();
		}
	}
}

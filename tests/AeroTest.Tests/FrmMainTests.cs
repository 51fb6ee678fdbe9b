/*
 * Drives FrmMain end to end against a Board process that owns a serial port, and reads the
 * window's private controls and fields by reflection. Each test starts a Board and opens the
 * window on its port through Connect. It then has the board send lines with Say and waits with
 * Until, which pumps the message loop until a condition holds and then checks that no exception
 * reached Application.ThreadException. Reading and Calibrate build on Until to feed raw values in
 * a set order. Parallelization is off for the assembly, so tests never run at once over the shared
 * static exception list.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AeroTest.Tests
{
    public class FrmMainTests
    {
        /// <summary>
        /// Filled by the ThreadException handler with exceptions from event handlers that run
        /// inside DoEvents; every Until asserts it is empty.
        /// </summary>
        static readonly List<Exception> unhandled = new List<Exception>();

        static FrmMainTests()
        {
            // Registered once in the static constructor, so the handler is attached a single time
            // for all tests in the class.
            Application.ThreadException += (sender, e) => unhandled.Add(e.Exception);
        }

        static T Field<T>(FrmMain form, string name)
        {
            // GetField returns null for an unknown name, which makes this throw
            // NullReferenceException; a field of another type throws InvalidCastException.
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(FrmMain form, string name)
        {
            return Field<Control>(form, name).Text;
        }

        /// <summary>Runs the window's message loop until done() holds, for 5 seconds at most.</summary>
        static void Until(Func<bool> done)
        {
            // 250 rounds of 20 ms each give the 5 second limit. DoEvents lets work queued for the
            // UI thread run here on the test thread, such as timer ticks and updates from the
            // reader.
            for (int i = 0; i < 250 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // Checks the condition once more, so a timeout fails the test instead of returning
            // silently.
            Assert.True(done());
            Assert.Empty(unhandled);
        }

        /// <summary>Opens the window, picks the board's port and clicks connect.</summary>
        static FrmMain Connect(Board board)
        {
            var form = new FrmMain();
            // Show creates the window handle, which the connected window's UI updates depend on.
            form.Show();
            // The board is built before the form, so its port is already among the names listed
            // when the form is constructed.
            Field<ComboBox>(form, "portComboBox").SelectedItem = board.Port;
            Field<Button>(form, "connectButton").PerformClick();
            // Connect counts as done only once the status box reads "Laser on".
            Until(() => Text(form, "statusTextBox") == "Laser on");
            return form;
        }

        /// <summary>Sets a channel's raw value on the board and waits until the window shows it.</summary>
        static void Reading(FrmMain form, Board board, int channel, string rawBox, string value)
        {
            // Sends "<channel> <value>" to the board and waits until the raw box shows exactly
            // that text, so later steps see the new reading.
            board.Say(channel + " " + value);
            Until(() => Text(form, rawBox) == value);
        }

        /// <summary>Types the start value and the end value of a channel and clicks its two buttons,
        /// at raw readings 100 and 300.</summary>
        static void Calibrate(FrmMain form, Board board, int channel, string[] boxes, string[] buttons, string endValue)
        {
            // Order matters: the start button is clicked while the raw reading is 100, and the
            // compute button is clicked while it is 300. Indexes 0, 3 and 4 pick the raw, start
            // value and end value boxes.
            Reading(form, board, channel, boxes[0], "100");
            Field<TextBox>(form, boxes[3]).Text = "0";
            Field<Button>(form, buttons[0]).PerformClick();
            Reading(form, board, channel, boxes[0], "300");
            Field<TextBox>(form, boxes[4]).Text = endValue;
            Field<Button>(form, buttons[1]).PerformClick();
        }

        // raw, calibrated, range, start value, end value; start, compute and reset buttons
        static readonly string[] ChannelTwo = { "rawTextBox2", "calibratedTextBox2", "rangeTextBox2", "startValueTextBox2", "endValueTextBox2" };
        static readonly string[] ChannelTwoButtons = { "startButton2", "computeButton2", "resetButton2" };
        static readonly string[] ChannelThirteen = { "rawTextBox13", "calibratedTextBox13", "rangeTextBox13", "startValueTextBox13", "endValueTextBox13" };
        static readonly string[] ChannelThirteenButtons = { "startButton13", "computeButton13", "resetButton13" };

        [Fact]
        public void StartListsPromptThenPortsAndTheBaudRates()
        {
            // The form is never shown, so these asserts show that construction alone fills both
            // lists.
            using (var form = new FrmMain())
            {
                var ports = Field<ComboBox>(form, "portComboBox");
                // Expects the prompt first and then the system port names in the order
                // GetPortNames returns them.
                Assert.Equal(new[] { "请选择串口" }.Concat(SerialPort.GetPortNames()), ports.Items.Cast<string>());
                Assert.Equal(0, ports.SelectedIndex);
                var bauds = Field<ComboBox>(form, "baudRateComboBox");
                Assert.Equal(new[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" }, bauds.Items.Cast<string>());
                Assert.Equal("9600", bauds.Text);
            }
        }

        [Fact]
        public void ConnectSendsLaserOpenAndShowsStatusThenDisconnects()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                Assert.Equal("断开", Text(form, "connectButton"));
                Assert.False(Field<ComboBox>(form, "portComboBox").Enabled);
                // PerformClick runs the handler at once, so the disconnect result is asserted
                // without Until.
                Field<Button>(form, "connectButton").PerformClick();
                Assert.Equal("连接", Text(form, "connectButton"));
                Assert.True(Field<ComboBox>(form, "portComboBox").Enabled);
            }
        }

        [Fact]
        public void RawReadingsShowOnBothPagesByBothTags()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                board.Say("1 101");
                board.Say("12 112");
                board.Say("16 116");
                Until(() => Text(form, "rawTextBox1") == "101" && Text(form, "rawTextBox12") == "112"
                    && Text(form, "rawTextBox16") == "116");
                // After the board switches to the other tag, a new value on channel 16 must still
                // reach its raw box.
                board.Say("tag DAT");
                board.Say("16 216");
                Until(() => Text(form, "rawTextBox16") == "216");
            }
        }

        [Fact]
        public void RelayCheckboxReachesTheBoardAndInputsShow()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                Field<CheckBox>(form, "relay2CheckBox").Checked = true;
                // Per the asserts, input "10" turns input1 ON and leaves input2 OFF.
                board.Say("in 10");
                Until(() => Text(form, "relay2TextBox") == "ON" && Text(form, "input1TextBox") == "ON");
                // Only the checked relay may change, so every other relay and input must still
                // read OFF.
                Assert.Equal(new[] { "OFF", "OFF", "OFF", "OFF" },
                    new[] { "relay4TextBox", "relay3TextBox", "relay1TextBox", "input2TextBox" }.Select(name => Text(form, name)));
            }
        }

        [Fact]
        public void StatusNotOkIsNotShown()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                board.Say("msg ERR broken");
                board.Say("1 7");
                // The reading sent after the message acts as a marker: once it shows, the message
                // line has been handled, and the status must be unchanged.
                Until(() => Text(form, "rawTextBox1") == "7");
                Assert.Equal("Laser on", Text(form, "statusTextBox"));
            }
        }

        [Fact]
        public void LostPortStopsReadingAndPolling()
        {
            // Not in a using block, because it is disposed mid-test to make the port disappear.
            var board = new Board();
            using (var form = Connect(board))
            {
                board.Dispose();
                // Both the reader thread and the poll timer must stop after the port is lost.
                Until(() => !Field<Thread>(form, "readerThread").IsAlive && !Field<System.Windows.Forms.Timer>(form, "pollTimer").Enabled);
                Assert.Equal("串口连接已断开", Field<string>(form, "statusMessage"));
            }
        }
        [Fact]
        public void TwoPointCalibrationGivesGainTimesRawPlusInterceptOnBothPages()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                // 0 at raw 100 and 50 at raw 300: gain 0.25, intercept -25
                Calibrate(form, board, 2, ChannelTwo, ChannelTwoButtons, "50");
                // At raw 300 the value is 0.25 × 300 − 25 = 50, shown with three decimals.
                Until(() => Text(form, ChannelTwo[1]) == "50.000");
                Reading(form, board, 2, ChannelTwo[0], "500");
                // At raw 500 the value is 0.25 × 500 − 25 = 100.
                Until(() => Text(form, ChannelTwo[1]) == "100.000");
                // Channel 13 is calibrated with the second tab selected.
                Field<TabControl>(form, "mainTabControl").SelectedIndex = 1;
                Calibrate(form, board, 13, ChannelThirteen, ChannelThirteenButtons, "50");
                Until(() => Text(form, ChannelThirteen[1]) == "50.000");
            }
        }

        [Fact]
        public void EndValueNotANumberLeavesTheChannelUncalibrated()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                Calibrate(form, board, 2, ChannelTwo, ChannelTwoButtons, "abc");
                Reading(form, board, 2, ChannelTwo[0], "500");
                // Reading waits until raw 500 is shown, so an empty calibrated box means compute
                // stored no calibration for "abc".
                Assert.Equal("", Text(form, ChannelTwo[1]));
            }
        }

        [Fact]
        public void RangeFollowsTheCalibratedValueAndResetBringsItToZero()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                Field<TabControl>(form, "mainTabControl").SelectedIndex = 1;
                Calibrate(form, board, 13, ChannelThirteen, ChannelThirteenButtons, "50");
                Until(() => Text(form, ChannelThirteen[2]) == "50.000"); // max 50, min 0
                // Reset sets the range back to 0 even though the last calibrated value was 50.
                Field<Button>(form, ChannelThirteenButtons[2]).PerformClick();
                Until(() => Text(form, ChannelThirteen[2]) == "0.000");
                Reading(form, board, 13, ChannelThirteen[0], "500"); // 100
                Reading(form, board, 13, ChannelThirteen[0], "100"); // 0
                // After reset the range tracks new readings only: raw 500 gives 100 and raw 100
                // gives 0, so the range is 100 − 0 = 100.
                Until(() => Text(form, ChannelThirteen[2]) == "100.000");
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AeroTest;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AeroTest.Tests
{
    public class FrmMainTests
    {
        static readonly List<Exception> unhandled = new List<Exception>();

        static FrmMainTests()
        {
            Application.ThreadException += (sender, e) => unhandled.Add(e.Exception);
        }

        static T Field<T>(FrmMain form, string name)
        {
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(FrmMain form, string name)
        {
            return Field<Control>(form, name).Text;
        }

        /// <summary>Runs the window's message loop until done() holds, for 5 seconds at most.</summary>
        static void Until(Func<bool> done)
        {
            for (int i = 0; i < 250 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done());
            Assert.Empty(unhandled);
        }

        /// <summary>Opens the window, picks the board's port and clicks connect.</summary>
        static FrmMain Connect(Board board)
        {
            var form = new FrmMain();
            form.Show();
            Field<ComboBox>(form, "portComboBox").SelectedItem = board.Port;
            Field<Button>(form, "sendButton").PerformClick();
            Until(() => Text(form, "commandTextBox") == "Laser on");
            return form;
        }

        [Fact]
        public void StartListsPromptThenPortsAndTheBaudRates()
        {
            using (var form = new FrmMain())
            {
                var ports = Field<ComboBox>(form, "portComboBox");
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
                Assert.Equal("断开", Text(form, "sendButton"));
                Assert.False(Field<ComboBox>(form, "portComboBox").Enabled);
                Field<Button>(form, "sendButton").PerformClick();
                Assert.Equal("连接", Text(form, "sendButton"));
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
                Until(() => Text(form, "configTextBox2") == "101" && Text(form, "diagnosticsTextBox9") == "112"
                    && Text(form, "diagnosticsTextBox8") == "116");
                board.Say("tag DAT");
                board.Say("16 216");
                Until(() => Text(form, "diagnosticsTextBox8") == "216");
            }
        }

        [Fact]
        public void RelayCheckboxReachesTheBoardAndInputsShow()
        {
            using (var board = new Board())
            using (var form = Connect(board))
            {
                Field<CheckBox>(form, "enableCheckBox2").Checked = true;
                board.Say("in 10");
                Until(() => Text(form, "channelTextBox2") == "ON" && Text(form, "channelTextBox4") == "ON");
                Assert.Equal(new[] { "OFF", "OFF", "OFF", "OFF" },
                    new[] { "responseTextBox", "channelTextBox1", "channelTextBox3", "channelTextBox5" }.Select(name => Text(form, name)));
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
                Until(() => Text(form, "configTextBox2") == "7");
                Assert.Equal("Laser on", Text(form, "commandTextBox"));
            }
        }

        [Fact]
        public void LostPortStopsReadingAndPolling()
        {
            var board = new Board();
            using (var form = Connect(board))
            {
                board.Dispose();
                Until(() => !Field<Thread>(form, "readerThread").IsAlive && !Field<System.Windows.Forms.Timer>(form, "pollTimer").Enabled);
                Assert.Equal("串口连接已断开", Field<string>(form, "latestValue"));
            }
        }
    }
}

using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AeroTest;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AeroTest.Tests
{
    public class FrmMainTests
    {
        static T Field<T>(FrmMain form, string name)
        {
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}

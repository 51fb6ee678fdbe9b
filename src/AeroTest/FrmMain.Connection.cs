/*
 * Serial-port connection and per-channel calibration handlers for the main form. ToggleConnection
 * opens the selected port at 8N1, starts one background thread running ExtractFrame, enables
 * pollTimer and sends "$Laser_OPEN"; the next click clears isRunning, stops the timer and closes
 * the port. Calibration is two clicks per channel: SetStartValueN captures the live reading and a
 * typed start value, then ComputeSlopeN fits a line through that point and the current reading
 * paired with the typed end value. startReading and startValue are shared by every channel, so
 * each channel's start must be set right before its own slope step.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;


namespace AeroTest
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Returns the text between the character that follows start and the next comma, or null if
        /// start sits before index 12 or is missing (-1), or if no comma follows. Example: a
        /// 12-character prefix followed by "A:=5.2,x" with start "A:" gives after-marker text
        /// "=5.2,x", comma at 3, result "5.2". s is not changed despite ref.
        /// </summary>
        string ExtractBetween(ref string s, string start)
        {
            int orgIndex = s.IndexOf(start);
            if (orgIndex < 12)
            { return null; }
            orgIndex = orgIndex + start.Length;
            string s1 = s.Substring(orgIndex, s.Length - orgIndex);
            int sDataLength = s1.IndexOf(",");
            if (sDataLength > 0)
            {
                // Begins at 1 to skip the one character after the marker; a comma at index 1
                // yields an empty string.
                return s1.Substring(1, sDataLength - 1);
            }
            return null;
        }

        /// <summary>
        /// Chainable splitter: a null input gives an empty field and returns null, so later calls
        /// in a chain also see null instead of throwing.
        /// </summary>
        string TakeField(string s, out string field)
        {
            if (s == null)
            {
                field = "";
                return null;
            }
            // The field and the remainder both come from SplitAtMarker; the remainder is passed
            // back as the return value.
            field = TextValidation.InputHelpers.SplitAtMarker(s, out s);
            return s;
        }

        private void ToggleConnection(object sender, EventArgs e)
        {
            // The button text doubles as the connection state: "连接" means currently disconnected.
            if (connectButton.Text == "连接")
            {
                // A missing port or baud selection aborts without any message.
                if (portComboBox.SelectedIndex == -1)
                {
                    return;
                }
                if (baudRateComboBox.SelectedIndex == -1)
                {
                    return;
                }
                serialPort.PortName = portComboBox.Text;
                int speed;
                // If the text does not parse, speed stays 0.
                int.TryParse(baudRateComboBox.Text, out speed);
                serialPort.BaudRate = speed;//波特率
                serialPort.DataBits = 8;//数据位
                serialPort.Parity = System.IO.Ports.Parity.None;//无奇偶校验位
                serialPort.StopBits = System.IO.Ports.StopBits.One; //一个停止位

                try
                {
                    serialPort.Open();//打开串口
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("端口错误：" + ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // On failure the settings stay editable and the button text is unchanged, so
                    // the user can retry.
                    isConnected = false;
                    return;
                }

                isConnected = true;
                portComboBox.Enabled = false;//关闭串口设置
                baudRateComboBox.Enabled = false;
                connectButton.Text = "断开";
                // isRunning is set before the reader thread starts; the disconnect branch clears
                // it and never joins the thread.
                isRunning = true;
                readerThread = new Thread(ExtractFrame);  //开线程将收到的串口数据解帧，并显示相应数据
                readerThread.IsBackground = true;
                readerThread.Start();             //开启线程   只打开一次 因为解创帧算法的特性，不方便别分线程解帧
                pollTimer.Enabled = true;
                hasNewStatus = true;
                // The command is written only after the reader thread and timer are running.
                serialPort.Write("$Laser_OPEN");
            }
            else
            {
                // The flag and timer are stopped before Close so neither keeps working on a closed
                // port.
                isRunning = false;
                pollTimer.Enabled = false;
                serialPort.Close();
                portComboBox.Enabled = true;//打开串口设置
                baudRateComboBox.Enabled = true;
                connectButton.Text = "连接";
            }
        }

        private void SetStartValueOne(object sender, EventArgs e)
        {
            startReading = readings[0];
            // A failed parse sets startValue to 0.
            float.TryParse(startValueTextBox1.Text, out startValue);
        }

        private void ComputeSlopeOne(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox1.Text, out temp))
            {
                return;
            }
            // Two-point fit. Example: startReading 100 with startValue 0, then reading 300 with
            // end 50 gives gain 50/200 = 0.25 and intercept 50 - 75 = -25, mapping 100 to 0 and
            // 300 to 50. An unchanged reading divides by zero, giving Infinity or NaN in float
            // rather than throwing.
            gainValues[0] = (temp - startValue) / (readings[0] - startReading);
            // The intercept is anchored on the end point, so the current reading maps exactly to
            // the typed end value.
            intercepts[0] = temp - gainValues[0] * readings[0];
            // The flag is set even when gain came out as Infinity or NaN.
            isCalibrated[0] = true;
        }

        private void SetStartValueTwo(object sender, EventArgs e)
        {
            startReading = readings[1];
            float.TryParse(startValueTextBox2.Text, out startValue);
        }

        private void ComputeSlopeTwo(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox2.Text, out temp))
            {
                return;
            }
            gainValues[1] = (temp - startValue) / (readings[1] - startReading);
            intercepts[1] = temp - gainValues[1] * readings[1];
            isCalibrated[1] = true;
        }

        private void SetStartValueThree(object sender, EventArgs e)
        {
            startReading = readings[2];
            float.TryParse(startValueTextBox3.Text, out startValue);
        }

        private void ComputeSlopeThree(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox3.Text, out temp))
            {
                return;
            }
            gainValues[2] = (temp - startValue) / (readings[2] - startReading);
            intercepts[2] = temp - gainValues[2] * readings[2];
            isCalibrated[2] = true;
        }

        private void SetStartValueFour(object sender, EventArgs e)
        {
            startReading = readings[3];
            float.TryParse(startValueTextBox4.Text, out startValue);
        }

        private void ComputeSlopeFour(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox4.Text, out temp))
            {
                return;
            }
            gainValues[3] = (temp - startValue) / (readings[3] - startReading);
            intercepts[3] = temp - gainValues[3] * readings[3];
            isCalibrated[3] = true;
        }

        private void ResetRangeOne(object sender, EventArgs e)
        {
            // Collapses the min/max range for channel 1 to its current calibrated value.
            minValues[0] = calibratedValues[0];
            maxValues[0] = calibratedValues[0];
        }

        private void ResetRangeTwo(object sender, EventArgs e)
        {
            minValues[1] = calibratedValues[1];
            maxValues[1] = calibratedValues[1];
        }

        private void ResetRangeThree(object sender, EventArgs e)
        {
            minValues[2] = calibratedValues[2];
            maxValues[2] = calibratedValues[2];
        }

        private void ResetRangeFour(object sender, EventArgs e)
        {
            minValues[3] = calibratedValues[3];
            maxValues[3] = calibratedValues[3];
        }

        private void SetStartValueFive(object sender, EventArgs e)
        {
            // Overwrites the shared start point, replacing any start captured for another channel.
            startReading = readings[4];
            float.TryParse(startValueTextBox5.Text, out startValue);
        }

        private void ComputeSlopeFive(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox5.Text, out temp))
            {
                return;
            }
            // Same two-point fit as channel 1, using readings[4].
            gainValues[4] = (temp - startValue) / (readings[4] - startReading);
            intercepts[4] = temp - gainValues[4] * readings[4];
            isCalibrated[4] = true;
        }

        private void ResetRangeFive(object sender, EventArgs e)
        {
            // Collapses channel 5's range to its current calibrated value.
            minValues[4] = calibratedValues[4];
            maxValues[4] = calibratedValues[4];
        }

        private void SetStartValueSix(object sender, EventArgs e)
        {
            startReading = readings[5];
            float.TryParse(startValueTextBox6.Text, out startValue);
        }

        private void ComputeSlopeSix(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox6.Text, out temp))
            {
                return;
            }
            // Uses the shared start point, which must come from SetStartValueSix for a meaningful
            // channel 6 slope.
            gainValues[5] = (temp - startValue) / (readings[5] - startReading);
            intercepts[5] = temp - gainValues[5] * readings[5];
            isCalibrated[5] = true;
        }

        private void ResetRangeSix(object sender, EventArgs e)
        {
            // Collapses channel 6's range to its current calibrated value.
            minValues[5] = calibratedValues[5];
            maxValues[5] = calibratedValues[5];
        }

        private void SetStartValueSeven(object sender, EventArgs e)
        {
            startReading = readings[6];
            float.TryParse(startValueTextBox7.Text, out startValue);
        }

        private void ComputeSlopeSeven(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox7.Text, out temp))
            {
                return;
            }
            // Channel 7 fit; if the end text does not parse, the method returns before gain,
            // intercept or isCalibrated change.
            gainValues[6] = (temp - startValue) / (readings[6] - startReading);
            intercepts[6] = temp - gainValues[6] * readings[6];
            isCalibrated[6] = true;
        }
    }
}

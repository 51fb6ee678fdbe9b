/*
 * Polls the serial port in a loop, accumulates text in receiveBuffer, cuts out each terminated
 * frame and dispatches it by its leading tag. Sensor frames go to ParseSensorFrame, and status
 * frames update statusMessage and hasNewStatus. One specific exception code tears down the
 * connection state.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 接收调试器数据,如果为数据帧格式，则进行数据帧提取
        /// </summary>
        public void ExtractFrame()
        {
            while (isRunning)
            {
                try
                {
                    // Appending keeps a frame that is split across reads intact until its
                    // terminator arrives.
                    receiveBuffer = receiveBuffer + serialPort.ReadExisting();
                    var nIndex = receiveBuffer.IndexOf(StringTable.Get(24));
                    if (nIndex >= NumericConstants.Get(60))
                    {
                        var sResult =
                            receiveBuffer.Substring(NumericConstants.Get(64), nIndex + NumericConstants.Get(68));
                        // Remove the frame and its terminator from the buffer, so any partial
                        // trailing data waits for later reads.
                        receiveBuffer = receiveBuffer.Substring(nIndex + NumericConstants.Get(72),
                            receiveBuffer.Length - nIndex - NumericConstants.Get(76));
                        // These breaks leave the whole while loop, which stops reception.
                        if (sResult == StringTable.Get(23))
                        {
                            break;
                        }
                        if (sResult.Length < NumericConstants.Get(80))
                        {
                            break;
                        }
                        // Dispatch compares a fixed-width leading slice of the frame with tags
                        // from the table, and the first two tags share one parser.
                        if (sResult.Substring(NumericConstants.Get(84), NumericConstants.Get(88)) ==
                            StringTable.Get(27))
                        {
                            ParseSensorFrame(sResult);
                        }
                        else if (sResult.Substring(NumericConstants.Get(92), NumericConstants.Get(96)) ==
                            StringTable.Get(36))
                        {
                            ParseSensorFrame(sResult);
                        }
                        else if (sResult.Substring(NumericConstants.Get(100), NumericConstants.Get(104)) ==
                            StringTable.Get(45))
                        {
                            // For a status frame, cut the payload around the tag, split off a
                            // status field, and publish the rest only when that field matches.
                            sResult = ExtractBetween(ref sResult, StringTable.Get(45));
                            string sStatus;
                            sResult = TakeField(sResult, out sStatus);
                            if (sStatus == StringTable.Get(54))
                            {
                                statusMessage = sResult;
                                hasNewStatus = NumericConstants.Get(108) != 0;
                            }
                        }
                    }
                    else
                    {
                        // No complete frame has arrived yet, so pause before reading again instead
                        // of spinning.
                        Thread.Sleep(NumericConstants.Get(112));
                    }
                }
                catch (Exception ex)
                {
                    // Other exceptions are swallowed and the loop retries; this branch also
                    // reassigns isRunning, which can end the loop.
                    if (ex.HResult == NumericConstants.Get(116))
                    {
                        isConnected = NumericConstants.Get(120) != 0;
                        isRunning = NumericConstants.Get(124) != 0;
                        pollTimer.Enabled = NumericConstants.Get(128) != 0;
                        statusMessage = StringTable.Get(59);
                        hasNewStatus = NumericConstants.Get(132) != 0;
                    }
                }
            }
        }
    }
}

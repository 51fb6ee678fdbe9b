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
                    lastError = lastError + serialPort.ReadExisting();
                    var nIndex = lastError.IndexOf(StringTable.Get(24));
                    if (nIndex >= NumericConstants.Get(60))
                    {
                        var sResult =
                            lastError.Substring(NumericConstants.Get(64), nIndex + NumericConstants.Get(68));
                        lastError = lastError.Substring(nIndex + NumericConstants.Get(72),
                            lastError.Length - nIndex - NumericConstants.Get(76));
                        if (sResult == StringTable.Get(23))
                        {
                            break;
                        }
                        if (sResult.Length < NumericConstants.Get(80))
                        {
                            break;
                        }
                        if (sResult.Substring(NumericConstants.Get(84), NumericConstants.Get(88)) ==
                            StringTable.Get(27))
                        {
                            ParseSensorRows(sResult);
                        }
                        else if (sResult.Substring(NumericConstants.Get(92), NumericConstants.Get(96)) ==
                            StringTable.Get(36))
                        {
                            ParseSensorRows(sResult);
                        }
                        else if (sResult.Substring(NumericConstants.Get(100), NumericConstants.Get(104)) ==
                            StringTable.Get(45))
                        {
                            sResult = ExtractBetween(ref sResult, StringTable.Get(45));
                            string sConected;
                            sResult = ParseFrameBuffer(sResult, out sConected);
                            if (sConected == StringTable.Get(54))
                            {
                                latestValue = sResult;
                                hasNewValue = NumericConstants.Get(108) != 0;
                            }
                        }
                    }
                    else
                    {
                        Thread.Sleep(NumericConstants.Get(112));
                    }
                }
                catch (Exception ex)
                {
                    if (ex.HResult == NumericConstants.Get(116))
                    {
                        isRetrying = NumericConstants.Get(120) != 0;
                        isRunning = NumericConstants.Get(124) != 0;
                        pollTimer.Enabled = NumericConstants.Get(128) != 0;
                        latestValue = StringTable.Get(59);
                        hasNewValue = NumericConstants.Get(132) != 0;
                    }
                }
            }
        }
    }
}

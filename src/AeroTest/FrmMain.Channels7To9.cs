using System;
using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        private void LoadPresetOne(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(1984)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(1988)];
            maxValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(1992)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(1996)];
        }

        private void CaptureBaseReading(object sender, EventArgs e)
        {
            baseReading = readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2000)];
            float.TryParse(baseTextBox.Text, out baseValue);
        }

        private void ComputeSlopeFromValue(object sender, EventArgs e)
        {
            float a;
            if (!float.TryParse(configTextBox3.Text, out a))
            {
                return;
            }
            gainValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2004)] = (a - baseValue) / (readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2008)] - baseReading);
            intercepts[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2012)] = a - gainValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2016)] * readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2020)];
            outputStates[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2024)] = NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2028) != 0;
        }

        private void LoadPresetTwo(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2032)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2036)];
            maxValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2040)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2044)];
        }

        private void CaptureBaseOffset(object sender, EventArgs e)
        {
            baseReading = readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2048)];
            float.TryParse(diagnosticsTextBox16.Text, out baseValue);
        }

        private void ComputeSlopeFromCalibration(object sender, EventArgs e)
        {
            float a;
            if (!float.TryParse(calibrationTextBox.Text, out a))
            {
                return;
            }
            gainValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2052)] = (a - baseValue) / (readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2056)] - baseReading);
            intercepts[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2060)] = a - gainValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2064)] * readings[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2068)];
            outputStates[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2072)] = NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2076) != 0;
        }

        private void LoadPresetThree(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2080)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2084)];
            maxValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2088)] = averageValues[NumericConstants.cf52b56620f01b1476fc79f277bebfb04(2092)];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

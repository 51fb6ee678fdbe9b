using System;
using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        private void LoadPresetOne(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.Get(1984)] = averageValues[NumericConstants.Get(1988)];
            maxValues[NumericConstants.Get(1992)] = averageValues[NumericConstants.Get(1996)];
        }

        private void CaptureBaseReading(object sender, EventArgs e)
        {
            baseReading = readings[NumericConstants.Get(2000)];
            float.TryParse(startValueTextBox8.Text, out baseValue);
        }

        private void ComputeSlopeFromValue(object sender, EventArgs e)
        {
            float a;
            if (!float.TryParse(endValueTextBox8.Text, out a))
            {
                return;
            }
            gainValues[NumericConstants.Get(2004)] = (a - baseValue) / (readings[NumericConstants.Get(2008)] - baseReading);
            intercepts[NumericConstants.Get(2012)] = a - gainValues[NumericConstants.Get(2016)] * readings[NumericConstants.Get(2020)];
            outputStates[NumericConstants.Get(2024)] = NumericConstants.Get(2028) != 0;
        }

        private void LoadPresetTwo(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.Get(2032)] = averageValues[NumericConstants.Get(2036)];
            maxValues[NumericConstants.Get(2040)] = averageValues[NumericConstants.Get(2044)];
        }

        private void CaptureBaseOffset(object sender, EventArgs e)
        {
            baseReading = readings[NumericConstants.Get(2048)];
            float.TryParse(startValueTextBox9.Text, out baseValue);
        }

        private void ComputeSlopeFromCalibration(object sender, EventArgs e)
        {
            float a;
            if (!float.TryParse(endValueTextBox9.Text, out a))
            {
                return;
            }
            gainValues[NumericConstants.Get(2052)] = (a - baseValue) / (readings[NumericConstants.Get(2056)] - baseReading);
            intercepts[NumericConstants.Get(2060)] = a - gainValues[NumericConstants.Get(2064)] * readings[NumericConstants.Get(2068)];
            outputStates[NumericConstants.Get(2072)] = NumericConstants.Get(2076) != 0;
        }

        private void LoadPresetThree(object sender, EventArgs e)
        {
            lowerLimits[NumericConstants.Get(2080)] = averageValues[NumericConstants.Get(2084)];
            maxValues[NumericConstants.Get(2088)] = averageValues[NumericConstants.Get(2092)];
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

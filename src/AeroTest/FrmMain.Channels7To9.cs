/*
 * Calibration handlers for the form. A start handler stores the current reading and the typed
 * start value in fields that every handler here shares. A slope handler then pairs that stored
 * start with an end value and a new reading to set a linear gain and intercept and to set the
 * calibrated flag. Reset handlers copy calibrated values into the minimum and maximum arrays.
 */
using System;
using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        private void ResetRangeSeven(object sender, EventArgs e)
        {
            // Both bounds are overwritten from calibrated values, so earlier extremes are dropped.
            minValues[NumericConstants.Get(1984)] = calibratedValues[NumericConstants.Get(1988)];
            maxValues[NumericConstants.Get(1992)] = calibratedValues[NumericConstants.Get(1996)];
        }

        private void SetStartValueEight(object sender, EventArgs e)
        {
            startReading = readings[NumericConstants.Get(2000)];
            // If parsing fails, startValue becomes 0, but the new start reading is still kept.
            float.TryParse(startValueTextBox8.Text, out startValue);
        }

        private void ComputeSlopeEight(object sender, EventArgs e)
        {
            float a;
            // An unparsable end value leaves gain, intercept and the flag unchanged.
            if (!float.TryParse(endValueTextBox8.Text, out a))
            {
                return;
            }
            // Start 0 at reading 100 and end 50 at reading 300 give a gain of 50/200 = 0.25 and an
            // intercept of 50 − 0.25·300 = −25. An unchanged reading gives infinity or NaN, not an
            // exception.
            gainValues[NumericConstants.Get(2004)] = (a - startValue) / (readings[NumericConstants.Get(2008)] - startReading);
            intercepts[NumericConstants.Get(2012)] = a - gainValues[NumericConstants.Get(2016)] * readings[NumericConstants.Get(2020)];
            isCalibrated[NumericConstants.Get(2024)] = NumericConstants.Get(2028) != 0;
        }

        private void ResetRangeEight(object sender, EventArgs e)
        {
            minValues[NumericConstants.Get(2032)] = calibratedValues[NumericConstants.Get(2036)];
            maxValues[NumericConstants.Get(2040)] = calibratedValues[NumericConstants.Get(2044)];
        }

        private void SetStartValueNine(object sender, EventArgs e)
        {
            startReading = readings[NumericConstants.Get(2048)];
            float.TryParse(startValueTextBox9.Text, out startValue);
        }

        private void ComputeSlopeNine(object sender, EventArgs e)
        {
            float a;
            if (!float.TryParse(endValueTextBox9.Text, out a))
            {
                return;
            }
            gainValues[NumericConstants.Get(2052)] = (a - startValue) / (readings[NumericConstants.Get(2056)] - startReading);
            intercepts[NumericConstants.Get(2060)] = a - gainValues[NumericConstants.Get(2064)] * readings[NumericConstants.Get(2068)];
            isCalibrated[NumericConstants.Get(2072)] = NumericConstants.Get(2076) != 0;
        }

        private void ResetRangeNine(object sender, EventArgs e)
        {
            minValues[NumericConstants.Get(2080)] = calibratedValues[NumericConstants.Get(2084)];
            maxValues[NumericConstants.Get(2088)] = calibratedValues[NumericConstants.Get(2092)];
        }

        protected override void Dispose(bool disposing)
        {
            // Frees designer components only when disposing explicitly, then defers to the base
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

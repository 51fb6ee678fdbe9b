/*
 * Two-point linear calibration for channels 10 to 16, stored at array indices 9 to 15. Each
 * channel has three click handlers, wired in the designer to its start, compute and reset buttons.
 * The start handler captures the current reading and the typed start value. The compute handler
 * pairs them with the typed end value and the current reading to derive a gain and intercept. The
 * reset handler collapses the min/max range to the current calibrated value. startReading and
 * startValue are single fields shared by every channel, so start must be clicked on the same
 * channel just before compute.
 */
using System;
using System.Windows.Forms;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Records the first calibration point for channel 10: the live reading at this moment and
        /// the value typed for it.
        /// </summary>
        private void SetStartValueTen(object sender, EventArgs e)
        {
            startReading = readings[9];
            // The parse result is ignored. On unparsable text TryParse sets startValue to 0, so
            // the first point becomes (startReading, 0).
            float.TryParse(startValueTextBox10.Text, out startValue);
        }

        /// <summary>
        /// Completes channel 10's fit from the point stored by the last start click and the current
        /// reading.
        /// </summary>
        private void ComputeSlopeTen(object sender, EventArgs e)
        {
            float temp;
            // An unparsable end value leaves gain, intercept and the calibrated flag unchanged.
            if (!float.TryParse(endValueTextBox10.Text, out temp))
            {
                return;
            }
            // Slope between the two points. Example: start point (100, 0), current reading 600 and
            // end value 50 give gain 50 / 500 = 0.1. If the reading has not changed since start,
            // float division yields infinity or NaN instead of throwing.
            gainValues[9] = (temp - startValue) / (readings[9] - startReading);
            // Anchoring the intercept on the end point puts the start point on the line too: 50 -
            // 0.1 * 600 = -10, and 0.1 * 100 - 10 = 0.
            intercepts[9] = temp - gainValues[9] * readings[9];
            // Set after both coefficients, and only when the end value parsed.
            isCalibrated[9] = true;
        }

        /// <summary>
        /// Restarts range tracking for channel 10 by making min and max both equal its current
        /// calibrated value.
        /// </summary>
        private void ResetRangeTen(object sender, EventArgs e)
        {
            minValues[9] = calibratedValues[9];
            maxValues[9] = calibratedValues[9];
        }

        private void SetStartValueEleven(object sender, EventArgs e)
        {
            // Same as channel 10 but at index 10. This overwrites the shared start point left by
            // any other channel's start click.
            startReading = readings[10];
            float.TryParse(startValueTextBox11.Text, out startValue);
        }

        private void ComputeSlopeEleven(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox11.Text, out temp))
            {
                return;
            }
            gainValues[10] = (temp - startValue) / (readings[10] - startReading);
            intercepts[10] = temp - gainValues[10] * readings[10];
            isCalibrated[10] = true;
        }

        private void ResetRangeEleven(object sender, EventArgs e)
        {
            minValues[10] = calibratedValues[10];
            maxValues[10] = calibratedValues[10];
        }

        private void SetStartValueTwelve(object sender, EventArgs e)
        {
            startReading = readings[11];
            float.TryParse(startValueTextBox12.Text, out startValue);
        }

        /// <summary>
        /// Channel 12's fit at index 11 uses the same formula and example as channel 10.
        /// </summary>
        private void ComputeSlopeTwelve(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox12.Text, out temp))
            {
                return;
            }
            gainValues[11] = (temp - startValue) / (readings[11] - startReading);
            intercepts[11] = temp - gainValues[11] * readings[11];
            isCalibrated[11] = true;
        }

        private void ResetRangeTwelve(object sender, EventArgs e)
        {
            minValues[11] = calibratedValues[11];
            maxValues[11] = calibratedValues[11];
        }

        private void SetStartValueThirteen(object sender, EventArgs e)
        {
            startReading = readings[12];
            float.TryParse(startValueTextBox13.Text, out startValue);
        }

        private void ComputeSlopeThirteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox13.Text, out temp))
            {
                return;
            }
            gainValues[12] = (temp - startValue) / (readings[12] - startReading);
            intercepts[12] = temp - gainValues[12] * readings[12];
            isCalibrated[12] = true;
        }

        private void ResetRangeThirteen(object sender, EventArgs e)
        {
            minValues[12] = calibratedValues[12];
            maxValues[12] = calibratedValues[12];
        }

        /// <summary>
        /// Channel 14's start point comes from readings[13].
        /// </summary>
        private void SetStartValueFourteen(object sender, EventArgs e)
        {
            startReading = readings[13];
            float.TryParse(startValueTextBox14.Text, out startValue);
        }

        private void ComputeSlopeFourteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox14.Text, out temp))
            {
                return;
            }
            gainValues[13] = (temp - startValue) / (readings[13] - startReading);
            intercepts[13] = temp - gainValues[13] * readings[13];
            isCalibrated[13] = true;
        }

        private void ResetRangeFourteen(object sender, EventArgs e)
        {
            minValues[13] = calibratedValues[13];
            maxValues[13] = calibratedValues[13];
        }

        private void SetStartValueFifteen(object sender, EventArgs e)
        {
            startReading = readings[14];
            float.TryParse(startValueTextBox15.Text, out startValue);
        }

        private void ComputeSlopeFifteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox15.Text, out temp))
            {
                return;
            }
            gainValues[14] = (temp - startValue) / (readings[14] - startReading);
            intercepts[14] = temp - gainValues[14] * readings[14];
            isCalibrated[14] = true;
        }

        private void ResetRangeFifteen(object sender, EventArgs e)
        {
            minValues[14] = calibratedValues[14];
            maxValues[14] = calibratedValues[14];
        }

        /// <summary>
        /// Channel 16's start point comes from readings[15] and is stored in the same shared
        /// fields.
        /// </summary>
        private void SetStartValueSixteen(object sender, EventArgs e)
        {
            startReading = readings[15];
            float.TryParse(startValueTextBox16.Text, out startValue);
        }

        private void ComputeSlopeSixteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox16.Text, out temp))
            {
                return;
            }
            // Channel 16's gain goes to index 15, the highest slot these handlers write.
            gainValues[15] = (temp - startValue) / (readings[15] - startReading);
            intercepts[15] = temp - gainValues[15] * readings[15];
            isCalibrated[15] = true;
        }

        /// <summary>
        /// Collapses channel 16's min and max to its current calibrated value.
        /// </summary>
        private void ResetRangeSixteen(object sender, EventArgs e)
        {
            minValues[15] = calibratedValues[15];
            maxValues[15] = calibratedValues[15];
        }
    }
}

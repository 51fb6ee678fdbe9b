using System;
using System.Windows.Forms;

namespace AeroTest
{
    public partial class FrmMain : Form
    {
        private void SetStartValueTen(object sender, EventArgs e)
        {
            baseReading = readings[9];
            float.TryParse(startValueTextBox10.Text, out baseValue);
        }

        private void ComputeSlopeTen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox10.Text, out temp))
            {
                return;
            }
            gainValues[9] = (temp - baseValue) / (readings[9] - baseReading);
            intercepts[9] = temp - gainValues[9] * readings[9];
            outputStates[9] = true;
        }

        private void CopyPairTen(object sender, EventArgs e)
        {
            lowerLimits[9] = averageValues[9];
            maxValues[9] = averageValues[9];
        }

        private void SetStartValueEleven(object sender, EventArgs e)
        {
            baseReading = readings[10];
            float.TryParse(startValueTextBox11.Text, out baseValue);
        }

        private void ComputeSlopeEleven(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox11.Text, out temp))
            {
                return;
            }
            gainValues[10] = (temp - baseValue) / (readings[10] - baseReading);
            intercepts[10] = temp - gainValues[10] * readings[10];
            outputStates[10] = true;
        }

        private void CopyPairEleven(object sender, EventArgs e)
        {
            lowerLimits[10] = averageValues[10];
            maxValues[10] = averageValues[10];
        }

        private void SetStartValueTwelve(object sender, EventArgs e)
        {
            baseReading = readings[11];
            float.TryParse(startValueTextBox12.Text, out baseValue);
        }

        private void ComputeSlopeTwelve(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox12.Text, out temp))
            {
                return;
            }
            gainValues[11] = (temp - baseValue) / (readings[11] - baseReading);
            intercepts[11] = temp - gainValues[11] * readings[11];
            outputStates[11] = true;
        }

        private void CopyPairTwelve(object sender, EventArgs e)
        {
            lowerLimits[11] = averageValues[11];
            maxValues[11] = averageValues[11];
        }

        private void SetStartValueThirteen(object sender, EventArgs e)
        {
            baseReading = readings[12];
            float.TryParse(startValueTextBox13.Text, out baseValue);
        }

        private void ComputeSlopeThirteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox13.Text, out temp))
            {
                return;
            }
            gainValues[12] = (temp - baseValue) / (readings[12] - baseReading);
            intercepts[12] = temp - gainValues[12] * readings[12];
            outputStates[12] = true;
        }

        private void CopyPairThirteen(object sender, EventArgs e)
        {
            lowerLimits[12] = averageValues[12];
            maxValues[12] = averageValues[12];
        }

        private void SetStartValueFourteen(object sender, EventArgs e)
        {
            baseReading = readings[13];
            float.TryParse(startValueTextBox14.Text, out baseValue);
        }

        private void ComputeSlopeFourteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox14.Text, out temp))
            {
                return;
            }
            gainValues[13] = (temp - baseValue) / (readings[13] - baseReading);
            intercepts[13] = temp - gainValues[13] * readings[13];
            outputStates[13] = true;
        }

        private void CopyPairFourteen(object sender, EventArgs e)
        {
            lowerLimits[13] = averageValues[13];
            maxValues[13] = averageValues[13];
        }

        private void SetStartValueFifteen(object sender, EventArgs e)
        {
            baseReading = readings[14];
            float.TryParse(startValueTextBox15.Text, out baseValue);
        }

        private void ComputeSlopeFifteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox15.Text, out temp))
            {
                return;
            }
            gainValues[14] = (temp - baseValue) / (readings[14] - baseReading);
            intercepts[14] = temp - gainValues[14] * readings[14];
            outputStates[14] = true;
        }

        private void CopyPairFifteen(object sender, EventArgs e)
        {
            lowerLimits[14] = averageValues[14];
            maxValues[14] = averageValues[14];
        }

        private void SetStartValueSixteen(object sender, EventArgs e)
        {
            baseReading = readings[15];
            float.TryParse(startValueTextBox16.Text, out baseValue);
        }

        private void ComputeSlopeSixteen(object sender, EventArgs e)
        {
            float temp;
            if (!float.TryParse(endValueTextBox16.Text, out temp))
            {
                return;
            }
            gainValues[15] = (temp - baseValue) / (readings[15] - baseReading);
            intercepts[15] = temp - gainValues[15] * readings[15];
            outputStates[15] = true;
        }

        private void CopyPairSixteen(object sender, EventArgs e)
        {
            lowerLimits[15] = averageValues[15];
            maxValues[15] = averageValues[15];
        }
    }
}

using System;
using System.Text;
using System.Windows.Forms;
namespace AeroTest
{
public partial class FrmMain : Form
{

private void RefreshReadings(object sender, EventArgs e) {
if (hasNewValue) {
commandTextBox.Text = latestValue ;
hasNewValue = TextValidation.NumericConstants.GetInt (136)!=0;}
if (!relayStates[TextValidation.NumericConstants.GetInt (140)]) {
responseTextBox.Text =TextValidation.StringTable.GetString (98);} else {
responseTextBox.Text =TextValidation.StringTable.GetString (105);}
if (!relayStates[TextValidation.NumericConstants.GetInt (144)]) {
channelTextBox1.Text =TextValidation.StringTable.GetString (98);} else {
channelTextBox1.Text =TextValidation.StringTable.GetString (105);}
if (!relayStates[TextValidation.NumericConstants.GetInt (148)]) {
channelTextBox2.Text =TextValidation.StringTable.GetString (98);} else {
channelTextBox2.Text =TextValidation.StringTable.GetString (105);}
if (!relayStates[TextValidation.NumericConstants.GetInt (152)]) {
channelTextBox3.Text =TextValidation.StringTable.GetString (98);} else {
channelTextBox3.Text =TextValidation.StringTable.GetString (105);}
if (!inputStates[TextValidation.NumericConstants.GetInt (156)]) {
channelTextBox4.Text =TextValidation.StringTable.GetString (98);} else {
channelTextBox4.Text =TextValidation.StringTable.GetString (105);}
if (!inputStates[TextValidation.NumericConstants.GetInt (160)]) {
channelTextBox5.Text =TextValidation.StringTable.GetString (98);} else {
channelTextBox5.Text =TextValidation.StringTable.GetString (105);}
configTextBox2.Text = readings[TextValidation.NumericConstants.GetInt (164)].ToString(TextValidation.StringTable.GetString (110));
string flags;
if (outputStates[TextValidation.NumericConstants.GetInt (168)]) {
configTextBox10.Text = averageValues[TextValidation.NumericConstants.GetInt (172)].ToString(TextValidation.StringTable.GetString (113));
measureTextBox4.Text = (maxValues[TextValidation.NumericConstants.GetInt (176)]-lowerLimits[TextValidation.NumericConstants.GetInt (180)]).ToString(TextValidation.StringTable.GetString (113));}
configTextBox4.Text = readings[TextValidation.NumericConstants.GetInt (184)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (188)]) {
configTextBox12.Text = averageValues[TextValidation.NumericConstants.GetInt (192)].ToString(TextValidation.StringTable.GetString (113));
measureTextBox6.Text = (maxValues[TextValidation.NumericConstants.GetInt (196)]-lowerLimits[TextValidation.NumericConstants.GetInt (200)]).ToString(TextValidation.StringTable.GetString (113));}
configTextBox7.Text = readings[TextValidation.NumericConstants.GetInt (204)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (208)]) {
configTextBox13.Text = averageValues[TextValidation.NumericConstants.GetInt (212)].ToString(TextValidation.StringTable.GetString (113));
measureTextBox8.Text = (maxValues[TextValidation.NumericConstants.GetInt (216)]-lowerLimits[TextValidation.NumericConstants.GetInt (220)]).ToString(TextValidation.StringTable.GetString (113));}
configTextBox9.Text = readings[TextValidation.NumericConstants.GetInt (224)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (228)]) {
calibrateTextBox1.Text = averageValues[TextValidation.NumericConstants.GetInt (232)].ToString(TextValidation.StringTable.GetString (113));
measureTextBox9.Text = (maxValues[TextValidation.NumericConstants.GetInt (236)]-lowerLimits[TextValidation.NumericConstants.GetInt (240)]).ToString(TextValidation.StringTable.GetString (113));}
measureTextBox7.Text = readings[TextValidation.NumericConstants.GetInt (244)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (248)]) {
measureTextBox5.Text = averageValues[TextValidation.NumericConstants.GetInt (252)].ToString(TextValidation.StringTable.GetString (113));
measureTextBox1.Text = (maxValues[TextValidation.NumericConstants.GetInt (256)]-lowerLimits[TextValidation.NumericConstants.GetInt (260)]).ToString(TextValidation.StringTable.GetString (113));}
calibrateTextBox18.Text = readings[TextValidation.NumericConstants.GetInt (264)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (268)]) {
calibrateTextBox17.Text = averageValues[TextValidation.NumericConstants.GetInt (272)].ToString(TextValidation.StringTable.GetString (113));
calibrateTextBox12.Text = (maxValues[TextValidation.NumericConstants.GetInt (276)]-lowerLimits[TextValidation.NumericConstants.GetInt (280)]).ToString(TextValidation.StringTable.GetString (113));}
calibrateTextBox8.Text = readings[TextValidation.NumericConstants.GetInt (284)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (288)]) {
calibrateTextBox6.Text = averageValues[TextValidation.NumericConstants.GetInt (292)].ToString(TextValidation.StringTable.GetString (113));
configTextBox11.Text = (maxValues[TextValidation.NumericConstants.GetInt (296)]-lowerLimits[TextValidation.NumericConstants.GetInt (300)]).ToString(TextValidation.StringTable.GetString (113));}
configTextBox8.Text = readings[TextValidation.NumericConstants.GetInt (304)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (308)]) {
configTextBox6.Text = averageValues[TextValidation.NumericConstants.GetInt (312)].ToString(TextValidation.StringTable.GetString (113));
configTextBox1.Text = (maxValues[TextValidation.NumericConstants.GetInt (316)]-lowerLimits[TextValidation.NumericConstants.GetInt (320)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox2.Text = readings[TextValidation.NumericConstants.GetInt (324)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (328)]) {
diagnosticsTextBox10.Text = averageValues[TextValidation.NumericConstants.GetInt (332)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox35.Text = (maxValues[TextValidation.NumericConstants.GetInt (336)]-lowerLimits[TextValidation.NumericConstants.GetInt (340)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox4.Text = readings[TextValidation.NumericConstants.GetInt (344)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (348)]) {
diagnosticsTextBox12.Text = averageValues[TextValidation.NumericConstants.GetInt (352)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox37.Text = (maxValues[TextValidation.NumericConstants.GetInt (356)]-lowerLimits[TextValidation.NumericConstants.GetInt (360)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox7.Text = readings[TextValidation.NumericConstants.GetInt (364)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (368)]) {
diagnosticsTextBox13.Text = averageValues[TextValidation.NumericConstants.GetInt (372)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox39.Text = (maxValues[TextValidation.NumericConstants.GetInt (376)]-lowerLimits[TextValidation.NumericConstants.GetInt (380)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox9.Text = readings[TextValidation.NumericConstants.GetInt (384)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (388)]) {
diagnosticsTextBox14.Text = averageValues[TextValidation.NumericConstants.GetInt (392)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox40.Text = (maxValues[TextValidation.NumericConstants.GetInt (396)]-lowerLimits[TextValidation.NumericConstants.GetInt (400)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox38.Text = readings[TextValidation.NumericConstants.GetInt (404)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (408)]) {
diagnosticsTextBox36.Text = averageValues[TextValidation.NumericConstants.GetInt (412)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox32.Text = (maxValues[TextValidation.NumericConstants.GetInt (416)]-lowerLimits[TextValidation.NumericConstants.GetInt (420)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox31.Text = readings[TextValidation.NumericConstants.GetInt (424)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (428)]) {
diagnosticsTextBox30.Text = averageValues[TextValidation.NumericConstants.GetInt (432)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox25.Text = (maxValues[TextValidation.NumericConstants.GetInt (436)]-lowerLimits[TextValidation.NumericConstants.GetInt (440)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox21.Text = readings[TextValidation.NumericConstants.GetInt (444)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (448)]) {
diagnosticsTextBox19.Text = averageValues[TextValidation.NumericConstants.GetInt (452)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox11.Text = (maxValues[TextValidation.NumericConstants.GetInt (456)]-lowerLimits[TextValidation.NumericConstants.GetInt (460)]).ToString(TextValidation.StringTable.GetString (113));}
diagnosticsTextBox8.Text = readings[TextValidation.NumericConstants.GetInt (464)].ToString(TextValidation.StringTable.GetString (110));
if (outputStates[TextValidation.NumericConstants.GetInt (468)]) {
diagnosticsTextBox6.Text = averageValues[TextValidation.NumericConstants.GetInt (472)].ToString(TextValidation.StringTable.GetString (113));
diagnosticsTextBox1.Text = (maxValues[TextValidation.NumericConstants.GetInt (476)]-lowerLimits[TextValidation.NumericConstants.GetInt (480)]).ToString(TextValidation.StringTable.GetString (113));}
if (enableCheckBox4.Checked) {
flags = TextValidation.StringTable.GetString (126);} else {
flags = TextValidation.StringTable.GetString (110);}
if (enableCheckBox3.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.GetString (126));} else {
flags = string.Concat(flags,TextValidation.StringTable.GetString (110));}
if (enableCheckBox2.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.GetString (126));} else {
flags = string.Concat(flags,TextValidation.StringTable.GetString (110));}
if (enableCheckBox1.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.GetString (126));} else {
flags = string.Concat(flags,TextValidation.StringTable.GetString (110));}
serialPort.Write(string.Concat(TextValidation.StringTable.GetString (129),flags,TextValidation.StringTable.GetString (144)));}

}
}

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
hasNewValue = TextValidation.NumericConstants.Get(136)!=0;}
if (!relayStates[TextValidation.NumericConstants.Get(140)]) {
responseTextBox.Text =TextValidation.StringTable.Get(98);} else {
responseTextBox.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(144)]) {
channelTextBox1.Text =TextValidation.StringTable.Get(98);} else {
channelTextBox1.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(148)]) {
channelTextBox2.Text =TextValidation.StringTable.Get(98);} else {
channelTextBox2.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(152)]) {
channelTextBox3.Text =TextValidation.StringTable.Get(98);} else {
channelTextBox3.Text =TextValidation.StringTable.Get(105);}
if (!inputStates[TextValidation.NumericConstants.Get(156)]) {
channelTextBox4.Text =TextValidation.StringTable.Get(98);} else {
channelTextBox4.Text =TextValidation.StringTable.Get(105);}
if (!inputStates[TextValidation.NumericConstants.Get(160)]) {
channelTextBox5.Text =TextValidation.StringTable.Get(98);} else {
channelTextBox5.Text =TextValidation.StringTable.Get(105);}
configTextBox2.Text = readings[TextValidation.NumericConstants.Get(164)].ToString(TextValidation.StringTable.Get(110));
string flags;
if (outputStates[TextValidation.NumericConstants.Get(168)]) {
configTextBox10.Text = averageValues[TextValidation.NumericConstants.Get(172)].ToString(TextValidation.StringTable.Get(113));
measureTextBox4.Text = (maxValues[TextValidation.NumericConstants.Get(176)]-lowerLimits[TextValidation.NumericConstants.Get(180)]).ToString(TextValidation.StringTable.Get(113));}
configTextBox4.Text = readings[TextValidation.NumericConstants.Get(184)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(188)]) {
configTextBox12.Text = averageValues[TextValidation.NumericConstants.Get(192)].ToString(TextValidation.StringTable.Get(113));
measureTextBox6.Text = (maxValues[TextValidation.NumericConstants.Get(196)]-lowerLimits[TextValidation.NumericConstants.Get(200)]).ToString(TextValidation.StringTable.Get(113));}
configTextBox7.Text = readings[TextValidation.NumericConstants.Get(204)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(208)]) {
configTextBox13.Text = averageValues[TextValidation.NumericConstants.Get(212)].ToString(TextValidation.StringTable.Get(113));
measureTextBox8.Text = (maxValues[TextValidation.NumericConstants.Get(216)]-lowerLimits[TextValidation.NumericConstants.Get(220)]).ToString(TextValidation.StringTable.Get(113));}
configTextBox9.Text = readings[TextValidation.NumericConstants.Get(224)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(228)]) {
calibrateTextBox1.Text = averageValues[TextValidation.NumericConstants.Get(232)].ToString(TextValidation.StringTable.Get(113));
measureTextBox9.Text = (maxValues[TextValidation.NumericConstants.Get(236)]-lowerLimits[TextValidation.NumericConstants.Get(240)]).ToString(TextValidation.StringTable.Get(113));}
measureTextBox7.Text = readings[TextValidation.NumericConstants.Get(244)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(248)]) {
measureTextBox5.Text = averageValues[TextValidation.NumericConstants.Get(252)].ToString(TextValidation.StringTable.Get(113));
measureTextBox1.Text = (maxValues[TextValidation.NumericConstants.Get(256)]-lowerLimits[TextValidation.NumericConstants.Get(260)]).ToString(TextValidation.StringTable.Get(113));}
calibrateTextBox18.Text = readings[TextValidation.NumericConstants.Get(264)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(268)]) {
calibrateTextBox17.Text = averageValues[TextValidation.NumericConstants.Get(272)].ToString(TextValidation.StringTable.Get(113));
calibrateTextBox12.Text = (maxValues[TextValidation.NumericConstants.Get(276)]-lowerLimits[TextValidation.NumericConstants.Get(280)]).ToString(TextValidation.StringTable.Get(113));}
calibrateTextBox8.Text = readings[TextValidation.NumericConstants.Get(284)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(288)]) {
calibrateTextBox6.Text = averageValues[TextValidation.NumericConstants.Get(292)].ToString(TextValidation.StringTable.Get(113));
configTextBox11.Text = (maxValues[TextValidation.NumericConstants.Get(296)]-lowerLimits[TextValidation.NumericConstants.Get(300)]).ToString(TextValidation.StringTable.Get(113));}
configTextBox8.Text = readings[TextValidation.NumericConstants.Get(304)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(308)]) {
configTextBox6.Text = averageValues[TextValidation.NumericConstants.Get(312)].ToString(TextValidation.StringTable.Get(113));
configTextBox1.Text = (maxValues[TextValidation.NumericConstants.Get(316)]-lowerLimits[TextValidation.NumericConstants.Get(320)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox2.Text = readings[TextValidation.NumericConstants.Get(324)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(328)]) {
diagnosticsTextBox10.Text = averageValues[TextValidation.NumericConstants.Get(332)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox35.Text = (maxValues[TextValidation.NumericConstants.Get(336)]-lowerLimits[TextValidation.NumericConstants.Get(340)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox4.Text = readings[TextValidation.NumericConstants.Get(344)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(348)]) {
diagnosticsTextBox12.Text = averageValues[TextValidation.NumericConstants.Get(352)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox37.Text = (maxValues[TextValidation.NumericConstants.Get(356)]-lowerLimits[TextValidation.NumericConstants.Get(360)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox7.Text = readings[TextValidation.NumericConstants.Get(364)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(368)]) {
diagnosticsTextBox13.Text = averageValues[TextValidation.NumericConstants.Get(372)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox39.Text = (maxValues[TextValidation.NumericConstants.Get(376)]-lowerLimits[TextValidation.NumericConstants.Get(380)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox9.Text = readings[TextValidation.NumericConstants.Get(384)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(388)]) {
diagnosticsTextBox14.Text = averageValues[TextValidation.NumericConstants.Get(392)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox40.Text = (maxValues[TextValidation.NumericConstants.Get(396)]-lowerLimits[TextValidation.NumericConstants.Get(400)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox38.Text = readings[TextValidation.NumericConstants.Get(404)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(408)]) {
diagnosticsTextBox36.Text = averageValues[TextValidation.NumericConstants.Get(412)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox32.Text = (maxValues[TextValidation.NumericConstants.Get(416)]-lowerLimits[TextValidation.NumericConstants.Get(420)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox31.Text = readings[TextValidation.NumericConstants.Get(424)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(428)]) {
diagnosticsTextBox30.Text = averageValues[TextValidation.NumericConstants.Get(432)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox25.Text = (maxValues[TextValidation.NumericConstants.Get(436)]-lowerLimits[TextValidation.NumericConstants.Get(440)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox21.Text = readings[TextValidation.NumericConstants.Get(444)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(448)]) {
diagnosticsTextBox19.Text = averageValues[TextValidation.NumericConstants.Get(452)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox11.Text = (maxValues[TextValidation.NumericConstants.Get(456)]-lowerLimits[TextValidation.NumericConstants.Get(460)]).ToString(TextValidation.StringTable.Get(113));}
diagnosticsTextBox8.Text = readings[TextValidation.NumericConstants.Get(464)].ToString(TextValidation.StringTable.Get(110));
if (outputStates[TextValidation.NumericConstants.Get(468)]) {
diagnosticsTextBox6.Text = averageValues[TextValidation.NumericConstants.Get(472)].ToString(TextValidation.StringTable.Get(113));
diagnosticsTextBox1.Text = (maxValues[TextValidation.NumericConstants.Get(476)]-lowerLimits[TextValidation.NumericConstants.Get(480)]).ToString(TextValidation.StringTable.Get(113));}
if (enableCheckBox4.Checked) {
flags = TextValidation.StringTable.Get(126);} else {
flags = TextValidation.StringTable.Get(110);}
if (enableCheckBox3.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
if (enableCheckBox2.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
if (enableCheckBox1.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
serialPort.Write(string.Concat(TextValidation.StringTable.Get(129),flags,TextValidation.StringTable.Get(144)));}

}
}

/*
 * Copies the latest readings, relay and input states, and calibration results from fields of the
 * partial FrmMain into the form's text boxes, then sends a command built from the four relay check
 * boxes out through the serial port. The arrays and the status flag are read here but are not
 * filled in this file. All array indices, display strings and format strings come from
 * TextValidation.NumericConstants and TextValidation.StringTable, so the table entries decide
 * which slot each box shows. Each call does every display update first and then one serial write,
 * so the check box states are sent once per call whether or not they have changed.
 */
using System;
using System.Text;
using System.Windows.Forms;
namespace AeroTest
{
public partial class FrmMain : Form
{

/// <summary>
/// Has the (object, EventArgs) shape of a WinForms event handler. The status box, the six on/off
/// boxes and the sixteen raw boxes are rewritten on every call. The calibrated and range boxes are
/// written only for channels whose isCalibrated slot is true; otherwise they keep whatever text
/// they last had. An index from the constant table that lies outside an array throws
/// IndexOutOfRangeException, which ends the refresh partway through and skips the serial write.
/// </summary>
private void RefreshReadings(object sender, EventArgs e) {
// The message is copied only while the flag is set. The flag is then reassigned from a table value
// compared with zero, and that value decides whether the same message is copied again on the next
// call.
if (hasNewStatus) {
statusTextBox.Text = statusMessage ;
hasNewStatus = TextValidation.NumericConstants.Get(136)!=0;}
// The relay boxes are handled in order 4, 3, 2, 1. A false state shows StringTable entry 98 and a
// true state shows entry 105. The inputs below use the same pair of strings.
if (!relayStates[TextValidation.NumericConstants.Get(140)]) {
relay4TextBox.Text =TextValidation.StringTable.Get(98);} else {
relay4TextBox.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(144)]) {
relay3TextBox.Text =TextValidation.StringTable.Get(98);} else {
relay3TextBox.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(148)]) {
relay2TextBox.Text =TextValidation.StringTable.Get(98);} else {
relay2TextBox.Text =TextValidation.StringTable.Get(105);}
if (!relayStates[TextValidation.NumericConstants.Get(152)]) {
relay1TextBox.Text =TextValidation.StringTable.Get(98);} else {
relay1TextBox.Text =TextValidation.StringTable.Get(105);}
// The inputs follow the same false/true rule as the relays, but they read inputStates, not
// relayStates.
if (!inputStates[TextValidation.NumericConstants.Get(156)]) {
input1TextBox.Text =TextValidation.StringTable.Get(98);} else {
input1TextBox.Text =TextValidation.StringTable.Get(105);}
if (!inputStates[TextValidation.NumericConstants.Get(160)]) {
input2TextBox.Text =TextValidation.StringTable.Get(98);} else {
input2TextBox.Text =TextValidation.StringTable.Get(105);}
// Each raw reading is formatted with StringTable entry 110. The slot it reads comes from the
// constant table, so changing which value a box shows means changing the key passed to Get, not
// the box.
rawTextBox1.Text = readings[TextValidation.NumericConstants.Get(164)].ToString(TextValidation.StringTable.Get(110));
// flags is only declared here. It is first assigned at the relay check boxes near the end, after
// all channel boxes are filled.
string flags;
// The calibrated value and the range are shown only after the channel's calibration flag is set.
// Range is max minus min for that channel, formatted with entry 113; for example, max 5.0 and min
// 1.5 give 3.5 before formatting.
if (isCalibrated[TextValidation.NumericConstants.Get(168)]) {
calibratedTextBox1.Text = calibratedValues[TextValidation.NumericConstants.Get(172)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox1.Text = (maxValues[TextValidation.NumericConstants.Get(176)]-minValues[TextValidation.NumericConstants.Get(180)]).ToString(TextValidation.StringTable.Get(113));}
// Channels 2 through 16 repeat the channel 1 pattern: raw value always, then calibrated value and
// range only if calibrated. Each block uses its own set of table keys, so one block can be edited
// without touching the others.
rawTextBox2.Text = readings[TextValidation.NumericConstants.Get(184)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(188)]) {
calibratedTextBox2.Text = calibratedValues[TextValidation.NumericConstants.Get(192)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox2.Text = (maxValues[TextValidation.NumericConstants.Get(196)]-minValues[TextValidation.NumericConstants.Get(200)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox3.Text = readings[TextValidation.NumericConstants.Get(204)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(208)]) {
calibratedTextBox3.Text = calibratedValues[TextValidation.NumericConstants.Get(212)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox3.Text = (maxValues[TextValidation.NumericConstants.Get(216)]-minValues[TextValidation.NumericConstants.Get(220)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox4.Text = readings[TextValidation.NumericConstants.Get(224)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(228)]) {
calibratedTextBox4.Text = calibratedValues[TextValidation.NumericConstants.Get(232)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox4.Text = (maxValues[TextValidation.NumericConstants.Get(236)]-minValues[TextValidation.NumericConstants.Get(240)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox5.Text = readings[TextValidation.NumericConstants.Get(244)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(248)]) {
calibratedTextBox5.Text = calibratedValues[TextValidation.NumericConstants.Get(252)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox5.Text = (maxValues[TextValidation.NumericConstants.Get(256)]-minValues[TextValidation.NumericConstants.Get(260)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox6.Text = readings[TextValidation.NumericConstants.Get(264)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(268)]) {
calibratedTextBox6.Text = calibratedValues[TextValidation.NumericConstants.Get(272)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox6.Text = (maxValues[TextValidation.NumericConstants.Get(276)]-minValues[TextValidation.NumericConstants.Get(280)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox7.Text = readings[TextValidation.NumericConstants.Get(284)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(288)]) {
calibratedTextBox7.Text = calibratedValues[TextValidation.NumericConstants.Get(292)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox7.Text = (maxValues[TextValidation.NumericConstants.Get(296)]-minValues[TextValidation.NumericConstants.Get(300)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox8.Text = readings[TextValidation.NumericConstants.Get(304)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(308)]) {
calibratedTextBox8.Text = calibratedValues[TextValidation.NumericConstants.Get(312)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox8.Text = (maxValues[TextValidation.NumericConstants.Get(316)]-minValues[TextValidation.NumericConstants.Get(320)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox9.Text = readings[TextValidation.NumericConstants.Get(324)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(328)]) {
calibratedTextBox9.Text = calibratedValues[TextValidation.NumericConstants.Get(332)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox9.Text = (maxValues[TextValidation.NumericConstants.Get(336)]-minValues[TextValidation.NumericConstants.Get(340)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox10.Text = readings[TextValidation.NumericConstants.Get(344)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(348)]) {
calibratedTextBox10.Text = calibratedValues[TextValidation.NumericConstants.Get(352)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox10.Text = (maxValues[TextValidation.NumericConstants.Get(356)]-minValues[TextValidation.NumericConstants.Get(360)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox11.Text = readings[TextValidation.NumericConstants.Get(364)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(368)]) {
calibratedTextBox11.Text = calibratedValues[TextValidation.NumericConstants.Get(372)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox11.Text = (maxValues[TextValidation.NumericConstants.Get(376)]-minValues[TextValidation.NumericConstants.Get(380)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox12.Text = readings[TextValidation.NumericConstants.Get(384)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(388)]) {
calibratedTextBox12.Text = calibratedValues[TextValidation.NumericConstants.Get(392)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox12.Text = (maxValues[TextValidation.NumericConstants.Get(396)]-minValues[TextValidation.NumericConstants.Get(400)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox13.Text = readings[TextValidation.NumericConstants.Get(404)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(408)]) {
calibratedTextBox13.Text = calibratedValues[TextValidation.NumericConstants.Get(412)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox13.Text = (maxValues[TextValidation.NumericConstants.Get(416)]-minValues[TextValidation.NumericConstants.Get(420)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox14.Text = readings[TextValidation.NumericConstants.Get(424)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(428)]) {
calibratedTextBox14.Text = calibratedValues[TextValidation.NumericConstants.Get(432)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox14.Text = (maxValues[TextValidation.NumericConstants.Get(436)]-minValues[TextValidation.NumericConstants.Get(440)]).ToString(TextValidation.StringTable.Get(113));}
rawTextBox15.Text = readings[TextValidation.NumericConstants.Get(444)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(448)]) {
calibratedTextBox15.Text = calibratedValues[TextValidation.NumericConstants.Get(452)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox15.Text = (maxValues[TextValidation.NumericConstants.Get(456)]-minValues[TextValidation.NumericConstants.Get(460)]).ToString(TextValidation.StringTable.Get(113));}
// Channel 16 is the last display block. Everything after it builds and sends the outgoing command.
rawTextBox16.Text = readings[TextValidation.NumericConstants.Get(464)].ToString(TextValidation.StringTable.Get(110));
if (isCalibrated[TextValidation.NumericConstants.Get(468)]) {
calibratedTextBox16.Text = calibratedValues[TextValidation.NumericConstants.Get(472)].ToString(TextValidation.StringTable.Get(113));
rangeTextBox16.Text = (maxValues[TextValidation.NumericConstants.Get(476)]-minValues[TextValidation.NumericConstants.Get(480)]).ToString(TextValidation.StringTable.Get(113));}
// The command text is built in relay order 4, 3, 2, 1. Each check box adds entry 126 when checked
// and entry 110 when not, so the position of each piece in flags matches a fixed relay, with relay
// 4 first.
if (relay4CheckBox.Checked) {
flags = TextValidation.StringTable.Get(126);} else {
flags = TextValidation.StringTable.Get(110);}
if (relay3CheckBox.Checked) {
// string.Concat appends the new piece after the earlier ones, which keeps the relay order fixed.
// Reordering these blocks would change which position stands for which relay.
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
if (relay2CheckBox.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
if (relay1CheckBox.Checked) {
flags = string.Concat(flags,TextValidation.StringTable.Get(126));} else {
flags = string.Concat(flags,TextValidation.StringTable.Get(110));}
// flags is wrapped between StringTable entries 129 and 144 and written in one call.
// SerialPort.Write throws InvalidOperationException if the port is not open, and that exception
// leaves this method after every text box has already been updated.
serialPort.Write(string.Concat(TextValidation.StringTable.Get(129),flags,TextValidation.StringTable.Get(144)));}

}
}

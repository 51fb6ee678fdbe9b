/*
 * Parses one text frame of sensor data on the main form: a block of sixteen numeric fields, then a
 * relay block and an input block read character by character. Each numeric field is stored as a
 * raw reading. For slots flagged as calibrated, the reading is turned into a calibrated value with
 * a gain and an intercept, and running minimum and maximum values are extended. Every array slot,
 * length and marker comes from NumericConstants.Get and StringTable.Get lookups. data is passed by
 * reference to each ExtractBetween call, so each extraction works on whatever the previous one
 * left in it.
 */
using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Writes into the form's readings, calibratedValues, minValues, maxValues, relayStates and
		/// inputStates arrays. It returns nothing, so callers see the frame only through those
		/// arrays.
		/// </summary>
		private void ParseSensorFrame(string data)
		{
			string text;
			// s receives each field that TakeField splits off. Starting it at "" means it holds a
			// defined value before the first split.
			string s = "";
			// The numeric block can sit under either of two markers. The second marker is tried
			// only when the first finds nothing.
			text = ExtractBetween(ref data, StringTable.Get(27));
			if (text == null)
			{
				text = ExtractBetween(ref data, StringTable.Get(36));
			}
			// TakeField splits off the next field into s and returns the rest, which feeds the
			// next call. So the sixteen blocks below consume the fields strictly in order, and
			// moving or removing one shifts every later field into the wrong slot.
			text = TakeField(text, out s);
			// Only strings that pass this check reach the parse. A rejected string leaves the
			// previous reading in the slot unchanged.
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				// float.TryParse writes 0 into its out argument whenever it fails. Any string that
				// passes the check but does not parse therefore resets this reading to zero rather
				// than keeping the old one. Parsing follows the current culture's number format.
				float.TryParse(s, out this.readings[NumericConstants.Get(484)]);
			}
			// This block runs whether or not a new reading was parsed this frame. A stale reading
			// is recalibrated and compared again, which leaves min and max unchanged because it
			// yields the same value.
			if (this.isCalibrated[NumericConstants.Get(488)])
			{
				// Linear calibration: reading times gain plus intercept. For example, a reading of
				// 2.5 with gain 4 and intercept 1 gives 2.5 * 4 + 1 = 11.
				this.calibratedValues[NumericConstants.Get(492)] = this.readings[NumericConstants.Get(496)] * this.gainValues[NumericConstants.Get(500)] + this.intercepts[NumericConstants.Get(504)];
				// minValues and maxValues are only ever widened here, never narrowed. Continuing
				// the example, a stored minimum of 12 becomes 11, while a stored maximum of 20
				// stays 20.
				if (this.calibratedValues[NumericConstants.Get(508)] < this.minValues[NumericConstants.Get(512)])
				{
					this.minValues[NumericConstants.Get(516)] = this.calibratedValues[NumericConstants.Get(520)];
				}
				// This is a separate test, not an else branch, so every calibrated value is
				// checked against both bounds.
				if (this.calibratedValues[NumericConstants.Get(524)] > this.maxValues[NumericConstants.Get(528)])
				{
					this.maxValues[NumericConstants.Get(532)] = this.calibratedValues[NumericConstants.Get(536)];
				}
			}
			// The second field repeats the parse, calibrate and bound-tracking pattern of the
			// first, using its own looked-up slots in every array. The remaining fields down to
			// the sixteenth follow the same pattern.
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(540)]);
			}
			if (this.isCalibrated[NumericConstants.Get(544)])
			{
				this.calibratedValues[NumericConstants.Get(548)] = this.readings[NumericConstants.Get(552)] * this.gainValues[NumericConstants.Get(556)] + this.intercepts[NumericConstants.Get(560)];
				if (this.calibratedValues[NumericConstants.Get(564)] < this.minValues[NumericConstants.Get(568)])
				{
					this.minValues[NumericConstants.Get(572)] = this.calibratedValues[NumericConstants.Get(576)];
				}
				if (this.calibratedValues[NumericConstants.Get(580)] > this.maxValues[NumericConstants.Get(584)])
				{
					this.maxValues[NumericConstants.Get(588)] = this.calibratedValues[NumericConstants.Get(592)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(596)]);
			}
			if (this.isCalibrated[NumericConstants.Get(600)])
			{
				this.calibratedValues[NumericConstants.Get(604)] = this.readings[NumericConstants.Get(608)] * this.gainValues[NumericConstants.Get(612)] + this.intercepts[NumericConstants.Get(616)];
				if (this.calibratedValues[NumericConstants.Get(620)] < this.minValues[NumericConstants.Get(624)])
				{
					this.minValues[NumericConstants.Get(628)] = this.calibratedValues[NumericConstants.Get(632)];
				}
				if (this.calibratedValues[NumericConstants.Get(636)] > this.maxValues[NumericConstants.Get(640)])
				{
					this.maxValues[NumericConstants.Get(644)] = this.calibratedValues[NumericConstants.Get(648)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(652)]);
			}
			if (this.isCalibrated[NumericConstants.Get(656)])
			{
				this.calibratedValues[NumericConstants.Get(660)] = this.readings[NumericConstants.Get(664)] * this.gainValues[NumericConstants.Get(668)] + this.intercepts[NumericConstants.Get(672)];
				if (this.calibratedValues[NumericConstants.Get(676)] < this.minValues[NumericConstants.Get(680)])
				{
					this.minValues[NumericConstants.Get(684)] = this.calibratedValues[NumericConstants.Get(688)];
				}
				if (this.calibratedValues[NumericConstants.Get(692)] > this.maxValues[NumericConstants.Get(696)])
				{
					this.maxValues[NumericConstants.Get(700)] = this.calibratedValues[NumericConstants.Get(704)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(708)]);
			}
			if (this.isCalibrated[NumericConstants.Get(712)])
			{
				this.calibratedValues[NumericConstants.Get(716)] = this.readings[NumericConstants.Get(720)] * this.gainValues[NumericConstants.Get(724)] + this.intercepts[NumericConstants.Get(728)];
				if (this.calibratedValues[NumericConstants.Get(732)] < this.minValues[NumericConstants.Get(736)])
				{
					this.minValues[NumericConstants.Get(740)] = this.calibratedValues[NumericConstants.Get(744)];
				}
				if (this.calibratedValues[NumericConstants.Get(748)] > this.maxValues[NumericConstants.Get(752)])
				{
					this.maxValues[NumericConstants.Get(756)] = this.calibratedValues[NumericConstants.Get(760)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(764)]);
			}
			if (this.isCalibrated[NumericConstants.Get(768)])
			{
				this.calibratedValues[NumericConstants.Get(772)] = this.readings[NumericConstants.Get(776)] * this.gainValues[NumericConstants.Get(780)] + this.intercepts[NumericConstants.Get(784)];
				if (this.calibratedValues[NumericConstants.Get(788)] < this.minValues[NumericConstants.Get(792)])
				{
					this.minValues[NumericConstants.Get(796)] = this.calibratedValues[NumericConstants.Get(800)];
				}
				if (this.calibratedValues[NumericConstants.Get(804)] > this.maxValues[NumericConstants.Get(808)])
				{
					this.maxValues[NumericConstants.Get(812)] = this.calibratedValues[NumericConstants.Get(816)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(820)]);
			}
			if (this.isCalibrated[NumericConstants.Get(824)])
			{
				this.calibratedValues[NumericConstants.Get(828)] = this.readings[NumericConstants.Get(832)] * this.gainValues[NumericConstants.Get(836)] + this.intercepts[NumericConstants.Get(840)];
				if (this.calibratedValues[NumericConstants.Get(844)] < this.minValues[NumericConstants.Get(848)])
				{
					this.minValues[NumericConstants.Get(852)] = this.calibratedValues[NumericConstants.Get(856)];
				}
				if (this.calibratedValues[NumericConstants.Get(860)] > this.maxValues[NumericConstants.Get(864)])
				{
					this.maxValues[NumericConstants.Get(868)] = this.calibratedValues[NumericConstants.Get(872)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(876)]);
			}
			if (this.isCalibrated[NumericConstants.Get(880)])
			{
				this.calibratedValues[NumericConstants.Get(884)] = this.readings[NumericConstants.Get(888)] * this.gainValues[NumericConstants.Get(892)] + this.intercepts[NumericConstants.Get(896)];
				if (this.calibratedValues[NumericConstants.Get(900)] < this.minValues[NumericConstants.Get(904)])
				{
					this.minValues[NumericConstants.Get(908)] = this.calibratedValues[NumericConstants.Get(912)];
				}
				if (this.calibratedValues[NumericConstants.Get(916)] > this.maxValues[NumericConstants.Get(920)])
				{
					this.maxValues[NumericConstants.Get(924)] = this.calibratedValues[NumericConstants.Get(928)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(932)]);
			}
			if (this.isCalibrated[NumericConstants.Get(936)])
			{
				this.calibratedValues[NumericConstants.Get(940)] = this.readings[NumericConstants.Get(944)] * this.gainValues[NumericConstants.Get(948)] + this.intercepts[NumericConstants.Get(952)];
				if (this.calibratedValues[NumericConstants.Get(956)] < this.minValues[NumericConstants.Get(960)])
				{
					this.minValues[NumericConstants.Get(964)] = this.calibratedValues[NumericConstants.Get(968)];
				}
				if (this.calibratedValues[NumericConstants.Get(972)] > this.maxValues[NumericConstants.Get(976)])
				{
					this.maxValues[NumericConstants.Get(980)] = this.calibratedValues[NumericConstants.Get(984)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(988)]);
			}
			if (this.isCalibrated[NumericConstants.Get(992)])
			{
				this.calibratedValues[NumericConstants.Get(996)] = this.readings[NumericConstants.Get(1000)] * this.gainValues[NumericConstants.Get(1004)] + this.intercepts[NumericConstants.Get(1008)];
				if (this.calibratedValues[NumericConstants.Get(1012)] < this.minValues[NumericConstants.Get(1016)])
				{
					this.minValues[NumericConstants.Get(1020)] = this.calibratedValues[NumericConstants.Get(1024)];
				}
				if (this.calibratedValues[NumericConstants.Get(1028)] > this.maxValues[NumericConstants.Get(1032)])
				{
					this.maxValues[NumericConstants.Get(1036)] = this.calibratedValues[NumericConstants.Get(1040)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1044)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1048)])
			{
				this.calibratedValues[NumericConstants.Get(1052)] = this.readings[NumericConstants.Get(1056)] * this.gainValues[NumericConstants.Get(1060)] + this.intercepts[NumericConstants.Get(1064)];
				if (this.calibratedValues[NumericConstants.Get(1068)] < this.minValues[NumericConstants.Get(1072)])
				{
					this.minValues[NumericConstants.Get(1076)] = this.calibratedValues[NumericConstants.Get(1080)];
				}
				if (this.calibratedValues[NumericConstants.Get(1084)] > this.maxValues[NumericConstants.Get(1088)])
				{
					this.maxValues[NumericConstants.Get(1092)] = this.calibratedValues[NumericConstants.Get(1096)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1100)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1104)])
			{
				this.calibratedValues[NumericConstants.Get(1108)] = this.readings[NumericConstants.Get(1112)] * this.gainValues[NumericConstants.Get(1116)] + this.intercepts[NumericConstants.Get(1120)];
				if (this.calibratedValues[NumericConstants.Get(1124)] < this.minValues[NumericConstants.Get(1128)])
				{
					this.minValues[NumericConstants.Get(1132)] = this.calibratedValues[NumericConstants.Get(1136)];
				}
				if (this.calibratedValues[NumericConstants.Get(1140)] > this.maxValues[NumericConstants.Get(1144)])
				{
					this.maxValues[NumericConstants.Get(1148)] = this.calibratedValues[NumericConstants.Get(1152)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1156)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1160)])
			{
				this.calibratedValues[NumericConstants.Get(1164)] = this.readings[NumericConstants.Get(1168)] * this.gainValues[NumericConstants.Get(1172)] + this.intercepts[NumericConstants.Get(1176)];
				if (this.calibratedValues[NumericConstants.Get(1180)] < this.minValues[NumericConstants.Get(1184)])
				{
					this.minValues[NumericConstants.Get(1188)] = this.calibratedValues[NumericConstants.Get(1192)];
				}
				if (this.calibratedValues[NumericConstants.Get(1196)] > this.maxValues[NumericConstants.Get(1200)])
				{
					this.maxValues[NumericConstants.Get(1204)] = this.calibratedValues[NumericConstants.Get(1208)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1212)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1216)])
			{
				this.calibratedValues[NumericConstants.Get(1220)] = this.readings[NumericConstants.Get(1224)] * this.gainValues[NumericConstants.Get(1228)] + this.intercepts[NumericConstants.Get(1232)];
				if (this.calibratedValues[NumericConstants.Get(1236)] < this.minValues[NumericConstants.Get(1240)])
				{
					this.minValues[NumericConstants.Get(1244)] = this.calibratedValues[NumericConstants.Get(1248)];
				}
				if (this.calibratedValues[NumericConstants.Get(1252)] > this.maxValues[NumericConstants.Get(1256)])
				{
					this.maxValues[NumericConstants.Get(1260)] = this.calibratedValues[NumericConstants.Get(1264)];
				}
			}
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1268)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1272)])
			{
				this.calibratedValues[NumericConstants.Get(1276)] = this.readings[NumericConstants.Get(1280)] * this.gainValues[NumericConstants.Get(1284)] + this.intercepts[NumericConstants.Get(1288)];
				if (this.calibratedValues[NumericConstants.Get(1292)] < this.minValues[NumericConstants.Get(1296)])
				{
					this.minValues[NumericConstants.Get(1300)] = this.calibratedValues[NumericConstants.Get(1304)];
				}
				if (this.calibratedValues[NumericConstants.Get(1308)] > this.maxValues[NumericConstants.Get(1312)])
				{
					this.maxValues[NumericConstants.Get(1316)] = this.calibratedValues[NumericConstants.Get(1320)];
				}
			}
			// This is the sixteenth and last numeric field. Whatever text remains after it is not
			// read as a number.
			text = TakeField(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1324)]);
			}
			if (this.isCalibrated[NumericConstants.Get(1328)])
			{
				this.calibratedValues[NumericConstants.Get(1332)] = this.readings[NumericConstants.Get(1336)] * this.gainValues[NumericConstants.Get(1340)] + this.intercepts[NumericConstants.Get(1344)];
				if (this.calibratedValues[NumericConstants.Get(1348)] < this.minValues[NumericConstants.Get(1352)])
				{
					this.minValues[NumericConstants.Get(1356)] = this.calibratedValues[NumericConstants.Get(1360)];
				}
				if (this.calibratedValues[NumericConstants.Get(1364)] > this.maxValues[NumericConstants.Get(1368)])
				{
					this.maxValues[NumericConstants.Get(1372)] = this.calibratedValues[NumericConstants.Get(1376)];
				}
			}
			// The relay block is taken from the same data that the numeric extraction may already
			// have changed through the ref argument.
			text = ExtractBetween(ref data, StringTable.Get(149));
			if (text == null)
			{
				// When the relay marker is absent, the method leaves here. The input block below
				// is then never read, even if it is present in data.
				return;
			}
			// The length test guards the Substring call, which throws ArgumentOutOfRangeException
			// when the requested range runs past the end of text. A text too short for this
			// position leaves that relay slot as it was.
			if (text.Length >= NumericConstants.Get(1380))
			{
				// One position of the relay text is compared with a single marker string using
				// ordinal, case-sensitive string.Equals. Any other content at that position, not
				// only one specific alternative, takes the else branch.
				if (string.Equals(text.Substring(NumericConstants.Get(1384), NumericConstants.Get(1388)), StringTable.Get(110)))
				{
					// Each branch stores a bool derived by comparing a looked-up constant with
					// zero. Which flag value means a match is set by those lookups, not by the
					// branch structure.
					this.relayStates[NumericConstants.Get(1392)] = (NumericConstants.Get(1396) != 0);
				}
				else
				{
					this.relayStates[NumericConstants.Get(1400)] = (NumericConstants.Get(1404) != 0);
				}
			}
			// The second relay position follows the same guard, compare and assign pattern. Each
			// position has its own length threshold, so a short text can set earlier slots while
			// skipping later ones.
			if (text.Length >= NumericConstants.Get(1408))
			{
				if (string.Equals(text.Substring(NumericConstants.Get(1412), NumericConstants.Get(1416)), StringTable.Get(110)))
				{
					this.relayStates[NumericConstants.Get(1420)] = (NumericConstants.Get(1424) != 0);
				}
				else
				{
					this.relayStates[NumericConstants.Get(1428)] = (NumericConstants.Get(1432) != 0);
				}
			}
			// The third relay position follows the same pattern.
			if (text.Length >= NumericConstants.Get(1436))
			{
				if (string.Equals(text.Substring(NumericConstants.Get(1440), NumericConstants.Get(1444)), StringTable.Get(110)))
				{
					this.relayStates[NumericConstants.Get(1448)] = (NumericConstants.Get(1452) != 0);
				}
				else
				{
					this.relayStates[NumericConstants.Get(1456)] = (NumericConstants.Get(1460) != 0);
				}
			}
			// The fourth relay position follows the same pattern and is the last relay slot read.
			if (text.Length >= NumericConstants.Get(1464))
			{
				if (string.Equals(text.Substring(NumericConstants.Get(1468), NumericConstants.Get(1472)), StringTable.Get(110)))
				{
					this.relayStates[NumericConstants.Get(1476)] = (NumericConstants.Get(1480) != 0);
				}
				else
				{
					this.relayStates[NumericConstants.Get(1484)] = (NumericConstants.Get(1488) != 0);
				}
			}
			// The input block is extracted from data after the relay extraction, again through the
			// ref argument.
			text = ExtractBetween(ref data, StringTable.Get(158));
			// Unlike the relay block, a missing input block is not an early exit. The method
			// simply ends with the input flags unchanged.
			if (text != null)
			{
				// The first input position uses the same length guard against Substring throwing,
				// and compares against the same marker string as the relays.
				if (text.Length >= NumericConstants.Get(1492))
				{
					if (string.Equals(text.Substring(NumericConstants.Get(1496), NumericConstants.Get(1500)), StringTable.Get(110)))
					{
						this.inputStates[NumericConstants.Get(1504)] = (NumericConstants.Get(1508) != 0);
					}
					else
					{
						this.inputStates[NumericConstants.Get(1512)] = (NumericConstants.Get(1516) != 0);
					}
				}
				// The second input position follows the same pattern.
				if (text.Length >= NumericConstants.Get(1520))
				{
					if (string.Equals(text.Substring(NumericConstants.Get(1524), NumericConstants.Get(1528)), StringTable.Get(110)))
					{
						this.inputStates[NumericConstants.Get(1532)] = (NumericConstants.Get(1536) != 0);
						// This return is at the very end of the method. It acts as the else for
						// the assignment that follows, so exactly one of the two assignments runs.
						return;
					}
					this.inputStates[NumericConstants.Get(1540)] = (NumericConstants.Get(1544) != 0);
				}
			}
		}
	}
}

using System.Windows.Forms;
using TextValidation;

namespace AeroTest
{
	public partial class FrmMain : Form
	{
		private void ParseSensorRows(string data)
		{
			string text;
			string s = "";
			text = ExtractBetween(ref data, StringTable.Get(27));
			if (text == null)
			{
				text = ExtractBetween(ref data, StringTable.Get(36));
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(484)]);
			}
			if (this.outputStates[NumericConstants.Get(488)])
			{
				this.averageValues[NumericConstants.Get(492)] = this.readings[NumericConstants.Get(496)] * this.gainValues[NumericConstants.Get(500)] + this.intercepts[NumericConstants.Get(504)];
				if (this.averageValues[NumericConstants.Get(508)] < this.lowerLimits[NumericConstants.Get(512)])
				{
					this.lowerLimits[NumericConstants.Get(516)] = this.averageValues[NumericConstants.Get(520)];
				}
				if (this.averageValues[NumericConstants.Get(524)] > this.maxValues[NumericConstants.Get(528)])
				{
					this.maxValues[NumericConstants.Get(532)] = this.averageValues[NumericConstants.Get(536)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(540)]);
			}
			if (this.outputStates[NumericConstants.Get(544)])
			{
				this.averageValues[NumericConstants.Get(548)] = this.readings[NumericConstants.Get(552)] * this.gainValues[NumericConstants.Get(556)] + this.intercepts[NumericConstants.Get(560)];
				if (this.averageValues[NumericConstants.Get(564)] < this.lowerLimits[NumericConstants.Get(568)])
				{
					this.lowerLimits[NumericConstants.Get(572)] = this.averageValues[NumericConstants.Get(576)];
				}
				if (this.averageValues[NumericConstants.Get(580)] > this.maxValues[NumericConstants.Get(584)])
				{
					this.maxValues[NumericConstants.Get(588)] = this.averageValues[NumericConstants.Get(592)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(596)]);
			}
			if (this.outputStates[NumericConstants.Get(600)])
			{
				this.averageValues[NumericConstants.Get(604)] = this.readings[NumericConstants.Get(608)] * this.gainValues[NumericConstants.Get(612)] + this.intercepts[NumericConstants.Get(616)];
				if (this.averageValues[NumericConstants.Get(620)] < this.lowerLimits[NumericConstants.Get(624)])
				{
					this.lowerLimits[NumericConstants.Get(628)] = this.averageValues[NumericConstants.Get(632)];
				}
				if (this.averageValues[NumericConstants.Get(636)] > this.maxValues[NumericConstants.Get(640)])
				{
					this.maxValues[NumericConstants.Get(644)] = this.averageValues[NumericConstants.Get(648)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(652)]);
			}
			if (this.outputStates[NumericConstants.Get(656)])
			{
				this.averageValues[NumericConstants.Get(660)] = this.readings[NumericConstants.Get(664)] * this.gainValues[NumericConstants.Get(668)] + this.intercepts[NumericConstants.Get(672)];
				if (this.averageValues[NumericConstants.Get(676)] < this.lowerLimits[NumericConstants.Get(680)])
				{
					this.lowerLimits[NumericConstants.Get(684)] = this.averageValues[NumericConstants.Get(688)];
				}
				if (this.averageValues[NumericConstants.Get(692)] > this.maxValues[NumericConstants.Get(696)])
				{
					this.maxValues[NumericConstants.Get(700)] = this.averageValues[NumericConstants.Get(704)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(708)]);
			}
			if (this.outputStates[NumericConstants.Get(712)])
			{
				this.averageValues[NumericConstants.Get(716)] = this.readings[NumericConstants.Get(720)] * this.gainValues[NumericConstants.Get(724)] + this.intercepts[NumericConstants.Get(728)];
				if (this.averageValues[NumericConstants.Get(732)] < this.lowerLimits[NumericConstants.Get(736)])
				{
					this.lowerLimits[NumericConstants.Get(740)] = this.averageValues[NumericConstants.Get(744)];
				}
				if (this.averageValues[NumericConstants.Get(748)] > this.maxValues[NumericConstants.Get(752)])
				{
					this.maxValues[NumericConstants.Get(756)] = this.averageValues[NumericConstants.Get(760)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(764)]);
			}
			if (this.outputStates[NumericConstants.Get(768)])
			{
				this.averageValues[NumericConstants.Get(772)] = this.readings[NumericConstants.Get(776)] * this.gainValues[NumericConstants.Get(780)] + this.intercepts[NumericConstants.Get(784)];
				if (this.averageValues[NumericConstants.Get(788)] < this.lowerLimits[NumericConstants.Get(792)])
				{
					this.lowerLimits[NumericConstants.Get(796)] = this.averageValues[NumericConstants.Get(800)];
				}
				if (this.averageValues[NumericConstants.Get(804)] > this.maxValues[NumericConstants.Get(808)])
				{
					this.maxValues[NumericConstants.Get(812)] = this.averageValues[NumericConstants.Get(816)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(820)]);
			}
			if (this.outputStates[NumericConstants.Get(824)])
			{
				this.averageValues[NumericConstants.Get(828)] = this.readings[NumericConstants.Get(832)] * this.gainValues[NumericConstants.Get(836)] + this.intercepts[NumericConstants.Get(840)];
				if (this.averageValues[NumericConstants.Get(844)] < this.lowerLimits[NumericConstants.Get(848)])
				{
					this.lowerLimits[NumericConstants.Get(852)] = this.averageValues[NumericConstants.Get(856)];
				}
				if (this.averageValues[NumericConstants.Get(860)] > this.maxValues[NumericConstants.Get(864)])
				{
					this.maxValues[NumericConstants.Get(868)] = this.averageValues[NumericConstants.Get(872)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(876)]);
			}
			if (this.outputStates[NumericConstants.Get(880)])
			{
				this.averageValues[NumericConstants.Get(884)] = this.readings[NumericConstants.Get(888)] * this.gainValues[NumericConstants.Get(892)] + this.intercepts[NumericConstants.Get(896)];
				if (this.averageValues[NumericConstants.Get(900)] < this.lowerLimits[NumericConstants.Get(904)])
				{
					this.lowerLimits[NumericConstants.Get(908)] = this.averageValues[NumericConstants.Get(912)];
				}
				if (this.averageValues[NumericConstants.Get(916)] > this.maxValues[NumericConstants.Get(920)])
				{
					this.maxValues[NumericConstants.Get(924)] = this.averageValues[NumericConstants.Get(928)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(932)]);
			}
			if (this.outputStates[NumericConstants.Get(936)])
			{
				this.averageValues[NumericConstants.Get(940)] = this.readings[NumericConstants.Get(944)] * this.gainValues[NumericConstants.Get(948)] + this.intercepts[NumericConstants.Get(952)];
				if (this.averageValues[NumericConstants.Get(956)] < this.lowerLimits[NumericConstants.Get(960)])
				{
					this.lowerLimits[NumericConstants.Get(964)] = this.averageValues[NumericConstants.Get(968)];
				}
				if (this.averageValues[NumericConstants.Get(972)] > this.maxValues[NumericConstants.Get(976)])
				{
					this.maxValues[NumericConstants.Get(980)] = this.averageValues[NumericConstants.Get(984)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(988)]);
			}
			if (this.outputStates[NumericConstants.Get(992)])
			{
				this.averageValues[NumericConstants.Get(996)] = this.readings[NumericConstants.Get(1000)] * this.gainValues[NumericConstants.Get(1004)] + this.intercepts[NumericConstants.Get(1008)];
				if (this.averageValues[NumericConstants.Get(1012)] < this.lowerLimits[NumericConstants.Get(1016)])
				{
					this.lowerLimits[NumericConstants.Get(1020)] = this.averageValues[NumericConstants.Get(1024)];
				}
				if (this.averageValues[NumericConstants.Get(1028)] > this.maxValues[NumericConstants.Get(1032)])
				{
					this.maxValues[NumericConstants.Get(1036)] = this.averageValues[NumericConstants.Get(1040)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1044)]);
			}
			if (this.outputStates[NumericConstants.Get(1048)])
			{
				this.averageValues[NumericConstants.Get(1052)] = this.readings[NumericConstants.Get(1056)] * this.gainValues[NumericConstants.Get(1060)] + this.intercepts[NumericConstants.Get(1064)];
				if (this.averageValues[NumericConstants.Get(1068)] < this.lowerLimits[NumericConstants.Get(1072)])
				{
					this.lowerLimits[NumericConstants.Get(1076)] = this.averageValues[NumericConstants.Get(1080)];
				}
				if (this.averageValues[NumericConstants.Get(1084)] > this.maxValues[NumericConstants.Get(1088)])
				{
					this.maxValues[NumericConstants.Get(1092)] = this.averageValues[NumericConstants.Get(1096)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1100)]);
			}
			if (this.outputStates[NumericConstants.Get(1104)])
			{
				this.averageValues[NumericConstants.Get(1108)] = this.readings[NumericConstants.Get(1112)] * this.gainValues[NumericConstants.Get(1116)] + this.intercepts[NumericConstants.Get(1120)];
				if (this.averageValues[NumericConstants.Get(1124)] < this.lowerLimits[NumericConstants.Get(1128)])
				{
					this.lowerLimits[NumericConstants.Get(1132)] = this.averageValues[NumericConstants.Get(1136)];
				}
				if (this.averageValues[NumericConstants.Get(1140)] > this.maxValues[NumericConstants.Get(1144)])
				{
					this.maxValues[NumericConstants.Get(1148)] = this.averageValues[NumericConstants.Get(1152)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1156)]);
			}
			if (this.outputStates[NumericConstants.Get(1160)])
			{
				this.averageValues[NumericConstants.Get(1164)] = this.readings[NumericConstants.Get(1168)] * this.gainValues[NumericConstants.Get(1172)] + this.intercepts[NumericConstants.Get(1176)];
				if (this.averageValues[NumericConstants.Get(1180)] < this.lowerLimits[NumericConstants.Get(1184)])
				{
					this.lowerLimits[NumericConstants.Get(1188)] = this.averageValues[NumericConstants.Get(1192)];
				}
				if (this.averageValues[NumericConstants.Get(1196)] > this.maxValues[NumericConstants.Get(1200)])
				{
					this.maxValues[NumericConstants.Get(1204)] = this.averageValues[NumericConstants.Get(1208)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1212)]);
			}
			if (this.outputStates[NumericConstants.Get(1216)])
			{
				this.averageValues[NumericConstants.Get(1220)] = this.readings[NumericConstants.Get(1224)] * this.gainValues[NumericConstants.Get(1228)] + this.intercepts[NumericConstants.Get(1232)];
				if (this.averageValues[NumericConstants.Get(1236)] < this.lowerLimits[NumericConstants.Get(1240)])
				{
					this.lowerLimits[NumericConstants.Get(1244)] = this.averageValues[NumericConstants.Get(1248)];
				}
				if (this.averageValues[NumericConstants.Get(1252)] > this.maxValues[NumericConstants.Get(1256)])
				{
					this.maxValues[NumericConstants.Get(1260)] = this.averageValues[NumericConstants.Get(1264)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1268)]);
			}
			if (this.outputStates[NumericConstants.Get(1272)])
			{
				this.averageValues[NumericConstants.Get(1276)] = this.readings[NumericConstants.Get(1280)] * this.gainValues[NumericConstants.Get(1284)] + this.intercepts[NumericConstants.Get(1288)];
				if (this.averageValues[NumericConstants.Get(1292)] < this.lowerLimits[NumericConstants.Get(1296)])
				{
					this.lowerLimits[NumericConstants.Get(1300)] = this.averageValues[NumericConstants.Get(1304)];
				}
				if (this.averageValues[NumericConstants.Get(1308)] > this.maxValues[NumericConstants.Get(1312)])
				{
					this.maxValues[NumericConstants.Get(1316)] = this.averageValues[NumericConstants.Get(1320)];
				}
			}
			text = ParseFrameBuffer(text, out s);
			if (InputHelpers.IsEmptyOrNumeric(s))
			{
				float.TryParse(s, out this.readings[NumericConstants.Get(1324)]);
			}
			if (this.outputStates[NumericConstants.Get(1328)])
			{
				this.averageValues[NumericConstants.Get(1332)] = this.readings[NumericConstants.Get(1336)] * this.gainValues[NumericConstants.Get(1340)] + this.intercepts[NumericConstants.Get(1344)];
				if (this.averageValues[NumericConstants.Get(1348)] < this.lowerLimits[NumericConstants.Get(1352)])
				{
					this.lowerLimits[NumericConstants.Get(1356)] = this.averageValues[NumericConstants.Get(1360)];
				}
				if (this.averageValues[NumericConstants.Get(1364)] > this.maxValues[NumericConstants.Get(1368)])
				{
					this.maxValues[NumericConstants.Get(1372)] = this.averageValues[NumericConstants.Get(1376)];
				}
			}
			text = ExtractBetween(ref data, StringTable.Get(149));
			if (text == null)
			{
				return;
			}
			if (text.Length >= NumericConstants.Get(1380))
			{
				if (string.Equals(text.Substring(NumericConstants.Get(1384), NumericConstants.Get(1388)), StringTable.Get(110)))
				{
					this.relayStates[NumericConstants.Get(1392)] = (NumericConstants.Get(1396) != 0);
				}
				else
				{
					this.relayStates[NumericConstants.Get(1400)] = (NumericConstants.Get(1404) != 0);
				}
			}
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
			text = ExtractBetween(ref data, StringTable.Get(158));
			if (text != null)
			{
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
				if (text.Length >= NumericConstants.Get(1520))
				{
					if (string.Equals(text.Substring(NumericConstants.Get(1524), NumericConstants.Get(1528)), StringTable.Get(110)))
					{
						this.inputStates[NumericConstants.Get(1532)] = (NumericConstants.Get(1536) != 0);
						return;
					}
					this.inputStates[NumericConstants.Get(1540)] = (NumericConstants.Get(1544) != 0);
				}
			}
		}
	}
}

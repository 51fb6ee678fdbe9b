/*
 * Maps fixed integer keys to constant strings held in one static dictionary shared by all callers,
 * and Get looks a key up directly.
 */
using System.Collections.Generic;

namespace TextValidation
{
    class StringTable
    {
        private static readonly Dictionary<int, string> values = new Dictionary<int, string>
        {
            { 1, "\\" }, { 4, ";" }, { 9, "" }, { 23, "" }, { 24, "\n" },
            { 27, "$ADC" }, { 36, "$DAT" }, { 45, "$MSG" }, { 54, "OK" }, { 59, "串口连接已断开" },
            { 98, "OFF" }, { 105, "ON" }, { 110, "0" }, { 113, "0.000" }, { 126, "1" },
            { 129, "$RELAY=" }, { 144, "\r\n" }, { 149, "$RLY" }, { 158, "$INP" },
            { 5664, "请选择串口" },
            { 5687, "2400" }, { 5710, "4800" }, { 5719, "9600" }, { 5728, "19200" },
            { 5739, "38400" }, { 5750, "57600" }, { 5761, "115200" },
        };

        public static string Get(int key)
        {
            // The indexer throws KeyNotFoundException for a key absent from the table, and there
            // is no fallback.
            return values[key];
        }
    }
}

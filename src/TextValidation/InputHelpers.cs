/*
 * Static helpers that check whether text, or a Windows Forms text box's contents, is blank or
 * parses as a float, and that rewrite or split strings around a character or marker. Every
 * constant, including start indexes, offsets, the compared character and each true/false outcome,
 * comes from NumericConstants.Get, and every inserted or searched string comes from
 * StringTable.Get, so the exact results depend on those lookups.
 */
using System.Windows.Forms;

namespace TextValidation
{
    class InputHelpers
    {
        public InputHelpers()
        {
        }

        public static bool IsBlankOrNumeric(string value)
        {
            // Empty or whitespace-only input skips parsing and takes its answer from the lookup; a
            // null value throws on Trim.
            if (string.Equals(value.Trim(), ""))
            {
                return NumericConstants.Get(0) != 0;
            }

            float num;
            // This TryParse overload uses the current culture, so the accepted decimal separator
            // follows the thread's locale.
            return float.TryParse(value, out num);
        }

        public static bool ValidateNumericTextBox(TextBox textBox)
        {
            if (string.Equals(textBox.Text.Trim(), ""))
            {
                return NumericConstants.Get(4) != 0;
            }

            float num;
            // Unparsable text and successfully parsed text each return their own looked-up result.
            if (!float.TryParse(textBox.Text, out num))
            {
                return NumericConstants.Get(8) != 0;
            }

            return NumericConstants.Get(12) != 0;
        }

        public static bool IsEmptyOrNumeric(string value)
        {
            if (string.Equals(value.Trim(), ""))
            {
                return NumericConstants.Get(16) != 0;
            }

            float num;
            return float.TryParse(value, out num);
        }

        public static string InsertPrefixBeforeChar(string value)
        {
            string result = "";
            string text = value.Trim();
            int num = NumericConstants.Get(20);
            // Walks the trimmed text from a looked-up start index by a looked-up step, copying
            // each visited character and putting a table string before any that matches the
            // looked-up character code.
            while (num < text.Length)
            {
                char c = text[num];
                if (c == NumericConstants.Get(24))
                {
                    result = string.Concat(result, StringTable.Get(1));
                }

                result = string.Concat(result, c.ToString());
                num += NumericConstants.Get(28);
            }

            return result;
        }

        public static string ExtractAfterMarker(string value)
        {
            int num = value.IndexOf(StringTable.Get(4));
            // IndexOf returns -1 when the marker is absent, and that index is compared against a
            // looked-up threshold.
            if (num < NumericConstants.Get(32))
            {
                return "";
            }

            // Substring throws if the looked-up offset and length run past the end of value.
            return value.Substring(num + NumericConstants.Get(36), value.Length - num - NumericConstants.Get(40));
        }

        public static string SplitAtMarker(string value, out string remainder)
        {
            int num = value.IndexOf(StringTable.Get(4));
            if (num < NumericConstants.Get(44))
            {
                remainder = "";
                return StringTable.Get(9);
            }

            remainder = value.Substring(num + NumericConstants.Get(48), value.Length - num - NumericConstants.Get(52));
            // The returned head runs from a looked-up start for num characters, while remainder
            // gets the text after the marker.
            return value.Substring(NumericConstants.Get(56), num);
        }
    }
}

using System;
using System.Drawing;
using System.Globalization;

namespace sTASKedit
{
    /// <summary>
    /// Value/text conversions of the text boxes and grids. Each text a conversion makes reads back
    /// through its inverse: numbers (grouped by spaces when "Show digits" is on; money always),
    /// periods "dd-hh:mm:ss", probabilities, "^rrggbb" colour codes; also server→client coordinates.
    /// </summary>
    public static class mConvert
    {
        static readonly NumberFormatInfo Grouped = new NumberFormatInfo { NumberGroupSeparator = " " };

        public static string Int32ToString(this int value)
        {
            return Settings.Fields.EnableShowDigits ? value.ToString("#,0", Grouped) : value.ToString(CultureInfo.InvariantCulture);
        }

        // The task keeps some counts as short.
        public static string Int32ToString(this short value)
        {
            return Int32ToString((int)value);
        }

        public static string UInt32ToString(int value)
        {
            uint u = unchecked((uint)value);
            return Settings.Fields.EnableShowDigits ? u.ToString("#,0", Grouped) : u.ToString(CultureInfo.InvariantCulture);
        }

        public static string Int32ToSilver(this int value)
        {
            return value.ToString("#,0", Grouped);
        }

        public static string UInt32ToSilver(int value)
        {
            return unchecked((uint)value).ToString("#,0", Grouped);
        }

        // Text of a number, with or without digit grouping.
        public static int DigitNumberToInt32(object value)
        {
            return int.Parse(Digits(value), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        // Unsigned text (0 to 4294967295) kept in an int, as the task stores it.
        public static int DigitNumberToUInt32(object value)
        {
            return unchecked((int)uint.Parse(Digits(value), NumberStyles.None, CultureInfo.InvariantCulture));
        }

        static string Digits(object value)
        {
            return Convert.ToString(value).Trim().Replace(" ", "").Replace("\u00A0", "");
        }

        public static string BoolToString(bool value)
        {
            return value.ToString();
        }

        /// <summary>
        /// mode 0: "dd-hh:mm:ss"; mode 1: the days part only when there are days ("hh:mm:ss").
        /// </summary>
        public static string SecondsToString(this int seconds, int mode = 0)
        {
            return PeriodToString(seconds, mode);
        }

        public static string SecondsToString(this int seconds, bool mode)
        {
            return PeriodToString(seconds, mode ? 1 : 0);
        }

        // Item expiry in the item tooltip (1 to 2^31 seconds).
        public static string ItemPropsSecondsToString2(uint seconds)
        {
            return PeriodToString(seconds, 1);
        }

        static string PeriodToString(long seconds, int mode)
        {
            string sign = seconds < 0 ? "-" : "";
            seconds = Math.Abs(seconds);
            long d = seconds / 86400, h = seconds / 3600 % 24, m = seconds / 60 % 60, s = seconds % 60;
            string time = string.Format("{0:00}:{1:00}:{2:00}", h, m, s);
            return sign + (mode == 1 && d == 0 ? time : string.Format("{0:00}-{1}", d, time));
        }

        /// <summary>
        /// Reads "[-][d-]h:m:s", "m:s" or a plain number of seconds.
        /// </summary>
        public static int StringToSeconds(string text)
        {
            text = text.Trim();
            bool negative = text.StartsWith("-");
            if (negative) text = text.Substring(1);
            long total = 0;
            int dash = text.IndexOf('-');
            if (dash > -1)
            {
                total = ParsePart(text.Substring(0, dash)) * 86400L;
                text = text.Substring(dash + 1);
            }
            string[] parts = text.Split(':');
            if (parts.Length > 3) throw new FormatException(text);
            long time = 0;
            foreach (string part in parts) time = time * 60 + ParsePart(part);
            total += time;
            return checked((int)(negative ? -total : total));
        }

        static long ParsePart(string part)
        {
            return long.Parse(part, NumberStyles.None, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A probability as the grids show it: with showPercents "50%" (or "50") is 0.5, else "0.5".
        /// Culture as ToString(ProbValueFormat) writes it.
        /// </summary>
        public static float PercentNumberToSingle(object value, bool showPercents)
        {
            string text = Convert.ToString(value).Trim();
            if (!showPercents) return float.Parse(text, NumberStyles.Float, CultureInfo.CurrentCulture);
            return (float)(double.Parse(text.TrimEnd('%').Trim(), NumberStyles.Float, CultureInfo.CurrentCulture) / 100.0);
        }

        /// <summary>
        /// The colour of the code "^rrggbb" (or "rrggbb") at position start of the text; alpha 1
        /// when the text holds no colour code there.
        /// </summary>
        public static Color StringToColor(string text, int start = 0)
        {
            if (text.Length > start && text[start] == '^') start++;
            int rgb;
            if (text.Length >= start + 6 && int.TryParse(text.Substring(start, 6), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out rgb))
            {
                return Color.FromArgb(255, (rgb >> 16) & 255, (rgb >> 8) & 255, rgb & 255);
            }
            return Color.FromArgb(1, 0, 0, 0);
        }

        public static string ColorToString(Color color)
        {
            return string.Format("^{0:x2}{1:x2}{2:x2}", color.R, color.G, color.B);
        }

        // The map coordinates the game shows: a tenth of the server position, X and Z shifted so
        // that the map starts at 0.
        public static float ServerXToClientX(float x)
        {
            return x / 10f + 400f;
        }

        public static float ServerYToClientY(float y)
        {
            return y / 10f;
        }

        public static float ServerZToClientZ(float z)
        {
            return z / 10f + 550f;
        }
    }
}

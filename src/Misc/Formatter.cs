/*
 * Converts numbers, flags, times and byte counts into display text. Methods returning OutputValue
 * build it either from one string or from a pair of readable text and raw text, e.g. YesNo(true)
 * pairs "Yes" with "True".
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Misc
{
    internal static class Formatter
    {
        public static string YesNoPretty(bool b)
        {
            return b ? "Yes" : "No";
        }

        public static OutputValue YesNo(bool b)
        {
            return (YesNoPretty(b), b.ToString());
        }

        public static OutputValue Dec(int n)
        {
            return n.ToString();
        }

        public static OutputValue Percent(int percent)
        {
            return ($"{percent} %", percent.ToString());
        }

        public static string TimeSpan(TimeSpan s)
        {
            return $"{s:c}";
        }

        public static string DurationSeconds(int duration)
        {
            return TimeSpan(System.TimeSpan.FromSeconds(duration));
        }

        public static string DateTime(DateTime value)
        {
            // The value is converted to local time before formatting, so a UTC input is shown in
            // the machine's time zone.
            return value.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static OutputValue Time(long time)
        {
            return (TimePretty(time), TimeRaw(time));
        }

        public static string TimePretty(long time, int secondsDigits = 1)
        {
            // The value is divided by 10^12 and printed with digits grouped in threes, so
            // 1,500,000,000,000 becomes "1.500 000 000", right-aligned to 12 + secondsDigits
            // characters (13 by default).
            return string.Format($"{{0,{12 + secondsDigits}:0.000 000 000}}", (double)time / 1000000000000L);
        }

        public static string TimeRaw(long time)
        {
            // Same scaling but with nine plain decimals and width 10, so 1,500,000,000,000 becomes
            // "1.500000000", which is longer than the width and is not padded.
            return $"{(double)time / 1000000000000L,10:0.000000000}";
        }

        public static string ByteCountPretty(long value)
        {
            return UnitValue(value, ByteCountUnits);
        }

        public static OutputValue ByteCount(long value)
        {
            return (ByteCountPretty(value), value.ToString());
        }

        /// <summary>
        /// Picks the last unit whose divisor does not exceed the value: the loop stops at the first
        /// larger divisor and steps back one. For 1536, the check at MB gives 1536/1048576 &lt; 1,
        /// so kB is chosen and "1.5 kB" returned. Values at or above the top divisor keep the last
        /// unit, and zero or negative values fall back to the first unit, e.g. "-5 bytes".
        /// </summary>
        private static string UnitValue(long value, (long div, string unit)[] units)
        {
            double dvalue = value;
            int mostDescriptive = units.Length - 1;
            for (int i = 0; i < units.Length; ++i)
            {
                if (dvalue / units[i].div < 1)
                {
                    mostDescriptive = i - 1;
                    break;
                }
            }

            if (mostDescriptive < 0)
                mostDescriptive = 0;

            var (div, unit) = units[mostDescriptive];
            return $"{(dvalue / div):0.##} {unit}";
        }

        private static (long div, string unit)[] ByteCountUnits =
            new[]{
                (1L, "bytes"),
                (1024L, "kB"),
                (1048576L, "MB"),
                (1073741824L, "GB"),
                (1099511627776L, "TB")};
    }
}

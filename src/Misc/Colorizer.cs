/*
 * Builds styled console spans by wrapping a span in a container between an opening style span and
 * its closing span, so styles nest by composition: "x".Span().White().Underline() yields
 * underline-on, color, "x", color-reset, underline-off.
 */
using System.CommandLine.Rendering;

namespace BluetoothAnalyzerCli.Misc
{
    internal static class Colorizer
    {
        public static Span Span(this string value)
        {
            return new ContentSpan(value);
        }

        public static Span Underline(this Span value)
        {
            return new ContainerSpan(StyleSpan.UnderlinedOn(), value, StyleSpan.UnderlinedOff());
        }

        public static Span Color(this Span value, ForegroundColorSpan color)
        {
            return new ContainerSpan(color, value, ForegroundColorSpan.Reset());
        }

        /// <summary>
        /// The closing span is always a foreground reset rather than the color of any enclosing
        /// span.
        /// </summary>
        public static Span Rgb(this Span value, byte r, byte g, byte b)
        {
            return value.Color(ForegroundColorSpan.Rgb(r, g, b));
        }

        public static Span White(this Span value)
        {
            return value.Rgb(0xff, 0xff, 0xff);
        }

        public static Span LightGray(this Span value)
        {
            return value.Rgb(0xcf, 0xcf, 0xcf);
        }

        public static Span DarkGray(this Span value)
        {
            return value.Rgb(0x8f, 0x8f, 0x8f);
        }
    }
}
